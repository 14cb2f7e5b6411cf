/*
 * Loads five parallel static string arrays, one row per index, with two-character Chinese words
 * whose first syllable is spelled mei in pinyin. Each method fills rows 0 to N-1 for one key held
 * in p_qp1, which is mei plus the first letter of the second syllable. In each row p_c2 holds the
 * word, p_qp2 the pinyin of its second character, p_c1 an eight-letter code and p_c3 a numeric
 * string. The methods share the arrays and each overwrites only the slots it names, so the last
 * method called decides rows 0 to N-1 while rows beyond N keep what an earlier call wrote. Within
 * every method the rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, all with key meim, so each of the five targets must
        /// accept index 27, and a store that fails partway leaves the earlier rows already written.
        /// Several rows share a p_qp2 value, such as mei at indices 0, 1, 2, 11 and 25. A lookup on
        /// key and second syllable alone therefore matches more than one word, and only p_c2 and
        /// p_c1 tell them apart.
        /// </summary>
        public static void meim1()
        {
            // A row is the five stores at one index, and only that shared index ties word, code,
            // key and syllable together. A new row must set all five at a fresh index, or it
            // inherits leftover values in the targets it skips.
            p_c2[0] = "每每";
            p_c3[0] = "60";
            // The first two letters of p_c1 repeat the first and last letters of the key, here m
            // and m. In the same way, every code in mein1 starts with mn and every code in meip1
            // starts with mp.
            p_c1[0] = "mmbbvvll";
            // The key is the same string in every row of a method and equals the method name
            // without its trailing 1. Rows for the other keys come only from the other methods.
            p_qp1[0] = "meim";
            // p_qp2 spells the second character alone. Its first letter always equals the fourth
            // letter of the key, m here.
            p_qp2[0] = "mei";
            p_c2[1] = "妹妹";
            p_c3[1] = "60";
            p_c1[1] = "mmnneexx";
            p_qp1[1] = "meim";
            p_qp2[1] = "mei";
            p_c2[2] = "美美";
            p_c3[2] = "60";
            p_c1[2] = "mmyyzznn";
            p_qp1[2] = "meim";
            p_qp2[2] = "mei";
            p_c2[3] = "每米";
            p_c3[3] = "60";
            p_c1[3] = "mmblvcln";
            p_qp1[3] = "meim";
            p_qp2[3] = "mi";
            p_c2[4] = "每面";
            p_c3[4] = "60";
            p_c1[4] = "mmbevelh";
            p_qp1[4] = "meim";
            p_qp2[4] = "mian";
            p_c2[5] = "每秒";
            p_c3[5] = "60";
            p_c1[5] = "mmbhvxlp";
            p_qp1[5] = "meim";
            p_qp2[5] = "miao";
            p_c2[6] = "没妈";
            // p_c3 rises here from 60 to 340. The groups follow p_c3, not the first character: 每
            // and 美 rows appear on both sides of this boundary.
            p_c3[6] = "340";
            // Rows whose word starts with the same character share the third, fifth and seventh
            // letters of p_c1. 每 gives b, v, l (mmbbvvll), 没 gives s, j, y (this code) and 美 gives
            // y, z, n (mmyyzznn).
            p_c1[6] = "mmsnjzyh";
            p_qp1[6] = "meim";
            p_qp2[6] = "ma";
            p_c2[7] = "没卖";
            p_c3[7] = "340";
            p_c1[7] = "mmssjzyt";
            p_qp1[7] = "meim";
            p_qp2[7] = "mai";
            p_c2[8] = "没买";
            p_c3[8] = "340";
            p_c1[8] = "mmszjlyd";
            p_qp1[8] = "meim";
            p_qp2[8] = "mai";
            p_c2[9] = "美满";
            p_c3[9] = "340";
            p_c1[9] = "mmyszcnl";
            p_qp1[9] = "meim";
            p_qp2[9] = "man";
            p_c2[10] = "美貌";
            p_c3[10] = "340";
            p_c1[10] = "mmyzzbne";
            p_qp1[10] = "meim";
            p_qp2[10] = "mao";
            p_c2[11] = "美眉";
            p_c3[11] = "340";
            p_c1[11] = "mmyszsnm";
            p_qp1[11] = "meim";
            p_qp2[11] = "mei";
            p_c2[12] = "没门";
            p_c3[12] = "340";
            p_c1[12] = "mmsdjsyz";
            p_qp1[12] = "meim";
            p_qp2[12] = "men";
            p_c2[13] = "美梦";
            p_c3[13] = "340";
            p_c1[13] = "mmylzdnd";
            p_qp1[13] = "meim";
            p_qp2[13] = "meng";
            p_c2[14] = "美咪";
            p_c3[14] = "340";
            p_c1[14] = "mmykzlnm";
            p_qp1[14] = "meim";
            p_qp2[14] = "mi";
            p_c2[15] = "美棉";
            p_c3[15] = "340";
            p_c1[15] = "mmymzbnj";
            p_qp1[15] = "meim";
            p_qp2[15] = "mian";
            p_c2[16] = "美妙";
            p_c3[16] = "340";
            p_c1[16] = "mmynzxnp";
            p_qp1[16] = "meim";
            p_qp2[16] = "miao";
            p_c2[17] = "每名";
            p_c3[17] = "340";
            p_c1[17] = "mmbxvjlh";
            p_qp1[17] = "meim";
            p_qp2[17] = "ming";
            p_c2[18] = "没命";
            p_c3[18] = "340";
            p_c1[18] = "mmshjzys";
            p_qp1[18] = "meim";
            p_qp2[18] = "ming";
            p_c2[19] = "美名";
            p_c3[19] = "340";
            p_c1[19] = "mmyxzjnh";
            p_qp1[19] = "meim";
            p_qp2[19] = "ming";
            p_c2[20] = "没摸";
            p_c3[20] = "340";
            p_c1[20] = "mmstjcyd";
            p_qp1[20] = "meim";
            p_qp2[20] = "mo";
            p_c2[21] = "美眸";
            p_c3[21] = "340";
            p_c1[21] = "mmymzmnn";
            p_qp1[21] = "meim";
            p_qp2[21] = "mou";
            p_c2[22] = "每亩";
            p_c3[22] = "340";
            p_c1[22] = "mmbtvrls";
            p_qp1[22] = "meim";
            p_qp2[22] = "mu";
            p_c2[23] = "没目";
            p_c3[23] = "340";
            p_c1[23] = "mmskjhyh";
            p_qp1[23] = "meim";
            p_qp2[23] = "mu";
            p_c2[24] = "眉毛";
            // The 620 rows in this method start with 眉 or 梅. 眉 rows carry s, s, m in the third,
            // fifth and seventh code letters and 梅 rows carry m, b, m, as in mmspsemv and
            // mmmmbsmm.
            p_c3[24] = "620";
            p_c1[24] = "mmspsemv";
            p_qp1[24] = "meim";
            p_qp2[24] = "mao";
            p_c2[25] = "梅楣";
            p_c3[25] = "620";
            p_c1[25] = "mmmmbsmm";
            p_qp1[25] = "meim";
            p_qp2[25] = "mei";
            p_c2[26] = "眉目";
            p_c3[26] = "620";
            p_c1[26] = "mmskshmh";
            p_qp1[26] = "meim";
            p_qp2[26] = "mu";
            p_c2[27] = "魅魔";
            // The order is numeric, not textual. Compared as strings, 54020 would come before 60,
            // so a row inserted by string order would land in the wrong place.
            p_c3[27] = "54020";
            p_c1[27] = "mmgmebxm";
            p_qp1[27] = "meim";
            p_qp2[27] = "mo";
        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, with key mein. Called after meim1, it leaves rows 24 to
        /// 27 holding meim data, and nothing written here marks where the mein rows end.
        /// </summary>
        public static void mein1()
        {
            p_c2[0] = "没你";
            // 41 is the smallest p_c3 in this method and comes ahead of 60. meip1, meiq1 and meir1
            // also begin with 41 rows.
            p_c3[0] = "41";
            p_c1[0] = "mnsrjdyx";
            p_qp1[0] = "mein";
            p_qp2[0] = "ni";
            p_c2[1] = "没拿";
            p_c3[1] = "60";
            p_c1[1] = "mnshjpys";
            p_qp1[1] = "mein";
            p_qp2[1] = "na";
            p_c2[2] = "美耐";
            p_c3[2] = "60";
            p_c1[2] = "mnyezsnd";
            p_qp1[2] = "mein";
            p_qp2[2] = "nai";
            p_c2[3] = "美男";
            p_c3[3] = "60";
            p_c1[3] = "mnytzznp";
            p_qp1[3] = "mein";
            p_qp2[3] = "nan";
            p_c2[4] = "美内";
            p_c3[4] = "60";
            p_c1[4] = "mnyjzpnd";
            p_qp1[4] = "mein";
            p_qp2[4] = "nei";
            p_c2[5] = "每能";
            p_c3[5] = "60";
            p_c1[5] = "mnbmvylb";
            p_qp1[5] = "mein";
            p_qp2[5] = "neng";
            p_c2[6] = "没能";
            p_c3[6] = "60";
            p_c1[6] = "mnsmjyyb";
            p_qp1[6] = "mein";
            p_qp2[6] = "neng";
            p_c2[7] = "每年";
            p_c3[7] = "60";
            p_c1[7] = "mnbwvhls";
            p_qp1[7] = "mein";
            p_qp2[7] = "nian";
            p_c2[8] = "没那";
            p_c3[8] = "340";
            p_c1[8] = "mnsdjeye";
            p_qp1[8] = "mein";
            p_qp2[8] = "na";
            p_c2[9] = "梅南";
            p_c3[9] = "340";
            // 梅 keeps m, b, m in the code positions noted in meim1 (mnmsbjms), so that pattern
            // holds across keys and not only within one method.
            p_c1[9] = "mnmsbjms";
            p_qp1[9] = "mein";
            p_qp2[9] = "nan";
            p_c2[10] = "没脑";
            p_c3[10] = "340";
            p_c1[10] = "mnsyjtyx";
            p_qp1[10] = "mein";
            p_qp2[10] = "nao";
            p_c2[11] = "梅内";
            p_c3[11] = "340";
            p_c1[11] = "mnmjbpmd";
            p_qp1[11] = "mein";
            p_qp2[11] = "nei";
            p_c2[12] = "眉内";
            p_c3[12] = "340";
            p_c1[12] = "mnsjspmd";
            p_qp1[12] = "mein";
            p_qp2[12] = "nei";
            p_c2[13] = "没娘";
            p_c3[13] = "340";
            p_c1[13] = "mnsnjdyg";
            p_qp1[13] = "mein";
            p_qp2[13] = "niang";
            p_c2[14] = "没弄";
            p_c3[14] = "340";
            p_c1[14] = "mnswjzys";
            p_qp1[14] = "mein";
            p_qp2[14] = "nong";
            p_c2[15] = "美侬";
            p_c3[15] = "340";
            p_c1[15] = "mnyrzgny";
            p_qp1[15] = "mein";
            p_qp2[15] = "nong";
            p_c2[16] = "美浓";
            p_c3[16] = "340";
            p_c1[16] = "mnyszgny";
            p_qp1[16] = "mein";
            p_qp2[16] = "nong";
            p_c2[17] = "美奴";
            p_c3[17] = "340";
            p_c1[17] = "mnynzznn";
            p_qp1[17] = "mein";
            p_qp2[17] = "nu";
            p_c2[18] = "美女";
            p_c3[18] = "340";
            p_c1[18] = "mnyvzpnh";
            p_qp1[18] = "mein";
            p_qp2[18] = "nu";
            p_c2[19] = "美诺";
            p_c3[19] = "340";
            p_c1[19] = "mnyyzcny";
            p_qp1[19] = "mein";
            p_qp2[19] = "nuo";
            p_c2[20] = "梅娜";
            p_c3[20] = "620";
            p_c1[20] = "mnmnbdme";
            p_qp1[20] = "mein";
            p_qp2[20] = "na";
            p_c2[21] = "媚娘";
            p_c3[21] = "620";
            p_c1[21] = "mnnnsdmg";
            p_qp1[21] = "mein";
            p_qp2[21] = "niang";
            p_c2[22] = "梅纽";
            p_c3[22] = "620";
            p_c1[22] = "mnmsbgms";
            p_qp1[22] = "mein";
            p_qp2[22] = "niu";
            p_c2[23] = "湄南";
            // 湄 shares s, s, m in those code positions with 眉 (compare mnsjspmd at index 12).
            // Those letters alone therefore do not identify the first character.
            p_c3[23] = "50040";
            p_c1[23] = "mnsssjms";
            p_qp1[23] = "mein";
            p_qp2[23] = "nan";
        }
        /// <summary>
        /// Writes a single row at index 0 with key meio, and every other slot keeps what the
        /// previous call left. For example, after meim1 the arrays hold one meio row followed by 27
        /// meim rows at indices 1 to 27.
        /// </summary>
        public static void meio1()
        {
            p_c2[0] = "美欧";
            p_c3[0] = "60";
            p_c1[0] = "moyqzdnr";
            p_qp1[0] = "meio";
            // The second syllable starts with a vowel, ou, so the fourth key letter is that vowel,
            // o, and the code begins mo.
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, with key meip. p_c3 runs from 41 through 60, 340 and
        /// 620 to a single 4040 at index 17.
        /// </summary>
        public static void meip1()
        {
            p_c2[0] = "每平";
            p_c3[0] = "41";
            p_c1[0] = "mpbgvdld";
            p_qp1[0] = "meip";
            p_qp2[0] = "ping";
            p_c2[1] = "美派";
            p_c3[1] = "60";
            p_c1[1] = "mpyszcny";
            p_qp1[1] = "meip";
            p_qp2[1] = "pai";
            p_c2[2] = "每盘";
            p_c3[2] = "60";
            p_c1[2] = "mpbzvkld";
            p_qp1[2] = "meip";
            p_qp2[2] = "pan";
            p_c2[3] = "美盘";
            p_c3[3] = "60";
            p_c1[3] = "mpyzzknd";
            p_qp1[3] = "meip";
            p_qp2[3] = "pan";
            p_c2[4] = "每排";
            p_c3[4] = "340";
            p_c1[4] = "mpbtvsls";
            p_qp1[4] = "meip";
            p_qp2[4] = "pai";
            p_c2[5] = "没排";
            p_c3[5] = "340";
            p_c1[5] = "mpstjsys";
            p_qp1[5] = "meip";
            p_qp2[5] = "pai";
            p_c2[6] = "没跑";
            p_c3[6] = "340";
            p_c1[6] = "mpszjbys";
            p_qp1[6] = "meip";
            p_qp2[6] = "pao";
            p_c2[7] = "没碰";
            p_c3[7] = "340";
            p_c1[7] = "mpssjlyy";
            p_qp1[7] = "meip";
            p_qp2[7] = "peng";
            p_c2[8] = "每批";
            p_c3[8] = "340";
            p_c1[8] = "mpbtvblb";
            p_qp1[8] = "meip";
            p_qp2[8] = "pi";
            p_c2[9] = "梅片";
            p_c3[9] = "340";
            p_c1[9] = "mpmpbsmz";
            p_qp1[9] = "meip";
            p_qp2[9] = "pian";
            p_c2[10] = "每票";
            p_c3[10] = "340";
            p_c1[10] = "mpbxvelx";
            p_qp1[10] = "meip";
            p_qp2[10] = "piao";
            p_c2[11] = "美品";
            p_c3[11] = "340";
            p_c1[11] = "mpylzjnh";
            p_qp1[11] = "meip";
            p_qp2[11] = "pin";
            p_c2[12] = "每瓶";
            p_c3[12] = "340";
            p_c1[12] = "mpbbvfld";
            p_qp1[12] = "meip";
            p_qp2[12] = "ping";
            p_c2[13] = "没谱";
            p_c3[13] = "340";
            p_c1[13] = "mpsyjlyr";
            p_qp1[13] = "meip";
            p_qp2[13] = "pu";
            p_c2[14] = "梅彭";
            p_c3[14] = "620";
            p_c1[14] = "mpmsbkms";
            p_qp1[14] = "meip";
            p_qp2[14] = "peng";
            p_c2[15] = "眉批";
            p_c3[15] = "620";
            p_c1[15] = "mpstsbmb";
            p_qp1[15] = "meip";
            p_qp2[15] = "pi";
            p_c2[16] = "媒婆";
            p_c3[16] = "620";
            // 媒 rows carry n, g, m in the third, fifth and seventh code letters: mpnbgvmc here and
            // mrnpgnmn in meir1.
            p_c1[16] = "mpnbgvmc";
            p_qp1[16] = "meip";
            p_qp2[16] = "po";
            p_c2[17] = "每篇";
            p_c3[17] = "4040";
            p_c1[17] = "mpbzvhlc";
            p_qp1[17] = "meip";
            p_qp2[17] = "pian";
        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, with key meiq. Rows 21 to 23 all share p_c3 4040, so
        /// that value does not single out a row.
        /// </summary>
        public static void meiq1()
        {
            p_c2[0] = "没去";
            p_c3[0] = "41";
            p_c1[0] = "mqstjvyd";
            p_qp1[0] = "meiq";
            p_qp2[0] = "qu";
            p_c2[1] = "没钱";
            p_c3[1] = "60";
            p_c1[1] = "mqsjjgyh";
            p_qp1[1] = "meiq";
            p_qp2[1] = "qian";
            p_c2[2] = "美千";
            p_c3[2] = "60";
            p_c1[2] = "mqypzhns";
            p_qp1[2] = "meiq";
            p_qp2[2] = "qian";
            p_c2[3] = "没请";
            p_c3[3] = "60";
            p_c1[3] = "mqsyjfyy";
            p_qp1[3] = "meiq";
            p_qp2[3] = "qing";
            p_c2[4] = "美全";
            p_c3[4] = "60";
            p_c1[4] = "mqyrzsns";
            p_qp1[4] = "meiq";
            p_qp2[4] = "quan";
            p_c2[5] = "煤气";
            p_c3[5] = "340";
            // 煤 rows use h, g, m in the third, fifth and seventh code letters. Each of its four
            // rows here follows this (mqhbghmw, mqhrgsms, mqhjghmh, mqhwgsmd).
            p_c1[5] = "mqhbghmw";
            p_qp1[5] = "meiq";
            p_qp2[5] = "qi";
            p_c2[6] = "美其";
            p_c3[6] = "340";
            p_c1[6] = "mqygzhnb";
            p_qp1[6] = "meiq";
            p_qp2[6] = "qi";
            p_c2[7] = "美琪";
            p_c3[7] = "340";
            p_c1[7] = "mqywzgnb";
            p_qp1[7] = "meiq";
            p_qp2[7] = "qi";
            p_c2[8] = "梅强";
            p_c3[8] = "340";
            p_c1[8] = "mqmgbkmc";
            p_qp1[8] = "meiq";
            p_qp2[8] = "qiang";
            p_c2[9] = "美卿";
            p_c3[9] = "340";
            p_c1[9] = "mqyfzpnj";
            p_qp1[9] = "meiq";
            p_qp2[9] = "qing";
            p_c2[10] = "美丘";
            p_c3[10] = "340";
            p_c1[10] = "mqyrzens";
            p_qp1[10] = "meiq";
            p_qp2[10] = "qiu";
            // 没 rows again carry s, j, y in those positions (mqsmjzyn), matching their rows under
            // every other key.
            p_c2[11] = "没权";
            p_c3[11] = "340";
            p_c1[11] = "mqsmjzyn";
            p_qp1[11] = "meiq";
            p_qp2[11] = "quan";
            p_c2[12] = "煤企";
            p_c3[12] = "620";
            p_c1[12] = "mqhrgsms";
            p_qp1[12] = "meiq";
            p_qp2[12] = "qi";
            p_c2[13] = "梅茜";
            p_c3[13] = "620";
            p_c1[13] = "mqmcbwmk";
            p_qp1[13] = "meiq";
            p_qp2[13] = "qian";
            p_c2[14] = "眉钳";
            p_c3[14] = "620";
            p_c1[14] = "mqsjsnmh";
            p_qp1[14] = "meiq";
            p_qp2[14] = "qian";
            p_c2[15] = "煤锹";
            p_c3[15] = "620";
            p_c1[15] = "mqhjghmh";
            p_qp1[15] = "meiq";
            p_qp2[15] = "qiao";
            p_c2[16] = "眉蕉";
            p_c3[16] = "620";
            p_c1[16] = "mqscszmh";
            p_qp1[16] = "meiq";
            p_qp2[16] = "qiao";
            p_c2[17] = "梅青";
            p_c3[17] = "620";
            p_c1[17] = "mqmfbjme";
            p_qp1[17] = "meiq";
            p_qp2[17] = "qing";
            p_c2[18] = "梅清";
            p_c3[18] = "620";
            p_c1[18] = "mqmsbfmy";
            p_qp1[18] = "meiq";
            p_qp2[18] = "qing";
            p_c2[19] = "煤球";
            p_c3[19] = "620";
            p_c1[19] = "mqhwgsmd";
            p_qp1[19] = "meiq";
            p_qp2[19] = "qiu";
            p_c2[20] = "梅泉";
            p_c3[20] = "620";
            p_c1[20] = "mqmbbzmn";
            p_qp1[20] = "meiq";
            p_qp2[20] = "quan";
            p_c2[21] = "每期";
            p_c3[21] = "4040";
            p_c1[21] = "mqbqvjle";
            p_qp1[21] = "meiq";
            p_qp2[21] = "qi";
            p_c2[22] = "没棋";
            p_c3[22] = "4040";
            p_c1[22] = "mqsmjgyb";
            p_qp1[22] = "meiq";
            p_qp2[22] = "qi";
            p_c2[23] = "没趣";
            p_c3[23] = "4040";
            p_c1[23] = "mqszjeyy";
            p_qp1[23] = "meiq";
            p_qp2[23] = "qu";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, with key meir. It is the only method with several 41
        /// rows (indices 0 to 2, all with second syllable ren). It is also the only one that uses
        /// 321, placed at index 9 between the 60 and 340 rows.
        /// </summary>
        public static void meir1()
        {
            p_c2[0] = "每人";
            p_c3[0] = "41";
            p_c1[0] = "mrbpvnln";
            p_qp1[0] = "meir";
            p_qp2[0] = "ren";
            p_c2[1] = "没人";
            p_c3[1] = "41";
            p_c1[1] = "mrspjnyn";
            p_qp1[1] = "meir";
            p_qp2[1] = "ren";
            p_c2[2] = "美人";
            p_c3[2] = "41";
            p_c1[2] = "mrypznnn";
            p_qp1[2] = "meir";
            p_qp2[2] = "ren";
            p_c2[3] = "没让";
            p_c3[3] = "60";
            p_c1[3] = "mrsyjbyh";
            p_qp1[3] = "meir";
            p_qp2[3] = "rang";
            p_c2[4] = "每日";
            p_c3[4] = "60";
            p_c1[4] = "mrbjvhlh";
            p_qp1[4] = "meir";
            p_qp2[4] = "ri";
            p_c2[5] = "美日";
            p_c3[5] = "60";
            p_c1[5] = "mryjzhnh";
            p_qp1[5] = "meir";
            p_qp2[5] = "ri";
            p_c2[6] = "没入";
            p_c3[6] = "60";
            p_c1[6] = "mrspjwyw";
            p_qp1[6] = "meir";
            p_qp2[6] = "ru";
            p_c2[7] = "美如";
            p_c3[7] = "60";
            p_c1[7] = "mrynzjnh";
            p_qp1[7] = "meir";
            p_qp2[7] = "ru";
            p_c2[8] = "美若";
            p_c3[8] = "60";
            p_c1[8] = "mryczznk";
            p_qp1[8] = "meir";
            p_qp2[8] = "ruo";
            p_c2[9] = "媒人";
            p_c3[9] = "321";
            // 媒 and 媚 both have n as the third code letter but differ in the fifth, g against s
            // (this code against mrnjshmh at index 11).
            p_c1[9] = "mrnpgnmn";
            p_qp1[9] = "meir";
            p_qp2[9] = "ren";
            p_c2[10] = "美仁";
            p_c3[10] = "340";
            p_c1[10] = "mryrzhnh";
            p_qp1[10] = "meir";
            p_qp2[10] = "ren";
            p_c2[11] = "媚日";
            p_c3[11] = "340";
            p_c1[11] = "mrnjshmh";
            p_qp1[11] = "meir";
            p_qp2[11] = "ri";
            p_c2[12] = "美容";
            p_c3[12] = "340";
            p_c1[12] = "mryxzrnk";
            p_qp1[12] = "meir";
            p_qp2[12] = "rong";
            p_c2[13] = "美乳";
            p_c3[13] = "340";
            p_c1[13] = "mryszjnv";
            p_qp1[13] = "meir";
            p_qp2[13] = "ru";
            p_c2[14] = "美润";
            p_c3[14] = "340";
            p_c1[14] = "mryszmnw";
            p_qp1[14] = "meir";
            p_qp2[14] = "run";
            p_c2[15] = "美髯";
            // This final 4040 is the highest p_c3 in the method, so the ascending numeric order
            // holds through the last row.
            p_c3[15] = "4040";
            p_c1[15] = "mrybzjnt";
            p_qp1[15] = "meir";
            p_qp2[15] = "ran";
        }
    }
}
