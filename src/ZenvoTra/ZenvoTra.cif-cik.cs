/*
 * Loads word records into five shared static indexed stores, one public static method per key
 * prefix. Each method writes one record per slot index, so p_c2, p_c3, p_c1, p_qp1 and p_qp2 at
 * the same index belong together. Every record pairs a two-character Chinese word in p_c2 with the
 * pinyin of its second character in p_qp2; p_qp1 is "ci" plus the first letter of that syllable,
 * and p_c1 is an eight-letter code beginning with "c" and that same letter. In every method the
 * records are ordered by the numeric value of p_c3, and within equal p_c3 values alphabetically by
 * p_qp2. The methods write into the same stores and never clear them, so a call replaces only the
 * slots it writes and a reader must know how many slots the last call filled.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Stores 23 records in slots 0 through 22 for words whose p_qp1 is "cif". The p_c3 groups
        /// are 60 (slots 0–4), 321 (slot 5), 340 (slots 6–11), 620 (slots 12–21) and 4040 (slot
        /// 22).
        /// </summary>
        public static void cif1()
        {
            // Every record is five plain assignments at one literal index. Adding a record in the
            // middle means renumbering all later indexes by hand, and reusing an index silently
            // replaces the earlier values in all five stores. Here p_qp2 "fa" goes with p_qp1
            // "cif" and a p_c1 starting "cf".
            p_c2[0] = "此法";
            p_c3[0] = "60";
            p_c1[0] = "cfzsptvm";
            p_qp1[0] = "cif";
            p_qp2[0] = "fa";

            p_c2[1] = "次访";
            p_c3[1] = "60";
            p_c1[1] = "cflydtrz";
            p_qp1[1] = "cif";
            p_qp2[1] = "fang";

            p_c2[2] = "此分";
            p_c3[2] = "60";
            p_c1[2] = "cfzbpzvp";
            p_qp1[2] = "cif";
            p_qp2[2] = "fen";
         
            // Slots 3 and 4 share p_c3 "60" and p_qp2 "feng" and differ only in p_c2 and p_c1.
            // Neither p_qp2 nor p_c3 alone identifies one record; the index or p_c2 does.
            p_c2[3] = "次风";
            p_c3[3] = "60";
            p_c1[3] = "cfljdprd";
            p_qp1[3] = "cif";
            p_qp2[3] = "feng";

            p_c2[4] = "此风";
            p_c3[4] = "60";
            p_c1[4] = "cfzjppvd";
            p_qp1[4] = "cif";
            p_qp2[4] = "feng";

            // Slot 5 is the only record here with p_c3 "321", and numerically it falls between 60
            // and 340. Compared as strings, "321" and "4040" would both sort before "60", so the
            // ordering holds only when p_c3 is read as a number.
            p_c2[5] = "刺发";
            p_c3[5] = "321";
            p_c1[5] = "cfcvspzd";
            p_qp1[5] = "cif";
            p_qp2[5] = "fa";

            p_c2[6] = "词法";
            p_c3[6] = "340";
            p_c1[6] = "cfysztkm";
            p_qp1[6] = "cif";
            p_qp2[6] = "fa";

            p_c2[7] = "磁放";
            p_c3[7] = "340";
            p_c1[7] = "cfsflbyx";
            p_qp1[7] = "cif";
            p_qp2[7] = "fang";

            p_c2[8] = "此非";
            p_c3[8] = "340";
            p_c1[8] = "cfzspdvs";
            p_qp1[8] = "cif";
            p_qp2[8] = "fei";

            p_c2[9] = "瓷粉";
            p_c3[9] = "340";
            p_c1[9] = "cfcmfbdd";
            p_qp1[9] = "cif";
            p_qp2[9] = "fen";

            p_c2[10] = "磁粉";
            p_c3[10] = "340";
            p_c1[10] = "cfsmlbyd";
            p_qp1[10] = "cif";
            p_qp2[10] = "fen";

            p_c2[11] = "次服";
            p_c3[11] = "340";
            p_c1[11] = "cflydjry";
            p_qp1[11] = "cif";
            p_qp2[11] = "fu";


            // The 620 group runs from slot 12 through slot 21 and restarts the alphabetical p_qp2
            // sequence at "fa". It ends with seven "fu" records in slots 15 to 21.
            p_c2[12] = "磁阀";
            p_c3[12] = "620";
            p_c1[12] = "cfsmlryg";
            p_qp1[12] = "cif";
            p_qp2[12] = "fa";

            p_c2[13] = "赐封";
            p_c3[13] = "620";
            p_c1[13] = "cfbgrswd";
            p_qp1[13] = "cif";
            p_qp2[13] = "feng";

            p_c2[14] = "雌蜂";
            p_c3[14] = "620";
            p_c1[14] = "cfcczfhf";
            p_qp1[14] = "cif";
            p_qp2[14] = "feng";

            p_c2[15] = "赐福";
            p_c3[15] = "620";
            p_c1[15] = "cfbsrhwt";
            p_qp1[15] = "cif";
            p_qp2[15] = "fu";

            p_c2[16] = "雌伏";
            p_c3[16] = "620";
            p_c1[16] = "cfcrzdhd";
            p_qp1[16] = "cif";
            p_qp2[16] = "fu";

            p_c2[17] = "辞赋";
            p_c3[17] = "620";
            p_c1[17] = "cfsblhsz";
            p_qp1[17] = "cif";
            p_qp2[17] = "fu";

            p_c2[18] = "磁福";
            p_c3[18] = "620";
            p_c1[18] = "cfsslhyt";
            p_qp1[18] = "cif";
            p_qp2[18] = "fu";

            p_c2[19] = "磁浮";
            p_c3[19] = "620";
            p_c1[19] = "cfsslsyz";
            p_qp1[19] = "cif";
            p_qp2[19] = "fu";

            p_c2[20] = "词符";
            p_c3[20] = "620";
            p_c1[20] = "cfyzzrkc";
            p_qp1[20] = "cif";
            p_qp2[20] = "fu";

            p_c2[21] = "慈父";
            p_c3[21] = "620";
            p_c1[21] = "cfzbspvn";
            p_qp1[21] = "cif";
            p_qp2[21] = "fu";

            // Slot 22 is the last one this method writes, and p_c3 "4040" is the largest value
            // here. Anything an earlier call left in slot 23 or beyond stays in place.
            p_c2[22] = "此番";
            p_c3[22] = "4040";
            p_c1[22] = "cfzhplvt";
            p_qp1[22] = "cif";
            p_qp2[22] = "fan";
        }
        /// <summary>
        /// Stores 34 records in slots 0 through 33 for the "cig" prefix. Called after cif1, it
        /// overwrites slots 0–22 and also fills 23–33. The groups by p_c3 are 60 (slots 0–3), 340
        /// (4–17), 620 (18–31) and 4320 (32–33).
        /// </summary>
        public static void cig1()
        {
            // Every p_c1 in this method starts with "cg". The "g" matches the last letter of p_qp1
            // and the first letter of each p_qp2.
            p_c2[0] = "次高";
            p_c3[0] = "60";
            p_c1[0] = "cgltdlrj";
            p_qp1[0] = "cig";
            p_qp2[0] = "gao";

            p_c2[1] = "此关";
            p_c3[1] = "60";
            p_c1[1] = "cgzlpevr";
            p_qp1[1] = "cig";
            p_qp2[1] = "guan";

            p_c2[2] = "次过";
            p_c3[2] = "60";
            p_c1[2] = "cglcddrw";
            p_qp1[2] = "cig";
            p_qp2[2] = "guo";

            p_c2[3] = "此国";
            p_c3[3] = "60";
            p_c1[3] = "cgzkpwvd";
            p_qp1[3] = "cig";
            p_qp2[3] = "guo";

            p_c2[4] = "此盖";
            p_c3[4] = "340";
            p_c1[4] = "cgzypkvd";
            p_qp1[4] = "cig";
            p_qp2[4] = "gai";

            p_c2[5] = "词干";
            p_c3[5] = "340";
            p_c1[5] = "cgyhzhks";
            p_qp1[5] = "cig";
            p_qp2[5] = "gan";

            p_c2[6] = "此歌";
            p_c3[6] = "340";
            p_c1[6] = "cgzgpdvr";
            p_qp1[6] = "cig";
            p_qp2[6] = "ge";

            p_c2[7] = "词根";
            p_c3[7] = "340";
            p_c1[7] = "cgymzjky";
            p_qp1[7] = "cig";
            p_qp2[7] = "gen";

            p_c2[8] = "此更";
            p_c3[8] = "340";
            p_c1[8] = "cgzcprvn";
            p_qp1[8] = "cig";
            p_qp2[8] = "geng";

            p_c2[9] = "辞工";
            p_c3[9] = "340";
            p_c1[9] = "cgshlssh";
            p_qp1[9] = "cig";
            p_qp2[9] = "gong";

            p_c2[10] = "次购";
            p_c3[10] = "340";
            p_c1[10] = "cglbdbrm";
            p_qp1[10] = "cig";
            p_qp2[10] = "gou";

            p_c2[11] = "此股";
            p_c3[11] = "340";
            p_c1[11] = "cgzypjvy";
            p_qp1[11] = "cig";
            p_qp2[11] = "gu";

            // Slots 12 to 14 all carry "guan". Together with slots 1, 29, 30 and 33, that makes
            // seven "guan" records spread across four p_c3 groups, so this p_qp1 and p_qp2 pair
            // matches several records.
            p_c2[12] = "瓷管";
            p_c3[12] = "340";
            p_c1[12] = "cgczfgdg";
            p_qp1[12] = "cig";
            p_qp2[12] = "guan";

            p_c2[13] = "次官";
            p_c3[13] = "340";
            p_c1[13] = "cglgdsrg";
            p_qp1[13] = "cig";
            p_qp2[13] = "guan";

            p_c2[14] = "磁管";
            p_c3[14] = "340";
            p_c1[14] = "cgszlgyg";
            p_qp1[14] = "cig";
            p_qp2[14] = "guan";

            p_c2[15] = "瓷光";
            p_c3[15] = "340";
            p_c1[15] = "cgcxfhde";
            p_qp1[15] = "cig";
            p_qp2[15] = "guang";

            p_c2[16] = "磁光";
            p_c3[16] = "340";
            p_c1[16] = "cgsxlhye";
            p_qp1[16] = "cig";
            p_qp2[16] = "guang";

            p_c2[17] = "慈光";
            p_c3[17] = "340";
            p_c1[17] = "cgzxshve";
            p_qp1[17] = "cig";
            p_qp2[17] = "guang";

            // The 620 group begins at slot 18 with "gan", and p_qp2 runs alphabetically again from
            // here. A new "gan" or "gang" record therefore belongs before the "gao" ones at slots
            // 21–22, with every later index shifted.
            p_c2[18] = "磁感";
            p_c3[18] = "620";
            p_c1[18] = "cgsxlsyv";
            p_qp1[18] = "cig";
            p_qp2[18] = "gan";

            p_c2[19] = "瓷缸";
            p_c3[19] = "620";
            p_c1[19] = "cgcffeds";
            p_qp1[19] = "cig";
            p_qp2[19] = "gang";

            p_c2[20] = "磁钢";
            p_c3[20] = "620";
            p_c1[20] = "cgsjljyx";
            p_qp1[20] = "cig";
            p_qp2[20] = "gang";

            p_c2[21] = "赐稿";
            p_c3[21] = "620";
            p_c1[21] = "cgbhrtwj";
            p_qp1[21] = "cig";
            p_qp2[21] = "gao";

            p_c2[22] = "赐告";
            p_c3[22] = "620";
            p_c1[22] = "cgbnrjwh";
            p_qp1[22] = "cig";
            p_qp2[22] = "gao";

            p_c2[23] = "慈宫";
            p_c3[23] = "620";
            p_c1[23] = "cgzgskvk";
            p_qp1[23] = "cig";
            p_qp2[23] = "gong";

            p_c2[24] = "茨菇";
            p_c3[24] = "620";
            p_c1[24] = "cgcclnqg";
            p_qp1[24] = "cig";
            p_qp2[24] = "gu";

            p_c2[25] = "刺骨";
            p_c3[25] = "620";
            p_c1[25] = "cgcjszzy";
            p_qp1[25] = "cig";
            p_qp2[25] = "gu";

            p_c2[26] = "磁鼓";
            p_c3[26] = "620";
            p_c1[26] = "cgsslkyz";
            p_qp1[26] = "cig";
            p_qp2[26] = "gu";

            p_c2[27] = "慈菇";
            p_c3[27] = "620";
            p_c1[27] = "cgzcsnvg";
            p_qp1[27] = "cig";
            p_qp2[27] = "gu";

            p_c2[28] = "慈姑";
            p_c3[28] = "620";
            p_c1[28] = "cgznssvk";
            p_qp1[28] = "cig";
            p_qp2[28] = "gu";

            p_c2[29] = "赐官";
            p_c3[29] = "620";
            p_c1[29] = "cgbgrswg";
            p_qp1[29] = "cig";
            p_qp2[29] = "guan";

            p_c2[30] = "辞官";
            p_c3[30] = "620";
            p_c1[30] = "cgsglssg";
            p_qp1[30] = "cig";
            p_qp2[30] = "guan";

            p_c2[31] = "瓷锅";
            p_c3[31] = "620";
            p_c1[31] = "cgcjfkdn";
            p_qp1[31] = "cig";
            p_qp2[31] = "guo";

            // The 4320 group holds the last two slots, 32 and 33. "ge" precedes "guan", matching
            // the alphabetical order used inside every other group.
            p_c2[32] = "辞格";
            p_c3[32] = "4320";
            p_c1[32] = "cgsmlfsk";
            p_qp1[32] = "cig";
            p_qp2[32] = "ge";

            p_c2[33] = "瓷罐";
            p_c3[33] = "4320";
            p_c1[33] = "cgcffcdz";
            p_qp1[33] = "cig";
            p_qp2[33] = "guan";

        }
        /// <summary>
        /// Stores 32 records in slots 0 through 31 for the "cih" prefix. When it runs after cig1,
        /// slots 32 and 33 still hold cig1's 辞格 and 瓷罐 records, because nothing here touches them.
        /// The groups by p_c3 are 41 (slot 0), 60 (1–4), 340 (5–16) and 620 (17–31).
        /// </summary>
        public static void cih1()
        {
            // Slot 0 has p_c3 "41", smaller than any value in cif1 or cig1, so this single-record
            // group comes first. As a result, the 60 group starts at slot 1 instead of 0.
            p_c2[0] = "次好";
            p_c3[0] = "41";
            p_c1[0] = "chlndlrh";
            p_qp1[0] = "cih";
            p_qp2[0] = "hao";

            p_c2[1] = "次和";
            p_c3[1] = "60";
            p_c1[1] = "chlhdjrh";
            p_qp1[1] = "cih";
            p_qp2[1] = "he";

            p_c2[2] = "此后";
            p_c3[2] = "60";
            p_c1[2] = "chzcphvk";
            p_qp1[2] = "cih";
            p_qp2[2] = "hou";

            p_c2[3] = "此话";
            p_c3[3] = "60";
            p_c1[3] = "chzypqvk";
            p_qp1[3] = "cih";
            p_qp2[3] = "hua";

            p_c2[4] = "次或";
            p_c3[4] = "60";
            p_c1[4] = "chlgdkrt";
            p_qp1[4] = "cih";
            p_qp2[4] = "huo";

            p_c2[5] = "辞海";
            p_c3[5] = "340";
            p_c1[5] = "chsslbsm";
            p_qp1[5] = "cih";
            p_qp2[5] = "hai";

            p_c2[6] = "慈海";
            p_c3[6] = "340";
            p_c1[6] = "chzssbvm";
            p_qp1[6] = "cih";
            p_qp2[6] = "hai";

            p_c2[7] = "慈和";
            p_c3[7] = "340";
            p_c1[7] = "chzhsjvh";
            p_qp1[7] = "cih";
            p_qp2[7] = "he";

            p_c2[8] = "此很";
            p_c3[8] = "340";
            p_c1[8] = "chzcpjvy";
            p_qp1[8] = "cih";
            p_qp2[8] = "hen";

            p_c2[9] = "词话";
            p_c3[9] = "340";
            p_c1[9] = "chyyzqkk";
            p_qp1[9] = "cih";
            p_qp2[9] = "hua";

            p_c2[10] = "慈怀";
            p_c3[10] = "340";
            p_c1[10] = "chzxscvb";
            p_qp1[10] = "cih";
            p_qp2[10] = "huai";

            // Three consecutive "hui" records (slots 11–13) stay together because ordering within
            // the 340 group is by p_qp2. Slot 31 adds a fourth "hui" in the 620 group.
            p_c2[11] = "次回";
            p_c3[11] = "340";
            p_c1[11] = "chlkdjrh";
            p_qp1[11] = "cih";
            p_qp2[11] = "hui";

            p_c2[12] = "次会";
            p_c3[12] = "340";
            p_c1[12] = "chlrdhrm";
            p_qp1[12] = "cih";
            p_qp2[12] = "hui";

            p_c2[13] = "此会";
            p_c3[13] = "340";
            p_c1[13] = "chzrphvm";
            p_qp1[13] = "cih";
            p_qp2[13] = "hui";

            p_c2[14] = "次婚";
            p_c3[14] = "340";
            p_c1[14] = "chlndsrr";
            p_qp1[14] = "cih";
            p_qp2[14] = "hun";

            p_c2[15] = "次获";
            p_c3[15] = "340";
            p_c1[15] = "chlcdqrq";
            p_qp1[15] = "cih";
            p_qp2[15] = "huo";

            p_c2[16] = "次货";
            p_c3[16] = "340";
            p_c1[16] = "chlhdjrr";
            p_qp1[16] = "cih";
            p_qp2[16] = "huo";


            // The 620 group runs from slot 17 to the method's last slot, 31. With 15 records, it
            // is the largest group in this method.
            p_c2[17] = "赐函";
            p_c3[17] = "620";
            p_c1[17] = "chblrhwk";
            p_qp1[17] = "cih";
            p_qp2[17] = "han";

            p_c2[18] = "慈航";
            p_c3[18] = "620";
            p_c1[18] = "chzzstvj";
            p_qp1[18] = "cih";
            p_qp2[18] = "hang";

            p_c2[19] = "瓷盒";
            p_c3[19] = "620";
            p_c1[19] = "chchfkdd";
            p_qp1[19] = "cih";
            p_qp2[19] = "he";

            p_c2[20] = "磁荷";
            p_c3[20] = "620";
            p_c1[20] = "chsclryk";
            p_qp1[20] = "cih";
            p_qp2[20] = "he";

            p_c2[21] = "雌虎";
            p_c3[21] = "620";
            p_c1[21] = "chchzphw";
            p_qp1[21] = "cih";
            p_qp2[21] = "hu";

            p_c2[22] = "瓷花";
            p_c3[22] = "620";
            p_c1[22] = "chccfrdb";
            p_qp1[22] = "cih";
            p_qp2[22] = "hua";

            p_c2[23] = "雌花";
            p_c3[23] = "620";
            p_c1[23] = "chcczrhb";
            p_qp1[23] = "cih";
            p_qp2[23] = "hua";

            p_c2[24] = "雌化";
            p_c3[24] = "620";
            p_c1[24] = "chcrzvhp";
            p_qp1[24] = "cih";
            p_qp2[24] = "hua";

            p_c2[25] = "磁化";
            p_c3[25] = "620";
            p_c1[25] = "chsrlvyp";
            p_qp1[25] = "cih";
            p_qp2[25] = "hua";

            p_c2[26] = "词化";
            p_c3[26] = "620";
            p_c1[26] = "chyrzvkp";
            p_qp1[26] = "cih";
            p_qp2[26] = "hua";

            p_c2[27] = "刺槐";
            p_c3[27] = "620";
            p_c1[27] = "chcmsbzm";
            p_qp1[27] = "cih";
            p_qp2[27] = "huai";

            p_c2[28] = "刺环";
            p_c3[28] = "620";
            p_c1[28] = "chcwsczb";
            p_qp1[28] = "cih";
            p_qp2[28] = "huan";

            p_c2[29] = "磁环";
            p_c3[29] = "620";
            p_c1[29] = "chswlcyb";
            p_qp1[29] = "cih";
            p_qp2[29] = "huan";

            p_c2[30] = "雌黄";
            p_c3[30] = "620";
            p_c1[30] = "chcnzyhb";
            p_qp1[30] = "cih";
            p_qp2[30] = "huang";

            // Slot 31 is the highest index written here, so the record count for a reader after
            // this call is 32.
            p_c2[31] = "词汇";
            p_c3[31] = "620";
            p_c1[31] = "chyszhkv";
            p_qp1[31] = "cih";
            p_qp2[31] = "hui";

        }
        /// <summary>
        /// Stores 45 records in slots 0 through 44 for the "cij" prefix, the most of any method in
        /// this file. The groups by p_c3 are 41 (slots 0–1), 60 (2–4), 340 (5–21), 620 (22–41) and
        /// 4320 (42–44).
        /// </summary>
        public static void cij1()
        {
            // Slots 0 and 1 share both p_c3 "41" and p_qp2 "jiu". Neither value breaks the tie, so
            // their relative order is simply the order they are written, and only p_c2 and p_c1
            // tell them apart.
            p_c2[0] = "次就";
            p_c3[0] = "41";
            p_c1[0] = "cjljdyrd";
            p_qp1[0] = "cij";
            p_qp2[0] = "jiu";

            p_c2[1] = "此就";
            p_c3[1] = "41";
            p_c1[1] = "cjzjpyvd";
            p_qp1[1] = "cij";
            p_qp2[1] = "jiu";

            p_c2[2] = "此机";
            p_c3[2] = "60";
            p_c1[2] = "cjzmppvw";
            p_qp1[2] = "cij";
            p_qp2[2] = "ji";

            p_c2[3] = "次经";
            p_c3[3] = "60";
            p_c1[3] = "cjlsdzrg";
            p_qp1[3] = "cij";
            p_qp2[3] = "jing";

            p_c2[4] = "此经";
            p_c3[4] = "60";
            p_c1[4] = "cjzspzvg";
            p_qp1[4] = "cij";
            p_qp2[4] = "jing";

            // The 340 group starts at slot 5 with two "ji" records and ends at slot 21 with "jun",
            // spanning 17 slots.
            p_c2[5] = "次级";
            p_c3[5] = "340";
            p_c1[5] = "cjlsdwrr";
            p_qp1[5] = "cij";
            p_qp2[5] = "ji";

            p_c2[6] = "此即";
            p_c3[6] = "340";
            p_c1[6] = "cjzjpmvj";
            p_qp1[6] = "cij";
            p_qp2[6] = "ji";

            p_c2[7] = "次价";
            p_c3[7] = "340";
            p_c1[7] = "cjlrdrrd";
            p_qp1[7] = "cij";
            p_qp2[7] = "jia";

            p_c2[8] = "次间";
            p_c3[8] = "340";
            p_c1[8] = "cjlmdkrh";
            p_qp1[8] = "cij";
            p_qp2[8] = "jian";

            p_c2[9] = "此间";
            p_c3[9] = "340";
            p_c1[9] = "cjzmpkvh";
            p_qp1[9] = "cij";
            p_qp2[9] = "jian";

            p_c2[10] = "次将";
            p_c3[10] = "340";
            p_c1[10] = "cjlpdxrc";
            p_qp1[10] = "cij";
            p_qp2[10] = "jiang";

            p_c2[11] = "此奖";
            p_c3[11] = "340";
            p_c1[11] = "cjzppxvd";
            p_qp1[11] = "cij";
            p_qp2[11] = "jiang";

            p_c2[12] = "赐教";
            p_c3[12] = "340";
            p_c1[12] = "cjbxrbwx";
            p_qp1[12] = "cij";
            p_qp2[12] = "jiao";

            p_c2[13] = "此皆";
            p_c3[13] = "340";
            p_c1[13] = "cjzbppvr";
            p_qp1[13] = "cij";
            p_qp2[13] = "jie";

            p_c2[14] = "次进";
            p_c3[14] = "340";
            p_c1[14] = "cjljddrw";
            p_qp1[14] = "cij";
            p_qp2[14] = "jin";

            p_c2[15] = "次晶";
            p_c3[15] = "340";
            p_c1[15] = "cjlrdrrr";
            p_qp1[15] = "cij";
            p_qp2[15] = "jing";

            p_c2[16] = "此景";
            p_c3[16] = "340";
            p_c1[16] = "cjzrptvx";
            p_qp1[16] = "cij";
            p_qp2[16] = "jing";

            p_c2[17] = "辞句";
            p_c3[17] = "340";
            p_c1[17] = "cjsbljsh";
            p_qp1[17] = "cij";
            p_qp2[17] = "ju";

            p_c2[18] = "词句";
            p_c3[18] = "340";
            p_c1[18] = "cjybzjkh";
            p_qp1[18] = "cij";
            p_qp2[18] = "ju";

            p_c2[19] = "此举";
            p_c3[19] = "340";
            p_c1[19] = "cjzsphvs";
            p_qp1[19] = "cij";
            p_qp2[19] = "ju";

            p_c2[20] = "此局";
            p_c3[20] = "340";
            p_c1[20] = "cjzspzvk";
            p_qp1[20] = "cij";
            p_qp2[20] = "ju";

            p_c2[21] = "此君";
            p_c3[21] = "340";
            p_c1[21] = "cjzypjvh";
            p_qp1[21] = "cij";
            p_qp2[21] = "jun";

            // Slots 22 to 29 all carry "ji", eight records in a row. With slots 2, 5 and 6, that
            // gives eleven "ji" records in this method, spread over three p_c3 groups.
            p_c2[22] = "赐给";
            p_c3[22] = "620";
            p_c1[22] = "cjbsrrwk";
            p_qp1[22] = "cij";
            p_qp2[22] = "ji";

            p_c2[23] = "刺击";
            p_c3[23] = "620";
            p_c1[23] = "cjcesszk";
            p_qp1[23] = "cij";
            p_qp2[23] = "ji";

            p_c2[24] = "刺脊";
            p_c3[24] = "620";
            p_c1[24] = "cjchslzy";
            p_qp1[24] = "cij";
            p_qp2[24] = "ji";

            p_c2[25] = "刺激";
            p_c3[25] = "620";
            p_c1[25] = "cjcssbzf";
            p_qp1[25] = "cij";
            p_qp2[25] = "ji";

            p_c2[26] = "雌鸡";
            p_c3[26] = "620";
            p_c1[26] = "cjcyzshh";
            p_qp1[26] = "cij";
            p_qp2[26] = "ji";

            p_c2[27] = "磁极";
            p_c3[27] = "620";
            p_c1[27] = "cjsmlwyr";
            p_qp1[27] = "cij";
            p_qp2[27] = "ji";

            p_c2[28] = "磁迹";
            p_c3[28] = "620";
            p_c1[28] = "cjsyldyw";
            p_qp1[28] = "cij";
            p_qp2[28] = "ji";

            p_c2[29] = "词基";
            p_c3[29] = "620";
            p_c1[29] = "cjyqzskh";
            p_qp1[29] = "cij";
            p_qp2[29] = "ji";

            p_c2[30] = "瓷夹";
            p_c3[30] = "620";
            p_c1[30] = "cjcffddd";
            p_qp1[30] = "cij";
            p_qp2[30] = "jia";

            p_c2[31] = "刺甲";
            p_c3[31] = "620";
            p_c1[31] = "cjckshzs";
            p_qp1[31] = "cij";
            p_qp2[31] = "jia";

            p_c2[32] = "刺剑";
            p_c3[32] = "620";
            p_c1[32] = "cjcqsszz";
            p_qp1[32] = "cij";
            p_qp2[32] = "jian";


            // Slot 33 "jie" follows "jian" at slot 32, which keeps the alphabetical p_qp2 order
            // inside the 620 group.
            p_c2[33] = "词界";
            p_c3[33] = "620";
            p_c1[33] = "cjytzrkd";
            p_qp1[33] = "cij";
            p_qp2[33] = "jie";

            p_c2[34] = "刺进";
            p_c3[34] = "620";
            p_c1[34] = "cjcjsdzw";
            p_qp1[34] = "cij";
            p_qp2[34] = "jin";

            p_c2[35] = "刺禁";
            p_c3[35] = "620";
            p_c1[35] = "cjclsezx";
            p_qp1[35] = "cij";
            p_qp2[35] = "jin";

            p_c2[36] = "磁阱";
            p_c3[36] = "620";
            p_c1[36] = "cjseleyd";
            p_qp1[36] = "cij";
            p_qp2[36] = "jing";

            p_c2[37] = "磁镜";
            p_c3[37] = "620";
            p_c1[37] = "cjsjllyx";
            p_qp1[37] = "cij";
            p_qp2[37] = "jing";

            p_c2[38] = "磁晶";
            p_c3[38] = "620";
            p_c1[38] = "cjsrlryr";
            p_qp1[38] = "cij";
            p_qp2[38] = "jing";

            p_c2[39] = "瓷咀";
            p_c3[39] = "620";
            p_c1[39] = "cjckfydh";
            p_qp1[39] = "cij";
            p_qp2[39] = "ju";

            p_c2[40] = "瓷具";
            p_c3[40] = "620";
            p_c1[40] = "cjcmfhdb";
            p_qp1[40] = "cij";
            p_qp2[40] = "ju";

            p_c2[41] = "磁矩";
            p_c3[41] = "620";
            p_c1[41] = "cjsslfyg";
            p_qp1[41] = "cij";
            p_qp2[41] = "ju";

            // The 4320 group fills slots 42 to 44, the highest indexes written by any method in
            // this file. A later cik1 call rewrites only slots 0–16 and leaves these values in
            // place.
            p_c2[42] = "瓷胶";
            p_c3[42] = "4320";
            p_c1[42] = "cjcyfldx";
            p_qp1[42] = "cij";
            p_qp2[42] = "jiao";

            p_c2[43] = "词境";
            p_c3[43] = "4320";
            p_c1[43] = "cjytzlkx";
            p_qp1[43] = "cij";
            p_qp2[43] = "jing";

            p_c2[44] = "赐爵";
            p_c3[44] = "4320";
            p_c1[44] = "cjbsrwwc";
            p_qp1[44] = "cij";
            p_qp2[44] = "jue";

        }
        /// <summary>
        /// Stores 17 records in slots 0 through 16 for the "cik" prefix. After a cij1 call, slots
        /// 17 to 44 keep cij1's records. The groups by p_c3 are 60 (slot 0), 340 (1–7), 620 (8–14),
        /// 50040 (15) and 50320 (16).
        /// </summary>
        public static void cik1()
        {
            p_c2[0] = "次开";
            p_c3[0] = "60";
            p_c1[0] = "ckledprs";
            p_qp1[0] = "cik";
            p_qp2[0] = "kai";

            p_c2[1] = "此卡";
            p_c3[1] = "340";
            p_c1[1] = "ckzspsvd";
            p_qp1[1] = "cik";
            p_qp2[1] = "ka";

            p_c2[2] = "次看";
            p_c3[2] = "340";
            p_c1[2] = "cklsdrrh";
            p_qp1[2] = "cik";
            p_qp2[2] = "kan";

            p_c2[3] = "此刻";
            p_c3[3] = "340";
            p_c1[3] = "ckzhpsvz";
            p_qp1[3] = "cik";
            p_qp2[3] = "ke";

            // Order within the group ignores the first character. 磁控 sits between 此刻 and 次跨 only
            // because "kong" falls between "ke" and "kua".
            p_c2[4] = "磁控";
            p_c3[4] = "340";
            p_c1[4] = "ckstlxyg";
            p_qp1[4] = "cik";
            p_qp2[4] = "kong";


            p_c2[5] = "次跨";
            p_c3[5] = "340";
            p_c1[5] = "cklzddrk";
            p_qp1[5] = "cik";
            p_qp2[5] = "kua";

            p_c2[6] = "此款";
            p_c3[6] = "340";
            p_c1[6] = "ckzspsvq";
            p_qp1[6] = "cik";
            p_qp2[6] = "kuan";

            p_c2[7] = "磁框";
            p_c3[7] = "340";
            p_c1[7] = "cksmlfyw";
            p_qp1[7] = "cik";
            p_qp2[7] = "kuang";

            // The 620 group (slots 8–14) restarts at "ka". That is why 磁卡 comes after the 340
            // group's "kuang" record even though it shares "ka" with slot 1.
            p_c2[8] = "磁卡";
            p_c3[8] = "620";
            p_c1[8] = "cksslsyd";
            p_qp1[8] = "cik";
            p_qp2[8] = "ka";

            p_c2[9] = "刺客";
            p_c3[9] = "620";
            p_c1[9] = "ckcgsfzk";
            p_qp1[9] = "cik";
            p_qp2[9] = "ke";

            p_c2[10] = "磁壳";
            p_c3[10] = "620";
            p_c1[10] = "cksslgyj";
            p_qp1[10] = "cik";
            p_qp2[10] = "ke";

            p_c2[11] = "刺孔";
            p_c3[11] = "620";
            p_c1[11] = "ckclstzv";
            p_qp1[11] = "cik";
            p_qp2[11] = "kong";

            p_c2[12] = "磁扣";
            p_c3[12] = "620";
            p_c1[12] = "ckstljyh";
            p_qp1[12] = "cik";
            p_qp2[12] = "kou";

            p_c2[13] = "词库";
            p_c3[13] = "620";
            p_c1[13] = "ckygzfks";
            p_qp1[13] = "cik";
            p_qp2[13] = "ku";

            p_c2[14] = "磁块";
            p_c3[14] = "620";
            p_c1[14] = "ckstlgyr";
            p_qp1[14] = "cik";
            p_qp2[14] = "kuai";

            p_c2[15] = "此坑";
            // Slots 15 and 16 both carry "keng" but have different p_c3 values, 50040 and 50320,
            // so each forms its own group. These are the largest p_c3 values in the file, which
            // places "keng" after "kuai" in index order even though "keng" sorts before it
            // alphabetically.
            p_c3[15] = "50040";
            p_c1[15] = "ckztptvj";
            p_qp1[15] = "cik";
            p_qp2[15] = "keng";

            p_c2[16] = "磁坑";
            p_c3[16] = "50320";
            p_c1[16] = "ckstltyj";
            p_qp1[16] = "cik";
            p_qp2[16] = "keng";


        }

    }
}
