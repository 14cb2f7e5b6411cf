/*
 * Loads fixed batches of two-character Chinese word records into five shared static parallel
 * arrays. One index ties together p_c2 (the word), p_c3 (a string of digits), p_c1 (an
 * eight-letter code), p_qp1 and p_qp2 (the toneless pinyin of the word's second character, such as
 * nei for 衙内). Each of the thirteen methods overwrites indices from 0 upward with its own batch,
 * and p_qp1 in that batch equals the method name without its trailing 1 and the first three
 * letters of every p_c1. Within a batch, records are ordered by the numeric value of p_c3, then
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 20 records at indices 0 to 19, so each of the five arrays needs at least 20
        /// elements or the final writes throw IndexOutOfRangeException. A null array throws
        /// NullReferenceException on its first assignment, and the writes before it stay in place.
        /// </summary>
        public static void ync1()
        {
            // Each record in this file is written as five assignments at one index, in the order
            // p_c2, p_c3, p_c1, p_qp1, p_qp2. An added or removed record needs all five lines, or
            // the arrays fall out of step at that index.
            p_c2[0] = "衙内";
            p_c3[0] = "340";
            // After the three-letter prefix ync, p_c1 carries five more letters. Within the 340
            // group they run jwpdd, nbwxp, srjzs, wkhrs, which is the alphabetical tie order this
            // batch keeps.
            p_c1[0] = "yncjwpdd";
            p_qp1[0] = "ync";
            p_qp2[0] = "nei";
            p_c2[1] = "原奶";
            p_c3[1] = "340";
            p_c1[1] = "yncnbwxp";
            p_qp1[1] = "ync";
            p_qp2[1] = "nai";
            p_c2[2] = "雁南";
            p_c3[2] = "340";
            p_c1[2] = "yncsrjzs";
            p_qp1[2] = "ync";
            p_qp2[2] = "nan";
            p_c2[3] = "英年";
            p_c3[3] = "340";
            p_c1[3] = "yncwkhrs";
            p_qp1[3] = "ync";
            p_qp2[3] = "nian";
            // p_c3 steps up from 340 to 620 here. The p_c1 order restarts at ynccewzp, which sorts
            // before the earlier yncjwpdd, because p_c1 ordering only applies among records with
            // equal p_c3.
            p_c2[4] = "芋艿";
            p_c3[4] = "620";
            p_c1[4] = "ynccewzp";
            p_qp1[4] = "ync";
            p_qp2[4] = "nai";
            p_c2[5] = "御辇";
            p_c3[5] = "620";
            p_c1[5] = "yncfwfjc";
            p_qp1[5] = "ync";
            p_qp2[5] = "nian";
            p_c2[6] = "殷宁";
            p_c3[6] = "620";
            p_c1[6] = "yncgjhyz";
            p_qp1[6] = "ync";
            p_qp2[6] = "ning";
            p_c2[7] = "药农";
            p_c3[7] = "620";
            p_c1[7] = "yncgspsn";
            p_qp1[7] = "ync";
            p_qp2[7] = "nong";
            // 英努 here and 英女 at index 11 both get p_qp2 nu, because the pinyin ü of 女 is written
            // as plain u. So p_qp2 alone does not tell those syllables apart.
            p_c2[8] = "英努";
            p_c3[8] = "620";
            p_c1[8] = "yncnkzrp";
            p_qp1[8] = "ync";
            p_qp2[8] = "nu";
            p_c2[9] = "药囊";
            p_c3[9] = "620";
            p_c1[9] = "yncssksy";
            p_qp1[9] = "ync";
            p_qp2[9] = "nang";
            p_c2[10] = "药泥";
            p_c3[10] = "620";
            p_c1[10] = "yncssssb";
            p_qp1[10] = "ync";
            p_qp2[10] = "ni";
            p_c2[11] = "英女";
            p_c3[11] = "620";
            p_c1[11] = "yncvkprh";
            p_qp1[11] = "ync";
            p_qp2[11] = "nu";
            p_c2[12] = "萦孽";
            p_c3[12] = "620";
            p_c1[12] = "yncxglmh";
            p_qp1[12] = "ync";
            p_qp2[12] = "nie";
            p_c2[13] = "英诺";
            p_c3[13] = "620";
            p_c1[13] = "yncykcry";
            p_qp1[13] = "ync";
            p_qp2[13] = "nuo";
            p_c2[14] = "英脑";
            p_c3[14] = "620";
            p_c1[14] = "yncyktrx";
            p_qp1[14] = "ync";
            p_qp2[14] = "nao";
            // 4040 comes after 620. That matches comparing p_c3 as numbers, while comparing them
            // as text would put "4040" before "620".
            p_c2[15] = "彦年";
            p_c3[15] = "4040";
            p_c1[15] = "yncwlhps";
            p_qp1[15] = "ync";
            p_qp2[15] = "nian";
            p_c2[16] = "营农";
            p_c3[16] = "4320";
            p_c1[16] = "yncggpln";
            p_qp1[16] = "ync";
            p_qp2[16] = "nong";
            p_c2[17] = "蚁奴";
            p_c3[17] = "4320";
            p_c1[17] = "yncndzxn";
            p_qp1[17] = "ync";
            p_qp2[17] = "nu";
            p_c2[18] = "颐纳";
            p_c3[18] = "4320";
            p_c1[18] = "yncssjyr";
            p_qp1[18] = "ync";
            p_qp2[18] = "na";
            // Index 19 is the highest slot ync1 writes. 600320 is the largest p_c3 in this batch
            // and closes it.
            p_c2[19] = "邕宁";
            p_c3[19] = "600320";
            p_c1[19] = "yncgkhbz";
            p_qp1[19] = "ync";
            p_qp2[19] = "ning";
        }
        /// <summary>
        /// Writes 11 records at indices 0 to 10. Slots 11 and up are left as they were, so if ync1
        /// ran last before this, indices 11 to 19 still hold ync1's records afterwards.
        /// </summary>
        public static void ynd1()
        {
            // 60 is the smallest p_c3 in this batch. The two 60 records are ordered yndszjns
            // before yndwzhns.
            p_c2[0] = "永南";
            p_c3[0] = "60";
            p_c1[0] = "yndszjns";
            p_qp1[0] = "ynd";
            p_qp2[0] = "nan";
            p_c2[1] = "永年";
            p_c3[1] = "60";
            p_c1[1] = "yndwzhns";
            p_qp1[1] = "ynd";
            p_qp2[1] = "nian";
            p_c2[2] = "永宁";
            p_c3[2] = "340";
            p_c1[2] = "yndgzhnz";
            p_qp1[2] = "ynd";
            p_qp2[2] = "ning";
            p_c2[3] = "义南";
            p_c3[3] = "340";
            p_c1[3] = "yndspjns";
            p_qp1[3] = "ynd";
            p_qp2[3] = "nan";
            p_c2[4] = "鱼年";
            p_c3[4] = "340";
            p_c1[4] = "yndwthhs";
            p_qp1[4] = "ynd";
            p_qp2[4] = "nian";
            p_c2[5] = "永诺";
            p_c3[5] = "340";
            p_c1[5] = "yndyzcny";
            p_qp1[5] = "ynd";
            p_qp2[5] = "nuo";
            // The 620 group runs yndgphnz, yndstshb, yndstwhh, yndvppnh, yndwtzhs. 鱼泥 and 鱼鸟 share
            // the prefix yndst and are ordered by their seventh letter.
            p_c2[6] = "义宁";
            p_c3[6] = "620";
            p_c1[6] = "yndgphnz";
            p_qp1[6] = "ynd";
            p_qp2[6] = "ning";
            p_c2[7] = "鱼泥";
            p_c3[7] = "620";
            p_c1[7] = "yndstshb";
            p_qp1[7] = "ynd";
            p_qp2[7] = "ni";
            p_c2[8] = "鱼鸟";
            p_c3[8] = "620";
            p_c1[8] = "yndstwhh";
            p_qp1[8] = "ynd";
            p_qp2[8] = "niao";
            p_c2[9] = "义女";
            p_c3[9] = "620";
            p_c1[9] = "yndvppnh";
            p_qp1[9] = "ynd";
            p_qp2[9] = "nu";
            p_c2[10] = "鱼弄";
            p_c3[10] = "620";
            p_c1[10] = "yndwtzhs";
            p_qp1[10] = "ynd";
            p_qp2[10] = "nong";
        }
        /// <summary>
        /// Writes 5 records at indices 0 to 4, so this batch needs only five elements per array;
        /// higher slots keep earlier contents.
        /// </summary>
        public static void yne1()
        {
            p_c2[0] = "耶拿";
            p_c3[0] = "340";
            p_c1[0] = "ynehwpss";
            p_qp1[0] = "yne";
            p_qp2[0] = "na";
            p_c2[1] = "院内";
            p_c3[1] = "340";
            p_c1[1] = "ynejgpyd";
            p_qp1[1] = "yne";
            p_qp2[1] = "nei";
            p_c2[2] = "隐匿";
            p_c3[2] = "620";
            p_c1[2] = "ynefccxy";
            p_qp1[2] = "yne";
            p_qp2[2] = "ni";
            // 隐囊 and 阴囊 share p_c3 620 and p_qp2 nang. They are ordered by p_c1, ynesckxy before
            // ynesjkey.
            p_c2[3] = "隐囊";
            p_c3[3] = "620";
            p_c1[3] = "ynesckxy";
            p_qp1[3] = "yne";
            p_qp2[3] = "nang";
            p_c2[4] = "阴囊";
            p_c3[4] = "620";
            p_c1[4] = "ynesjkey";
            p_qp1[4] = "yne";
            p_qp2[4] = "nang";
        }
        /// <summary>
        /// Writes 7 records at indices 0 to 6. Values run 340, then four 620 records, then two 4320
        /// records.
        /// </summary>
        public static void ynf1()
        {
            p_c2[0] = "迎难";
            p_c3[0] = "340";
            p_c1[0] = "ynfyjzzh";
            p_qp1[0] = "ynf";
            p_qp2[0] = "nan";
            p_c2[1] = "印钮";
            p_c3[1] = "620";
            p_c1[1] = "ynfjhgjs";
            p_qp1[1] = "ynf";
            p_qp2[1] = "niu";
            p_c2[2] = "爷娘";
            p_c3[2] = "620";
            p_c1[2] = "ynfnzdsg";
            p_qp1[2] = "ynf";
            p_qp2[2] = "niang";
            // 印尼 and 印泥 share p_c3 620 and p_qp2 ni. Their p_c1 codes ynfshpjv and ynfshsjb first
            // differ at the sixth letter, which sets their order.
            p_c2[3] = "印尼";
            p_c3[3] = "620";
            p_c1[3] = "ynfshpjv";
            p_qp1[3] = "ynf";
            p_qp2[3] = "ni";
            p_c2[4] = "印泥";
            p_c3[4] = "620";
            p_c1[4] = "ynfshsjb";
            p_qp1[4] = "ynf";
            p_qp2[4] = "ni";
            p_c2[5] = "旖旎";
            p_c3[5] = "4320";
            p_c1[5] = "ynffsbkn";
            p_qp1[5] = "ynf";
            p_qp2[5] = "ni";
            p_c2[6] = "艳女";
            p_c3[6] = "4320";
            p_c1[6] = "ynfvdpbh";
            p_qp1[6] = "ynf";
            p_qp2[6] = "nu";
        }
        /// <summary>
        /// Writes 24 records at indices 0 to 23, so each array needs at least 24 elements for this
        /// batch.
        /// </summary>
        public static void yng1()
        {
            // 41 is the smallest p_c3 in any batch here and opens this one. As text, "41" would
            // sort after "340" and "620", so comparing p_c3 as strings would not reproduce this
            // order.
            p_c2[0] = "应你";
            p_c3[0] = "41";
            p_c1[0] = "yngrsdhx";
            p_qp1[0] = "yng";
            p_qp2[0] = "ni";
            p_c2[1] = "应能";
            p_c3[1] = "60";
            p_c1[1] = "yngmsyhb";
            p_qp1[1] = "yng";
            p_qp2[1] = "neng";
            p_c2[2] = "宇能";
            p_c3[2] = "340";
            p_c1[2] = "yngmeyzb";
            p_qp1[2] = "yng";
            p_qp2[2] = "neng";
            p_c2[3] = "玉南";
            p_c3[3] = "340";
            p_c1[3] = "yngshjds";
            p_qp1[3] = "yng";
            p_qp2[3] = "nan";
            p_c2[4] = "应纳";
            p_c3[4] = "340";
            p_c1[4] = "yngssjhr";
            p_qp1[4] = "yng";
            p_qp2[4] = "na";
            p_c2[5] = "亚南";
            p_c3[5] = "340";
            p_c1[5] = "yngssjls";
            p_qp1[5] = "yng";
            p_qp2[5] = "nan";
            p_c2[6] = "应诺";
            p_c3[6] = "340";
            p_c1[6] = "yngyschy";
            p_qp1[6] = "yng";
            p_qp2[6] = "nuo";
            p_c2[7] = "宜牛";
            p_c3[7] = "620";
            p_c1[7] = "yngbyhhs";
            p_qp1[7] = "yng";
            p_qp2[7] = "niu";
            p_c2[8] = "亚那";
            p_c3[8] = "620";
            p_c1[8] = "yngdsele";
            p_qp1[8] = "yng";
            p_qp2[8] = "na";
            p_c2[9] = "亚宁";
            p_c3[9] = "620";
            p_c1[9] = "ynggshlz";
            p_qp1[9] = "yng";
            p_qp2[9] = "ning";
            p_c2[10] = "亚农";
            p_c3[10] = "620";
            p_c1[10] = "ynggspln";
            p_qp1[10] = "yng";
            p_qp2[10] = "nong";
            p_c2[11] = "欲念";
            p_c3[11] = "620";
            p_c1[11] = "yngjdsrv";
            p_qp1[11] = "yng";
            p_qp2[11] = "nian";
            p_c2[12] = "亚镍";
            p_c3[12] = "620";
            p_c1[12] = "yngjszlm";
            p_qp1[12] = "yng";
            p_qp2[12] = "nie";
            p_c2[13] = "亚楠";
            p_c3[13] = "620";
            p_c1[13] = "yngmsslg";
            p_qp1[13] = "yng";
            p_qp2[13] = "nan";
            p_c2[14] = "玉努";
            p_c3[14] = "620";
            p_c1[14] = "yngnhzdp";
            p_qp1[14] = "yng";
            p_qp2[14] = "nu";
            p_c2[15] = "亚娜";
            p_c3[15] = "620";
            p_c1[15] = "yngnsdle";
            p_qp1[15] = "yng";
            p_qp2[15] = "na";
            p_c2[16] = "亚尼";
            p_c3[16] = "620";
            p_c1[16] = "yngssplv";
            p_qp1[16] = "yng";
            p_qp2[16] = "ni";
            p_c2[17] = "玉女";
            p_c3[17] = "620";
            p_c1[17] = "yngvhpdh";
            p_qp1[17] = "yng";
            p_qp2[17] = "nu";
            p_c2[18] = "冤孽";
            p_c3[18] = "620";
            p_c1[18] = "yngxmldh";
            p_qp1[18] = "yng";
            p_qp2[18] = "nie";
            p_c2[19] = "亚诺";
            p_c3[19] = "620";
            p_c1[19] = "yngyscly";
            p_qp1[19] = "yng";
            p_qp2[19] = "nuo";
            p_c2[20] = "严讷";
            p_c3[20] = "620";
            p_c1[20] = "yngyxjpr";
            p_qp1[20] = "yng";
            p_qp2[20] = "ne";
            // Two 4320 records follow fourteen 620 records. 遗尿 and 遗孽 are ordered yngsdzwn before
            // yngxdlwh.
            p_c2[21] = "遗尿";
            p_c3[21] = "4320";
            p_c1[21] = "yngsdzwn";
            p_qp1[21] = "yng";
            p_qp2[21] = "niao";
            p_c2[22] = "遗孽";
            p_c3[22] = "4320";
            p_c1[22] = "yngxdlwh";
            p_qp1[22] = "yng";
            p_qp2[22] = "nie";
            // 600320 is the largest p_c3 used anywhere in this file and ends this batch at index
            // 23.
            p_c2[23] = "亚铌";
            p_c3[23] = "600320";
            p_c1[23] = "yngjsslb";
            p_qp1[23] = "yng";
            p_qp2[23] = "ni";
        }
        /// <summary>
        /// Writes 31 records at indices 0 to 30, the largest batch in this file. The arrays must
        /// hold at least 31 elements or this method throws partway through, after writing the lower
        /// indices.
        /// </summary>
        public static void ynh1()
        {
            p_c2[0] = "一内";
            p_c3[0] = "41";
            p_c1[0] = "ynhjhphd";
            p_qp1[0] = "ynh";
            p_qp2[0] = "nei";
            p_c2[1] = "于你";
            p_c3[1] = "41";
            p_c1[1] = "ynhrhdzx";
            p_qp1[1] = "ynh";
            p_qp2[1] = "ni";
            p_c2[2] = "一暖";
            p_c3[2] = "41";
            p_c1[2] = "ynhrhshy";
            p_qp1[2] = "ynh";
            p_qp2[2] = "nuan";
            p_c2[3] = "一男";
            p_c3[3] = "41";
            p_c1[3] = "ynhthzhp";
            p_qp1[3] = "ynh";
            p_qp2[3] = "nan";
            p_c2[4] = "一年";
            p_c3[4] = "41";
            p_c1[4] = "ynhwhhhs";
            p_qp1[4] = "ynh";
            p_qp2[4] = "nian";
            p_c2[5] = "于内";
            p_c3[5] = "60";
            p_c1[5] = "ynhjhpzd";
            p_qp1[5] = "ynh";
            p_qp2[5] = "nei";
            p_c2[6] = "于难";
            p_c3[6] = "60";
            p_c1[6] = "ynhyhzzh";
            p_qp1[6] = "ynh";
            p_qp2[6] = "nan";
            // The 321 group starts here. It sits between 60 and 340 numerically, though as text
            // "321" would sort before "41" and "60".
            p_c2[7] = "一念";
            p_c3[7] = "321";
            p_c1[7] = "ynhjhshv";
            p_qp1[7] = "ynh";
            p_qp2[7] = "nian";
            p_c2[8] = "与你";
            p_c3[8] = "321";
            p_c1[8] = "ynhrwdhx";
            p_qp1[8] = "ynh";
            p_qp2[8] = "ni";
            p_c2[9] = "一扭";
            p_c3[9] = "321";
            p_c1[9] = "ynhthghs";
            p_qp1[9] = "ynh";
            p_qp2[9] = "niu";
            p_c2[10] = "一捏";
            p_c3[10] = "321";
            p_c1[10] = "ynhthrht";
            p_qp1[10] = "ynh";
            p_qp2[10] = "nie";
            p_c2[11] = "一女";
            p_c3[11] = "321";
            p_c1[11] = "ynhvhphh";
            p_qp1[11] = "ynh";
            p_qp2[11] = "nu";
            p_c2[12] = "一诺";
            p_c3[12] = "321";
            p_c1[12] = "ynhyhchy";
            p_qp1[12] = "ynh";
            p_qp2[12] = "nuo";
            p_c2[13] = "于农";
            p_c3[13] = "340";
            p_c1[13] = "ynhghpzn";
            p_qp1[13] = "ynh";
            p_qp2[13] = "nong";
            p_c2[14] = "与能";
            p_c3[14] = "340";
            p_c1[14] = "ynhmwyhb";
            p_qp1[14] = "ynh";
            p_qp2[14] = "neng";
            p_c2[15] = "于娜";
            p_c3[15] = "340";
            p_c1[15] = "ynhnhdze";
            p_qp1[15] = "ynh";
            p_qp2[15] = "na";
            p_c2[16] = "与您";
            p_c3[16] = "340";
            p_c1[16] = "ynhnwshv";
            p_qp1[16] = "ynh";
            p_qp2[16] = "nin";
            p_c2[17] = "云南";
            p_c3[17] = "340";
            p_c1[17] = "ynhshjms";
            p_qp1[17] = "ynh";
            p_qp2[17] = "nan";
            p_c2[18] = "与男";
            p_c3[18] = "340";
            p_c1[18] = "ynhtwzhp";
            p_qp1[18] = "ynh";
            p_qp2[18] = "nan";
            p_c2[19] = "于女";
            p_c3[19] = "340";
            p_c1[19] = "ynhvhpzh";
            p_qp1[19] = "ynh";
            p_qp2[19] = "nu";
            p_c2[20] = "元年";
            p_c3[20] = "340";
            p_c1[20] = "ynhwchvs";
            p_qp1[20] = "ynh";
            p_qp2[20] = "nian";
            p_c2[21] = "于脑";
            p_c3[21] = "340";
            p_c1[21] = "ynhyhtzx";
            p_qp1[21] = "ynh";
            p_qp2[21] = "nao";
            p_c2[22] = "与牛";
            p_c3[22] = "620";
            p_c1[22] = "ynhbwhhs";
            p_qp1[22] = "ynh";
            p_qp2[22] = "niu";
            p_c2[23] = "与那";
            p_c3[23] = "620";
            p_c1[23] = "ynhdwehe";
            p_qp1[23] = "ynh";
            p_qp2[23] = "na";
            p_c2[24] = "烟农";
            p_c3[24] = "620";
            p_c1[24] = "ynhgkpdn";
            p_qp1[24] = "ynh";
            p_qp2[24] = "nong";
            p_c2[25] = "圆钮";
            p_c3[25] = "620";
            p_c1[25] = "ynhjjgrs";
            p_qp1[25] = "ynh";
            p_qp2[25] = "niu";
            p_c2[26] = "云娜";
            p_c3[26] = "620";
            p_c1[26] = "ynhnhdme";
            p_qp1[26] = "ynh";
            p_qp2[26] = "na";
            p_c2[27] = "雨鸟";
            p_c3[27] = "620";
            p_c1[27] = "ynhsjwhh";
            p_qp1[27] = "ynh";
            p_qp2[27] = "niao";
            // p_c3 jumps from 620 to 4320, then 50021 and 600320 close the batch. So p_c3 strings
            // in one batch range from two to six digits.
            p_c2[28] = "云霓";
            p_c3[28] = "4320";
            p_c1[28] = "ynhyhjme";
            p_qp1[28] = "ynh";
            p_qp2[28] = "ni";
            p_c2[29] = "一怒";
            p_c3[29] = "50021";
            p_c1[29] = "ynhnhshv";
            p_qp1[29] = "ynh";
            p_qp2[29] = "nu";
            p_c2[30] = "与铌";
            p_c3[30] = "600320";
            p_c1[30] = "ynhjwshb";
            p_qp1[30] = "ynh";
            p_qp2[30] = "ni";
        }
        /// <summary>
        /// Writes 13 records at indices 0 to 12. After ynh1 has run, indices 13 to 30 keep ynh1's
        /// records.
        /// </summary>
        public static void ynj1()
        {
            p_c2[0] = "用你";
            p_c3[0] = "41";
            p_c1[0] = "ynjredsx";
            p_qp1[0] = "ynj";
            p_qp2[0] = "ni";
            p_c2[1] = "用内";
            p_c3[1] = "60";
            p_c1[1] = "ynjjepsd";
            p_qp1[1] = "ynj";
            p_qp2[1] = "nei";
            p_c2[2] = "用能";
            p_c3[2] = "60";
            p_c1[2] = "ynjmeysb";
            p_qp1[2] = "ynj";
            p_qp2[2] = "neng";
            p_c2[3] = "用您";
            p_c3[3] = "60";
            p_c1[3] = "ynjnessv";
            p_qp1[3] = "ynj";
            p_qp2[3] = "nin";
            p_c2[4] = "用牛";
            p_c3[4] = "340";
            p_c1[4] = "ynjbehss";
            p_qp1[4] = "ynj";
            p_qp2[4] = "niu";
            p_c2[5] = "用那";
            p_c3[5] = "340";
            p_c1[5] = "ynjdeese";
            p_qp1[5] = "ynj";
            p_qp2[5] = "na";
            p_c2[6] = "月内";
            p_c3[6] = "340";
            p_c1[6] = "ynjjhphd";
            p_qp1[6] = "ynj";
            p_qp2[6] = "nei";
            p_c2[7] = "用呢";
            p_c3[7] = "340";
            p_c1[7] = "ynjkessb";
            p_qp1[7] = "ynj";
            p_qp2[7] = "ne";
            p_c2[8] = "邀您";
            p_c3[8] = "340";
            p_c1[8] = "ynjndswv";
            p_qp1[8] = "ynj";
            p_qp2[8] = "nin";
            p_c2[9] = "用奶";
            p_c3[9] = "340";
            p_c1[9] = "ynjnewsp";
            p_qp1[9] = "ynj";
            p_qp2[9] = "nai";
            // 月您 here and 月怒 at index 12 share the p_c1 ynjnhshv, so p_c1 alone does not pick out
            // one record in this batch. Their p_c3 values 340 and 50320 differ.
            p_c2[10] = "月您";
            p_c3[10] = "340";
            p_c1[10] = "ynjnhshv";
            p_qp1[10] = "ynj";
            p_qp2[10] = "nin";
            p_c2[11] = "用脑";
            p_c3[11] = "340";
            p_c1[11] = "ynjyetsx";
            p_qp1[11] = "ynj";
            p_qp2[11] = "nao";
            p_c2[12] = "月怒";
            p_c3[12] = "50320";
            p_c1[12] = "ynjnhshv";
            p_qp1[12] = "ynj";
            p_qp2[12] = "nu";
        }
        /// <summary>
        /// Writes 15 records at indices 0 to 14. The batch holds three records with p_c3 60 and two
        /// with 321.
        /// </summary>
        public static void ynk1()
        {
            p_c2[0] = "由你";
            p_c3[0] = "41";
            p_c1[0] = "ynkrhdsx";
            p_qp1[0] = "ynk";
            p_qp2[0] = "ni";
            p_c2[1] = "由内";
            p_c3[1] = "60";
            p_c1[1] = "ynkjhpsd";
            p_qp1[1] = "ynk";
            p_qp2[1] = "nei";
            p_c2[2] = "由您";
            p_c3[2] = "60";
            p_c1[2] = "ynknhssv";
            p_qp1[2] = "ynk";
            p_qp2[2] = "nin";
            // 由南 here and 叶南 at index 10 share the p_c1 ynkshjss and p_qp2 nan. Only p_c2 and p_c3
            // (60 against 340) tell them apart.
            p_c2[3] = "由南";
            p_c3[3] = "60";
            p_c1[3] = "ynkshjss";
            p_qp1[3] = "ynk";
            p_qp2[3] = "nan";
            // 咬你 and 哟你 share p_c3 321 and p_qp2 ni. They are ordered ynkrldxx before ynkrsdsx.
            p_c2[4] = "咬你";
            p_c3[4] = "321";
            p_c1[4] = "ynkrldxx";
            p_qp1[4] = "ynk";
            p_qp2[4] = "ni";
            p_c2[5] = "哟你";
            p_c3[5] = "321";
            p_c1[5] = "ynkrsdsx";
            p_qp1[5] = "ynk";
            p_qp2[5] = "ni";
            p_c2[6] = "园内";
            p_c3[6] = "340";
            p_c1[6] = "ynkjeped";
            p_qp1[6] = "ynk";
            p_qp2[6] = "nei";
            p_c2[7] = "因内";
            p_c3[7] = "340";
            p_c1[7] = "ynkjzpdd";
            p_qp1[7] = "ynk";
            p_qp2[7] = "nei";
            p_c2[8] = "呀您";
            p_c3[8] = "340";
            p_c1[8] = "ynknfspv";
            p_qp1[8] = "ynk";
            p_qp2[8] = "nin";
            p_c2[9] = "因您";
            p_c3[9] = "340";
            p_c1[9] = "ynknzsdv";
            p_qp1[9] = "ynk";
            p_qp2[9] = "nin";
            p_c2[10] = "叶南";
            p_c3[10] = "340";
            p_c1[10] = "ynkshjss";
            p_qp1[10] = "ynk";
            p_qp2[10] = "nan";
            p_c2[11] = "由女";
            p_c3[11] = "340";
            p_c1[11] = "ynkvhpsh";
            p_qp1[11] = "ynk";
            p_qp2[11] = "nu";
            p_c2[12] = "因年";
            p_c3[12] = "340";
            p_c1[12] = "ynkwzhds";
            p_qp1[12] = "ynk";
            p_qp2[12] = "nian";
            p_c2[13] = "哑女";
            p_c3[13] = "620";
            p_c1[13] = "ynkvgpxh";
            p_qp1[13] = "ynk";
            p_qp2[13] = "nu";
            p_c2[14] = "叶鼐";
            p_c3[14] = "600320";
            p_c1[14] = "ynknhmsz";
            p_qp1[14] = "ynk";
            p_qp2[14] = "nai";
        }
        /// <summary>
        /// Writes 9 records at indices 0 to 8. One 340 record leads, seven 620 records follow, and
        /// one 4320 record ends the batch.
        /// </summary>
        public static void ynl1()
        {
            p_c2[0] = "羊年";
            p_c3[0] = "340";
            p_c1[0] = "ynlwshss";
            p_qp1[0] = "ynl";
            p_qp2[0] = "nian";
            p_c2[1] = "野牛";
            p_c3[1] = "620";
            p_c1[1] = "ynlbmhzs";
            p_qp1[1] = "ynl";
            p_qp2[1] = "niu";
            p_c2[2] = "忆念";
            p_c3[2] = "620";
            p_c1[2] = "ynljsswv";
            p_qp1[2] = "ynl";
            p_qp2[2] = "nian";
            p_c2[3] = "羊奶";
            p_c3[3] = "620";
            p_c1[3] = "ynlnswsp";
            p_qp1[3] = "ynl";
            p_qp2[3] = "nai";
            p_c2[4] = "益鸟";
            p_c3[4] = "620";
            p_c1[4] = "ynlshwmh";
            p_qp1[4] = "ynl";
            p_qp2[4] = "niao";
            p_c2[5] = "野鸟";
            p_c3[5] = "620";
            p_c1[5] = "ynlsmwzh";
            p_qp1[5] = "ynl";
            p_qp2[5] = "niao";
            p_c2[6] = "野女";
            p_c3[6] = "620";
            p_c1[6] = "ynlvmpzh";
            p_qp1[6] = "ynl";
            p_qp2[6] = "nu";
            p_c2[7] = "羊脑";
            p_c3[7] = "620";
            p_c1[7] = "ynlystsx";
            p_qp1[7] = "ynl";
            p_qp2[7] = "nao";
            p_c2[8] = "羊腩";
            p_c3[8] = "4320";
            p_c1[8] = "ynlysssg";
            p_qp1[8] = "ynl";
            p_qp2[8] = "nan";
        }
        /// <summary>
        /// Writes 11 records at indices 0 to 10. p_c3 runs 340, 620, 4040, then 4320, the same step
        /// pattern as in ync1.
        /// </summary>
        public static void ynm1()
        {
            p_c2[0] = "眼内";
            p_c3[0] = "340";
            p_c1[0] = "ynmjjpyd";
            p_qp1[0] = "ynm";
            p_qp2[0] = "nei";
            p_c2[1] = "验尿";
            p_c3[1] = "340";
            p_c1[1] = "ynmsrzen";
            p_qp1[1] = "ynm";
            p_qp2[1] = "niao";
            p_c2[2] = "眼那";
            p_c3[2] = "620";
            p_c1[2] = "ynmdjeye";
            p_qp1[2] = "ynm";
            p_qp2[2] = "na";
            p_c2[3] = "杨宁";
            p_c3[3] = "620";
            p_c1[3] = "ynmgwhlz";
            p_qp1[3] = "ynm";
            p_qp2[3] = "ning";
            p_c2[4] = "样呢";
            p_c3[4] = "620";
            p_c1[4] = "ynmklssb";
            p_qp1[4] = "ynm";
            p_qp2[4] = "ne";
            p_c2[5] = "杨楠";
            p_c3[5] = "620";
            p_c1[5] = "ynmmwslg";
            p_qp1[5] = "ynm";
            p_qp2[5] = "nan";
            p_c2[6] = "允诺";
            p_c3[6] = "620";
            p_c1[6] = "ynmypcvy";
            p_qp1[6] = "ynm";
            p_qp2[6] = "nuo";
            p_c2[7] = "杨讷";
            p_c3[7] = "620";
            p_c1[7] = "ynmywjlr";
            p_qp1[7] = "ynm";
            p_qp2[7] = "ne";
            // 4040 comes after every 620 record and before the two 4320 records, again following
            // numeric order of p_c3.
            p_c2[8] = "毓南";
            p_c3[8] = "4040";
            p_c1[8] = "ynmstjcs";
            p_qp1[8] = "ynm";
            p_qp2[8] = "nan";
            p_c2[9] = "阎娜";
            p_c3[9] = "4320";
            p_c1[9] = "ynmnddje";
            p_qp1[9] = "ynm";
            p_qp2[9] = "na";
            p_c2[10] = "椰奶";
            p_c3[10] = "4320";
            p_c1[10] = "ynmnewep";
            p_qp1[10] = "ynm";
            p_qp2[10] = "nai";
        }
        /// <summary>
        /// Writes 11 records at indices 0 to 10. It opens with one 60 record and ends with a 4320
        /// and a 600320 record.
        /// </summary>
        public static void ynn1()
        {
            p_c2[0] = "燕南";
            p_c3[0] = "60";
            p_c1[0] = "ynnsbjhs";
            p_qp1[0] = "ynn";
            p_qp2[0] = "nan";
            p_c2[1] = "姚能";
            p_c3[1] = "340";
            p_c1[1] = "ynnmhyeb";
            p_qp1[1] = "ynn";
            p_qp2[1] = "neng";
            p_c2[2] = "燕娘";
            p_c3[2] = "340";
            p_c1[2] = "ynnnbdhg";
            p_qp1[2] = "ynn";
            p_qp2[2] = "niang";
            p_c2[3] = "燕妮";
            p_c3[3] = "340";
            p_c1[3] = "ynnnbshb";
            p_qp1[3] = "ynn";
            p_qp2[3] = "ni";
            p_c2[4] = "燕浓";
            p_c3[4] = "340";
            p_c1[4] = "ynnsbghy";
            p_qp1[4] = "ynn";
            p_qp2[4] = "nong";
            p_c2[5] = "妖牛";
            p_c3[5] = "620";
            p_c1[5] = "ynnbphds";
            p_qp1[5] = "ynn";
            p_qp2[5] = "niu";
            p_c2[6] = "姨娘";
            p_c3[6] = "620";
            p_c1[6] = "ynnnfdwg";
            p_qp1[6] = "ynn";
            p_qp2[6] = "niang";
            p_c2[7] = "妖女";
            p_c3[7] = "620";
            p_c1[7] = "ynnvppdh";
            p_qp1[7] = "ynn";
            p_qp2[7] = "nu";
            p_c2[8] = "妖孽";
            p_c3[8] = "620";
            p_c1[8] = "ynnxpldh";
            p_qp1[8] = "ynn";
            p_qp2[8] = "nie";
            p_c2[9] = "嫣妮";
            p_c3[9] = "4320";
            p_c1[9] = "ynnnzshb";
            p_qp1[9] = "ynn";
            p_qp2[9] = "ni";
            p_c2[10] = "姚鼐";
            p_c3[10] = "600320";
            p_c1[10] = "ynnnhmez";
            p_qp1[10] = "ynn";
            p_qp2[10] = "nai";
        }
        /// <summary>
        /// Writes 8 records at indices 0 to 7. p_c3 takes only the values 60, 340 and 620.
        /// </summary>
        public static void ynp1()
        {
            p_c2[0] = "亿年";
            p_c3[0] = "60";
            p_c1[0] = "ynpwshws";
            p_qp1[0] = "ynp";
            p_qp2[0] = "nian";
            p_c2[1] = "亿浓";
            p_c3[1] = "340";
            p_c1[1] = "ynpssgwy";
            p_qp1[1] = "ynp";
            p_qp2[1] = "nong";
            p_c2[2] = "延年";
            p_c3[2] = "340";
            p_c1[2] = "ynpwbhys";
            p_qp1[2] = "ynp";
            p_qp2[2] = "nian";
            p_c2[3] = "禹年";
            p_c3[3] = "340";
            p_c1[3] = "ynpwzhds";
            p_qp1[3] = "ynp";
            p_qp2[3] = "nian";
            p_c2[4] = "亿诺";
            p_c3[4] = "340";
            p_c1[4] = "ynpyscwy";
            p_qp1[4] = "ynp";
            p_qp2[4] = "nuo";
            p_c2[5] = "粤农";
            p_c3[5] = "620";
            p_c1[5] = "ynpgkpwn";
            p_qp1[5] = "ynp";
            p_qp2[5] = "nong";
            p_c2[6] = "延纳";
            p_c3[6] = "620";
            p_c1[6] = "ynpsbjyr";
            p_qp1[6] = "ynp";
            p_qp2[6] = "na";
            p_c2[7] = "延脑";
            p_c3[7] = "620";
            p_c1[7] = "ynpybtyx";
            p_qp1[7] = "ynp";
            p_qp2[7] = "nao";
        }
        /// <summary>
        /// Writes 3 records at indices 0 to 2, the smallest batch here. Slots from 3 upward keep
        /// whatever an earlier call stored, and this method neither returns nor records its count
        /// of 3.
        /// </summary>
        public static void ynq1()
        {
            p_c2[0] = "犹能";
            p_c3[0] = "340";
            p_c1[0] = "ynqmyydb";
            p_qp1[0] = "ynq";
            p_qp2[0] = "neng";
            p_c2[1] = "岳南";
            p_c3[1] = "340";
            p_c1[1] = "ynqssjks";
            p_qp1[1] = "ynq";
            p_qp2[1] = "nan";
            p_c2[2] = "犹纳";
            p_c3[2] = "620";
            p_c1[2] = "ynqsyjdr";
            p_qp1[2] = "ynq";
            p_qp2[2] = "na";
        }
    }
}
