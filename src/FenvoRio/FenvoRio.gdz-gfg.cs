/*
 * Loads one group of word entries into five shared static string arrays. There is one method for
 * each three-letter key, such as gdz, gec or gfg. Each method writes parallel slots from index 0
 * upward: p_c2 gets a two-character Chinese word, p_c3 a number stored as text, p_c1 an
 * eight-letter code, p_qp1 the three-letter key, and p_qp2 the pinyin of the word's second
 * character. A later call overwrites the low slots an earlier call filled. None of the methods
 * returns how many slots it wrote or clears the slots past its own last index, so those keep
 * whatever was there before.
 */
using System.Windows.Forms;

using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 42 slots, indices 0 to 41, for key gdz, the most of any method here. Every array
        /// must hold at least 42 elements, or the write to index 41 throws
        /// IndexOutOfRangeException. As in every method in this class, each p_c1 code starts with
        /// the same three letters stored in p_qp1, and p_qp1 matches the key in the method name.
        /// Entries are listed so that p_c3, read as a number, never decreases: 41, then four at 60,
        /// 321, eighteen at 340, sixteen at 620, 4320 and finally 600320.
        /// </summary>
        public static void gdz1()
        {
            // Index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 always describes the same word. Adding,
            // removing or moving an entry means changing all five assignments for that index
            // together, or the arrays fall out of step.
            p_c2[0] = "管的";
            // p_c3 is stored as a string even though every value here is all digits. Any ordering
            // by it has to parse the text first, since string order would differ.
            p_c3[0] = "41";
            p_c1[0] = "gdzbgbgd";
            p_qp1[0] = "gdz";
            p_qp2[0] = "de";
            // Entries 0 and 1 share the key gdz and the second syllable de but differ in p_c2,
            // p_c3 and p_c1. The key and pinyin alone do not single out a word.
            p_c2[1] = "管得";
            p_c3[1] = "60";
            p_c1[1] = "gdzcgrgc";
            p_qp1[1] = "gdz";
            p_qp2[1] = "de";
            p_c2[2] = "管队";
            p_c3[2] = "60";
            p_c1[2] = "gdzegpgn";
            p_qp1[2] = "gdz";
            p_qp2[2] = "dui";
            p_c2[3] = "管对";
            p_c3[3] = "60";
            p_c1[3] = "gdzygsgd";
            p_qp1[3] = "gdz";
            p_qp2[3] = "dui";
            p_c2[4] = "管点";
            p_c3[4] = "60";
            p_c1[4] = "gdzzgsgd";
            p_qp1[4] = "gdz";
            p_qp2[4] = "dian";
            p_c2[5] = "贵的";
            p_c3[5] = "321";
            p_c1[5] = "gdzbhbbd";
            p_qp1[5] = "gdz";
            p_qp2[5] = "de";
            p_c2[6] = "管带";
            // Within the 340 run (indices 6 to 23), the p_c1 codes rise alphabetically from
            // gdzcgsgj to gdzzhsbd. Inserting a new 340 entry at its alphabetical place keeps that
            // pattern.
            p_c3[6] = "340";
            p_c1[6] = "gdzcgsgj";
            p_qp1[6] = "gdz";
            p_qp2[6] = "dai";
            p_c2[7] = "贵得";
            p_c3[7] = "340";
            p_c1[7] = "gdzchrbc";
            p_qp1[7] = "gdz";
            p_qp2[7] = "de";
            p_c2[8] = "跟得";
            p_c3[8] = "340";
            p_c1[8] = "gdzcjryc";
            p_qp1[8] = "gdz";
            p_qp2[8] = "de";
            p_c2[9] = "管底";
            p_c3[9] = "340";
            p_c1[9] = "gdzggsgd";
            p_qp1[9] = "gdz";
            p_qp2[9] = "di";
            p_c2[10] = "弓度";
            p_c3[10] = "340";
            p_c1[10] = "gdzghnwy";
            p_qp1[10] = "gdz";
            p_qp2[10] = "du";
            p_c2[11] = "管端";
            p_c3[11] = "340";
            p_c1[11] = "gdzlgsge";
            p_qp1[11] = "gdz";
            p_qp2[11] = "duan";
            p_c2[12] = "管鼎";
            p_c3[12] = "340";
            p_c1[12] = "gdzmgwgz";
            p_qp1[12] = "gdz";
            p_qp2[12] = "ding";
            p_c2[13] = "管道";
            p_c3[13] = "340";
            p_c1[13] = "gdzsgdgw";
            p_qp1[13] = "gdz";
            p_qp2[13] = "dao";
            p_c2[14] = "管段";
            p_c3[14] = "340";
            p_c1[14] = "gdzsgjgy";
            p_qp1[14] = "gdz";
            p_qp2[14] = "duan";
            p_c2[15] = "跪地";
            p_c3[15] = "340";
            p_c1[15] = "gdztdzjv";
            p_qp1[15] = "gdz";
            p_qp2[15] = "di";
            p_c2[16] = "管堵";
            p_c3[16] = "340";
            p_c1[16] = "gdztglgr";
            p_qp1[16] = "gdz";
            p_qp2[16] = "du";
            p_c2[17] = "贵地";
            p_c3[17] = "340";
            p_c1[17] = "gdzthzbv";
            p_qp1[17] = "gdz";
            p_qp2[17] = "di";
            p_c2[18] = "管党";
            p_c3[18] = "340";
            p_c1[18] = "gdzxgggx";
            p_qp1[18] = "gdz";
            p_qp2[18] = "dang";
            p_c2[19] = "跟对";
            p_c3[19] = "340";
            p_c1[19] = "gdzyjsyd";
            p_qp1[19] = "gdz";
            p_qp2[19] = "dui";
            p_c2[20] = "赶点";
            p_c3[20] = "340";
            p_c1[20] = "gdzzessd";
            p_qp1[20] = "gdz";
            p_qp2[20] = "dian";
            p_c2[21] = "管到";
            p_c3[21] = "340";
            p_c1[21] = "gdzzgsgz";
            p_qp1[21] = "gdz";
            p_qp2[21] = "dao";
            p_c2[22] = "管等";
            p_c3[22] = "340";
            p_c1[22] = "gdzzgtgc";
            p_qp1[22] = "gdz";
            p_qp2[22] = "deng";
            p_c2[23] = "贵点";
            p_c3[23] = "340";
            p_c1[23] = "gdzzhsbd";
            p_qp1[23] = "gdz";
            p_qp2[23] = "dian";
            p_c2[24] = "颈带";
            // The 620 run starts here at index 24 and ends at index 39. Its first code, gdzcdsyj,
            // sorts before the last 340 code, so the alphabetical pattern restarts with each new
            // p_c3 value rather than running across the whole method.
            p_c3[24] = "620";
            p_c1[24] = "gdzcdsyj";
            p_qp1[24] = "gdz";
            p_qp2[24] = "dai";
            p_c2[25] = "贵德";
            p_c3[25] = "620";
            p_c1[25] = "gdzchsbx";
            p_qp1[25] = "gdz";
            p_qp2[25] = "de";
            p_c2[26] = "贵定";
            p_c3[26] = "620";
            p_c1[26] = "gdzghhbr";
            p_qp1[26] = "gdz";
            p_qp2[26] = "ding";
            p_c2[27] = "跟定";
            p_c3[27] = "620";
            p_c1[27] = "gdzgjhyr";
            p_qp1[27] = "gdz";
            p_qp2[27] = "ding";
            p_c2[28] = "跟斗";
            p_c3[28] = "620";
            p_c1[28] = "gdzljhys";
            p_qp1[28] = "gdz";
            p_qp2[28] = "dou";
            p_c2[29] = "跟单";
            p_c3[29] = "620";
            p_c1[29] = "gdzljjyh";
            p_qp1[29] = "gdz";
            p_qp2[29] = "dan";
            p_c2[30] = "竿堵";
            p_c3[30] = "620";
            p_c1[30] = "gdztelsr";
            p_qp1[30] = "gdz";
            p_qp2[30] = "du";
            p_c2[31] = "贵党";
            p_c3[31] = "620";
            p_c1[31] = "gdzxhgbx";
            p_qp1[31] = "gdz";
            p_qp2[31] = "dang";
            p_c2[32] = "跟党";
            p_c3[32] = "620";
            p_c1[32] = "gdzxjgyx";
            p_qp1[32] = "gdz";
            p_qp2[32] = "dang";
            p_c2[33] = "跟读";
            p_c3[33] = "620";
            p_c1[33] = "gdzyjsym";
            p_qp1[33] = "gdz";
            p_qp2[33] = "du";
            p_c2[34] = "跪垫";
            p_c3[34] = "620";
            p_c1[34] = "gdzzdsjh";
            p_qp1[34] = "gdz";
            p_qp2[34] = "dian";
            p_c2[35] = "跪倒";
            p_c3[35] = "620";
            p_c1[35] = "gdzzdsjz";
            p_qp1[35] = "gdz";
            p_qp2[35] = "dao";
            p_c2[36] = "跪到";
            p_c3[36] = "620";
            // This p_c1 code repeats the one at index 35, gdzzdsjz, for a different word. p_c1 by
            // itself therefore does not pick out one entry; p_c2 is what tells the two apart.
            p_c1[36] = "gdzzdsjz";
            p_qp1[36] = "gdz";
            p_qp2[36] = "dao";
            p_c2[37] = "赶到";
            p_c3[37] = "620";
            p_c1[37] = "gdzzessz";
            p_qp1[37] = "gdz";
            p_qp2[37] = "dao";
            p_c2[38] = "贵都";
            p_c3[38] = "620";
            p_c1[38] = "gdzzhwbs";
            p_qp1[38] = "gdz";
            p_qp2[38] = "du";
            p_c2[39] = "跟到";
            p_c3[39] = "620";
            p_c1[39] = "gdzzjsyz";
            p_qp1[39] = "gdz";
            p_qp2[39] = "dao";
            p_c2[40] = "箍带";
            // The order follows numeric value, not text order. As strings, "4320" would sort
            // before "620", yet it comes after all sixteen 620 entries.
            p_c3[40] = "4320";
            p_c1[40] = "gdzctszj";
            p_qp1[40] = "gdz";
            p_qp2[40] = "dai";
            p_c2[41] = "钴锭";
            // Index 41 is the last slot this method writes and holds the largest p_c3 value,
            // 600320. A larger array keeps its older contents from index 42 on.
            p_c3[41] = "600320";
            p_c1[41] = "gdzjjghr";
            p_qp1[41] = "gdz";
            p_qp2[41] = "ding";
        }
        /// <summary>
        /// Fills 5 slots, indices 0 to 4, for key gec. Called after gdz1, slots 5 to 41 still hold
        /// gdz entries, because nothing here resets them. p_c3 again rises numerically: 41, 60,
        /// 340, 4320, 4320.
        /// </summary>
        public static void gec1()
        {
            p_c2[0] = "过而";
            p_c3[0] = "41";
            p_c1[0] = "geccdjwd";
            p_qp1[0] = "gec";
            p_qp2[0] = "er";
            p_c2[1] = "过二";
            p_c3[1] = "60";
            p_c1[1] = "gechdhwh";
            p_qp1[1] = "gec";
            p_qp2[1] = "er";
            p_c2[2] = "更恶";
            p_c3[2] = "340";
            // p_qp2 is e here but er in the other four gec entries. Words under one key can end in
            // different syllables, so p_qp2 has to be stored per entry rather than per key.
            p_c1[2] = "gecyrsnv";
            p_qp1[2] = "gec";
            p_qp2[2] = "e";
            p_c2[3] = "莞尔";
            // Indices 3 and 4 tie at 4320; their codes gecdgzyb and gecdrzrb differ from the sixth
            // letter on.
            p_c3[3] = "4320";
            p_c1[3] = "gecdgzyb";
            p_qp1[3] = "gec";
            p_qp2[3] = "er";
            p_c2[4] = "葛尔";
            p_c3[4] = "4320";
            p_c1[4] = "gecdrzrb";
            p_qp1[4] = "gec";
            p_qp2[4] = "er";
        }
        /// <summary>
        /// Fills 3 slots, indices 0 to 2, for key ged. p_c3 jumps from 41 straight to 620; a group
        /// need not use every value seen elsewhere.
        /// </summary>
        public static void ged1()
        {
            p_c2[0] = "广而";
            p_c3[0] = "41";
            p_c1[0] = "gedchjpd";
            p_qp1[0] = "ged";
            p_qp2[0] = "er";
            p_c2[1] = "桂萼";
            p_c3[1] = "620";
            p_c1[1] = "gedcskhk";
            p_qp1[1] = "ged";
            p_qp2[1] = "e";
            // Index 1 and this entry share the first character 桂 and p_c3 620 but differ in p_qp2,
            // e versus er, and in p_c1.
            p_c2[2] = "桂尔";
            p_c3[2] = "620";
            p_c1[2] = "geddszhb";
            p_qp1[2] = "ged";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes only slot 0 for key gee. Every other index keeps the value left there by an
        /// earlier call, so after this method exactly one slot holds new gee data.
        /// </summary>
        public static void gee1()
        {
            p_c2[0] = "聒耳";
            p_c3[0] = "620";
            p_c1[0] = "geesqdkh";
            p_qp1[0] = "gee";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Fills 6 slots, indices 0 to 5, for key geg, ordered 41, 321, 321, 620, 620, 620.
        /// </summary>
        public static void geg1()
        {
            p_c2[0] = "功而";
            p_c3[0] = "41";
            p_c1[0] = "gegczjpd";
            p_qp1[0] = "geg";
            p_qp2[0] = "er";
            p_c2[1] = "寡而";
            p_c3[1] = "321";
            p_c1[1] = "gegcbjfd";
            p_qp1[1] = "geg";
            p_qp2[1] = "er";
            // The codes gegcbjfd at index 1 and gegcbjxd here differ only in their seventh letter;
            // p_c3 321 is the same for both.
            p_c2[2] = "故而";
            p_c3[2] = "321";
            p_c1[2] = "gegcbjxd";
            p_qp1[2] = "geg";
            p_qp2[2] = "er";
            p_c2[3] = "宫娥";
            p_c3[3] = "620";
            p_c1[3] = "gegnkskd";
            p_qp1[3] = "geg";
            p_qp2[3] = "e";
            p_c2[4] = "歌儿";
            p_c3[4] = "620";
            p_c1[4] = "gegpdvrv";
            p_qp1[4] = "geg";
            p_qp2[4] = "er";
            p_c2[5] = "官儿";
            p_c3[5] = "620";
            p_c1[5] = "gegpsvgv";
            p_qp1[5] = "geg";
            p_qp2[5] = "er";
        }
        /// <summary>
        /// Fills 4 slots, indices 0 to 3, for key gej, with p_c3 values 41, 60, 620 and 620.
        /// </summary>
        public static void gej1()
        {
            p_c2[0] = "改而";
            p_c3[0] = "41";
            p_c1[0] = "gejcbjxd";
            p_qp1[0] = "gej";
            p_qp2[0] = "er";
            p_c2[1] = "改恶";
            p_c3[1] = "60";
            p_c1[1] = "gejybsxv";
            p_qp1[1] = "gej";
            p_qp2[1] = "e";
            p_c2[2] = "孤儿";
            p_c3[2] = "620";
            p_c1[2] = "gejpcvnv";
            p_qp1[2] = "gej";
            p_qp2[2] = "er";
            // Indices 2 and 3 share p_c3 620 and p_qp2 er. Their codes gejpcvnv and gejpkvnv
            // differ only in the fifth letter.
            p_c2[3] = "锅儿";
            p_c3[3] = "620";
            p_c1[3] = "gejpkvnv";
            p_qp1[3] = "gej";
            p_qp2[3] = "er";
        }
        /// <summary>
        /// Fills 4 slots, indices 0 to 3, for key gek. Unlike most groups it starts at 60 rather
        /// than 41, so the first value is not fixed. It ends at 50040.
        /// </summary>
        public static void gek1()
        {
            p_c2[0] = "国二";
            p_c3[0] = "60";
            p_c1[0] = "gekhwhdh";
            p_qp1[0] = "gek";
            p_qp2[0] = "er";
            p_c2[1] = "噶尔";
            p_c3[1] = "620";
            p_c1[1] = "gekdczrb";
            p_qp1[1] = "gek";
            p_qp2[1] = "er";
            p_c2[2] = "固额";
            p_c3[2] = "620";
            p_c1[2] = "gekksckb";
            p_qp1[2] = "gek";
            p_qp2[2] = "e";
            p_c2[3] = "国恩";
            p_c3[3] = "50040";
            p_c1[3] = "gekywsdv";
            p_qp1[3] = "gek";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Writes only slot 0 for key gel, with p_c3 50040. A single-entry group still uses the
        /// five-array layout.
        /// </summary>
        public static void gel1()
        {
            p_c2[0] = "关恩";
            p_c3[0] = "50040";
            p_c1[0] = "gelyesrv";
            p_qp1[0] = "gel";
            p_qp2[0] = "en";
        }
        /// <summary>
        /// Fills 2 slots, indices 0 and 1, for key gem: 340, then 4320.
        /// </summary>
        public static void gem1()
        {
            p_c2[0] = "根儿";
            p_c3[0] = "340";
            p_c1[0] = "gempjvyv";
            p_qp1[0] = "gem";
            p_qp2[0] = "er";
            p_c2[1] = "格尔";
            p_c3[1] = "4320";
            p_c1[1] = "gemdfzkb";
            p_qp1[1] = "gem";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes only slot 0 for key gen, with p_qp2 e and p_c3 340.
        /// </summary>
        public static void gen1()
        {
            p_c2[0] = "共轭";
            p_c3[0] = "340";
            p_c1[0] = "gencpcdj";
            p_qp1[0] = "gen";
            p_qp2[0] = "e";
        }
        /// <summary>
        /// Fills 2 slots, indices 0 and 1, for key gep. Both carry p_c3 321 but end in different
        /// syllables, er and e.
        /// </summary>
        public static void gep1()
        {
            p_c2[0] = "个儿";
            p_c3[0] = "321";
            p_c1[0] = "geppnvsv";
            p_qp1[0] = "gep";
            p_qp2[0] = "er";
            p_c2[1] = "个俄";
            p_c3[1] = "321";
            p_c1[1] = "geprnssd";
            p_qp1[1] = "gep";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Writes only slot 0 for key geq, with p_c3 340 and p_qp2 er.
        /// </summary>
        public static void geq1()
        {
            p_c2[0] = "狗儿";
            p_c3[0] = "340";
            p_c1[0] = "geqpbvkv";
            p_qp1[0] = "geq";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Fills 4 slots, indices 0 to 3, for key ges: three entries at 340, then one at 50040.
        /// </summary>
        public static void ges1()
        {
            p_c2[0] = "古尔";
            p_c3[0] = "340";
            p_c1[0] = "gesdjzhb";
            p_qp1[0] = "ges";
            p_qp2[0] = "er";
            p_c2[1] = "港二";
            p_c3[1] = "340";
            p_c1[1] = "geshnhsh";
            p_qp1[1] = "ges";
            p_qp2[1] = "er";
            p_c2[2] = "古儿";
            p_c3[2] = "340";
            p_c1[2] = "gespjvhv";
            p_qp1[2] = "ges";
            p_qp2[2] = "er";
            p_c2[3] = "古恩";
            p_c3[3] = "50040";
            p_c1[3] = "gesyjshv";
            p_qp1[3] = "ges";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Fills 8 slots, indices 0 to 7, for key get. It has the widest spread of p_c3 values in
        /// this class among groups under 40 entries, from 60 up to 600040, and each step up is kept
        /// in numeric order.
        /// </summary>
        public static void get1()
        {
            p_c2[0] = "高二";
            p_c3[0] = "60";
            p_c1[0] = "gethlhjh";
            p_qp1[0] = "get";
            p_qp2[0] = "er";
            p_c2[1] = "高尔";
            p_c3[1] = "340";
            p_c1[1] = "getdlzjb";
            p_qp1[1] = "get";
            p_qp2[1] = "er";
            p_c2[2] = "挂二";
            p_c3[2] = "340";
            // The code geththth repeats th after the key. Codes are not guaranteed to use distinct
            // letters.
            p_c1[2] = "geththth";
            p_qp1[2] = "get";
            p_qp2[2] = "er";
            p_c2[3] = "高额";
            p_c3[3] = "340";
            p_c1[3] = "getklcjb";
            p_qp1[3] = "get";
            p_qp2[3] = "e";
            p_c2[4] = "挂耳";
            p_c3[4] = "620";
            p_c1[4] = "getstdth";
            p_qp1[4] = "get";
            p_qp2[4] = "er";
            p_c2[5] = "挂饵";
            p_c3[5] = "4320";
            p_c1[5] = "getststh";
            p_qp1[5] = "get";
            p_qp2[5] = "er";
            p_c2[6] = "高恩";
            p_c3[6] = "50040";
            p_c1[6] = "getylsjv";
            p_qp1[6] = "get";
            p_qp2[6] = "en";
            p_c2[7] = "高鹗";
            p_c3[7] = "600040";
            p_c1[7] = "getelsjh";
            p_qp1[7] = "get";
            p_qp2[7] = "e";
        }
        /// <summary>
        /// Fills 3 slots, indices 0 to 2, for key gex, ordered 321, 620, 50320.
        /// </summary>
        public static void gex1()
        {
            p_c2[0] = "感而";
            p_c3[0] = "321";
            p_c1[0] = "gexcsjvd";
            p_qp1[0] = "gex";
            p_qp2[0] = "er";
            p_c2[1] = "郭尔";
            p_c3[1] = "620";
            p_c1[1] = "gexdwzsb";
            p_qp1[1] = "gex";
            p_qp2[1] = "er";
            p_c2[2] = "感恩";
            p_c3[2] = "50320";
            p_c1[2] = "gexyssvv";
            p_qp1[2] = "gex";
            p_qp2[2] = "en";
        }
        /// <summary>
        /// Fills 3 slots, indices 0 to 2, for key gey. All three carry p_c3 620, and their codes
        /// geydkzdb, geydpzdb and geykjcyb are in ascending order.
        /// </summary>
        public static void gey1()
        {
            p_c2[0] = "盖尔";
            p_c3[0] = "620";
            p_c1[0] = "geydkzdb";
            p_qp1[0] = "gey";
            p_qp2[0] = "er";
            p_c2[1] = "戈尔";
            p_c3[1] = "620";
            p_c1[1] = "geydpzdb";
            p_qp1[1] = "gey";
            p_qp2[1] = "er";
            p_c2[2] = "股额";
            p_c3[2] = "620";
            p_c1[2] = "geykjcyb";
            p_qp1[2] = "gey";
            p_qp2[2] = "e";
        }
        /// <summary>
        /// Writes only slot 0 for key gez, with p_c3 321.
        /// </summary>
        public static void gez1()
        {
            p_c2[0] = "贵而";
            p_c3[0] = "321";
            p_c1[0] = "gezchjbd";
            p_qp1[0] = "gez";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Fills 15 slots, indices 0 to 14, for key gfb. The order is five entries at 60, three at
        /// 340, four at 620, then 4040, 4320 and 604020.
        /// </summary>
        public static void gfb1()
        {
            p_c2[0] = "公分";
            p_c3[0] = "60";
            p_c1[0] = "gfbbvzdp";
            p_qp1[0] = "gfb";
            p_qp2[0] = "fen";
            p_c2[1] = "公房";
            p_c3[1] = "60";
            p_c1[1] = "gfbhvtdz";
            p_qp1[1] = "gfb";
            p_qp2[1] = "fang";
            p_c2[2] = "公法";
            p_c3[2] = "60";
            p_c1[2] = "gfbsvtdm";
            p_qp1[2] = "gfb";
            p_qp2[2] = "fa";
            p_c2[3] = "公方";
            p_c3[3] = "60";
            p_c1[3] = "gfbtvpdz";
            p_qp1[3] = "gfb";
            p_qp2[3] = "fang";
            p_c2[4] = "公愤";
            p_c3[4] = "60";
            p_c1[4] = "gfbxvsdb";
            p_qp1[4] = "gfb";
            p_qp2[4] = "fen";
            p_c2[5] = "公费";
            p_c3[5] = "340";
            p_c1[5] = "gfbfvjdr";
            p_qp1[5] = "gfb";
            p_qp2[5] = "fei";
            p_c2[6] = "购房";
            p_c3[6] = "340";
            p_c1[6] = "gfbhbtmz";
            p_qp1[6] = "gfb";
            p_qp2[6] = "fang";
            p_c2[7] = "公犯";
            p_c3[7] = "340";
            p_c1[7] = "gfbqvzdv";
            p_qp1[7] = "gfb";
            p_qp2[7] = "fan";
            p_c2[8] = "谷丰";
            p_c3[8] = "620";
            p_c1[8] = "gfberhks";
            p_qp1[8] = "gfb";
            p_qp2[8] = "feng";
            p_c2[9] = "谷峰";
            p_c3[9] = "620";
            p_c1[9] = "gfbsrfkf";
            p_qp1[9] = "gfb";
            p_qp2[9] = "feng";
            p_c2[10] = "勾缝";
            p_c3[10] = "620";
            p_c1[10] = "gfbsvfdz";
            p_qp1[10] = "gfb";
            p_qp2[10] = "feng";
            p_c2[11] = "谷坊";
            p_c3[11] = "620";
            p_c1[11] = "gfbtrtkz";
            p_qp1[11] = "gfb";
            p_qp2[11] = "fang";
            p_c2[12] = "公凤";
            // "4040" sits between the 620 run and "4320" because it is ordered by numeric value.
            // As text it would sort ahead of "620".
            p_c3[12] = "4040";
            p_c1[12] = "gfbjvzdd";
            p_qp1[12] = "gfb";
            p_qp2[12] = "feng";
            p_c2[13] = "鬼封";
            p_c3[13] = "4320";
            p_c1[13] = "gfbgesmd";
            p_qp1[13] = "gfb";
            p_qp2[13] = "feng";
            p_c2[14] = "鬼幡";
            p_c3[14] = "604020";
            p_c1[14] = "gfbjehmt";
            p_qp1[14] = "gfb";
            p_qp2[14] = "fan";
        }
        /// <summary>
        /// Fills 14 slots, indices 0 to 13, for key gfc: three at 60, three at 340 and eight at
        /// 620. No value above 620 appears in this group.
        /// </summary>
        public static void gfc1()
        {
            p_c2[0] = "过分";
            p_c3[0] = "60";
            p_c1[0] = "gfcbdzwp";
            p_qp1[0] = "gfc";
            p_qp2[0] = "fen";
            p_c2[1] = "过房";
            p_c3[1] = "60";
            p_c1[1] = "gfchdtwz";
            p_qp1[1] = "gfc";
            p_qp2[1] = "fang";
            p_c2[2] = "过法";
            p_c3[2] = "60";
            p_c1[2] = "gfcsdtwm";
            p_qp1[2] = "gfc";
            p_qp2[2] = "fa";
            p_c2[3] = "瓜分";
            p_c3[3] = "340";
            p_c1[3] = "gfcbmznp";
            p_qp1[3] = "gfc";
            p_qp2[3] = "fen";
            p_c2[4] = "过佛";
            p_c3[4] = "340";
            p_c1[4] = "gfcrdgwd";
            p_qp1[4] = "gfc";
            p_qp2[4] = "fu";
            p_c2[5] = "过肥";
            p_c3[5] = "340";
            p_c1[5] = "gfcydsws";
            p_qp1[5] = "gfc";
            p_qp2[5] = "fei";
            p_c2[6] = "更丰";
            p_c3[6] = "620";
            p_c1[6] = "gfcerhns";
            p_qp1[6] = "gfc";
            p_qp2[6] = "feng";
            p_c2[7] = "更夫";
            p_c3[7] = "620";
            p_c1[7] = "gfcerpnn";
            p_qp1[7] = "gfc";
            p_qp2[7] = "fu";
            p_c2[8] = "更富";
            p_c3[8] = "620";
            p_c1[8] = "gfcgrhnt";
            p_qp1[8] = "gfc";
            p_qp2[8] = "fu";
            p_c2[9] = "更犯";
            p_c3[9] = "620";
            p_c1[9] = "gfcqrznv";
            p_qp1[9] = "gfc";
            p_qp2[9] = "fan";
            p_c2[10] = "甘福";
            p_c3[10] = "620";
            p_c1[10] = "gfcshhht";
            p_qp1[10] = "gfc";
            p_qp2[10] = "fu";
            p_c2[11] = "更非";
            p_c3[11] = "620";
            p_c1[11] = "gfcsrdns";
            p_qp1[11] = "gfc";
            p_qp2[11] = "fei";
            p_c2[12] = "辊缝";
            p_c3[12] = "620";
            p_c1[12] = "gfcsrfbz";
            p_qp1[12] = "gfc";
            p_qp2[12] = "feng";
            p_c2[13] = "甘服";
            p_c3[13] = "620";
            p_c1[13] = "gfcyhjhy";
            p_qp1[13] = "gfc";
            p_qp2[13] = "fu";
        }
        /// <summary>
        /// Fills 13 slots, indices 0 to 12, for key gfd: 41, 321, five at 340, five at 620, and one
        /// at 4320 last.
        /// </summary>
        public static void gfd1()
        {
            p_c2[0] = "广发";
            p_c3[0] = "41";
            p_c1[0] = "gfdvhppd";
            p_qp1[0] = "gfd";
            p_qp2[0] = "fa";
            p_c2[1] = "桂发";
            p_c3[1] = "321";
            p_c1[1] = "gfdvsphd";
            p_qp1[1] = "gfd";
            p_qp2[1] = "fa";
            p_c2[2] = "广丰";
            p_c3[2] = "340";
            p_c1[2] = "gfdehhps";
            p_qp1[2] = "gfd";
            p_qp2[2] = "feng";
            p_c2[3] = "广佛";
            p_c3[3] = "340";
            p_c1[3] = "gfdrhgpd";
            p_qp1[3] = "gfd";
            p_qp2[3] = "fu";
            p_c2[4] = "广峰";
            p_c3[4] = "340";
            p_c1[4] = "gfdshfpf";
            p_qp1[4] = "gfd";
            p_qp2[4] = "feng";
            p_c2[5] = "广福";
            p_c3[5] = "340";
            p_c1[5] = "gfdshhpt";
            p_qp1[5] = "gfd";
            p_qp2[5] = "fu";
            p_c2[6] = "广泛";
            p_c3[6] = "340";
            p_c1[6] = "gfdshppz";
            p_qp1[6] = "gfd";
            p_qp2[6] = "fan";
            p_c2[7] = "桂芳";
            p_c3[7] = "620";
            p_c1[7] = "gfdcsthz";
            p_qp1[7] = "gfd";
            p_qp2[7] = "fang";
            p_c2[8] = "归附";
            p_c3[8] = "620";
            p_c1[8] = "gfdegrhc";
            p_qp1[8] = "gfd";
            p_qp2[8] = "fu";
            p_c2[9] = "桂丰";
            p_c3[9] = "620";
            p_c1[9] = "gfdeshhs";
            p_qp1[9] = "gfd";
            p_qp2[9] = "feng";
            p_c2[10] = "桂福";
            p_c3[10] = "620";
            p_c1[10] = "gfdsshht";
            p_qp1[10] = "gfd";
            p_qp2[10] = "fu";
            p_c2[11] = "桂馥";
            p_c3[11] = "620";
            p_c1[11] = "gfdxsbhf";
            p_qp1[11] = "gfd";
            p_qp2[11] = "fu";
            p_c2[12] = "龟峰";
            p_c3[12] = "4320";
            p_c1[12] = "gfdsrfvf";
            p_qp1[12] = "gfd";
            p_qp2[12] = "feng";
        }
        /// <summary>
        /// Writes only slot 0 for key gfe, with p_c3 340 and p_qp2 feng.
        /// </summary>
        public static void gfe1()
        {
            p_c2[0] = "顾峰";
            p_c3[0] = "340";
            p_c1[0] = "gfescfbf";
            p_qp1[0] = "gfe";
            p_qp2[0] = "feng";
        }
        /// <summary>
        /// Fills 8 slots, indices 0 to 7, for key gff: two at 60, three at 340, two at 620, and
        /// 4040 at index 7.
        /// </summary>
        public static void gff1()
        {
            p_c2[0] = "各分";
            p_c3[0] = "60";
            p_c1[0] = "gffbjzhp";
            p_qp1[0] = "gff";
            p_qp2[0] = "fen";
            p_c2[1] = "各方";
            p_c3[1] = "60";
            p_c1[1] = "gfftjphz";
            p_qp1[1] = "gff";
            p_qp2[1] = "fang";
            p_c2[2] = "各负";
            p_c3[2] = "340";
            p_c1[2] = "gffdjjhr";
            p_qp1[2] = "gff";
            p_qp2[2] = "fu";
            p_c2[3] = "各罚";
            p_c3[3] = "340";
            p_c1[3] = "gffwjyhd";
            p_qp1[3] = "gff";
            p_qp2[3] = "fa";
            p_c2[4] = "各服";
            p_c3[4] = "340";
            p_c1[4] = "gffyjjhy";
            p_qp1[4] = "gff";
            p_qp2[4] = "fu";
            p_c2[5] = "规范";
            p_c3[5] = "620";
            p_c1[5] = "gffcjsej";
            p_qp1[5] = "gff";
            p_qp2[5] = "fan";
            p_c2[6] = "规费";
            p_c3[6] = "620";
            p_c1[6] = "gfffjjer";
            p_qp1[6] = "gff";
            p_qp2[6] = "fei";
            p_c2[7] = "各凤";
            p_c3[7] = "4040";
            p_c1[7] = "gffjjzhd";
            p_qp1[7] = "gff";
            p_qp2[7] = "feng";
        }
        /// <summary>
        /// Fills 21 slots, indices 0 to 20, for key gfg, the second-largest group here after gdz1,
        /// so the arrays need at least 21 elements. The order is two at 60, one at 321, seven at
        /// 340, ten at 620, then 50320.
        /// </summary>
        public static void gfg1()
        {
            p_c2[0] = "功放";
            p_c3[0] = "60";
            p_c1[0] = "gfgfzbpx";
            p_qp1[0] = "gfg";
            p_qp2[0] = "fang";
            p_c2[1] = "功法";
            p_c3[1] = "60";
            p_c1[1] = "gfgsztpm";
            p_qp1[1] = "gfg";
            p_qp2[1] = "fa";
            p_c2[2] = "刚发";
            p_c3[2] = "321";
            p_c1[2] = "gfgvspzd";
            p_qp1[2] = "gfg";
            p_qp2[2] = "fa";
            p_c2[3] = "刚分";
            p_c3[3] = "340";
            p_c1[3] = "gfgbszzp";
            p_qp1[3] = "gfg";
            p_qp2[3] = "fen";
            p_c2[4] = "功夫";
            p_c3[4] = "340";
            p_c1[4] = "gfgezppn";
            p_qp1[4] = "gfg";
            p_qp2[4] = "fu";
            p_c2[5] = "官房";
            p_c3[5] = "340";
            p_c1[5] = "gfghstgz";
            p_qp1[5] = "gfg";
            p_qp2[5] = "fang";
            p_c2[6] = "宫粉";
            p_c3[6] = "340";
            p_c1[6] = "gfgmkbkd";
            p_qp1[6] = "gfg";
            p_qp2[6] = "fen";
            p_c2[7] = "攻方";
            p_c3[7] = "340";
            p_c1[7] = "gfgtbpxz";
            p_qp1[7] = "gfg";
            p_qp2[7] = "fang";
            p_c2[8] = "官方";
            p_c3[8] = "340";
            p_c1[8] = "gfgtspgz";
            p_qp1[8] = "gfg";
            p_qp2[8] = "fang";
            p_c2[9] = "功服";
            p_c3[9] = "340";
            p_c1[9] = "gfgyzjpy";
            p_qp1[9] = "gfg";
            p_qp2[9] = "fu";
            p_c2[10] = "歌赋";
            p_c3[10] = "620";
            p_c1[10] = "gfgbdhrz";
            p_qp1[10] = "gfg";
            p_qp2[10] = "fu";
            p_c2[11] = "辜负";
            p_c3[11] = "620";
            p_c1[11] = "gfgdljsr";
            p_qp1[11] = "gfg";
            p_qp2[11] = "fu";
            p_c2[12] = "攻防";
            p_c3[12] = "620";
            p_c1[12] = "gfgebtxz";
            p_qp1[12] = "gfg";
            p_qp2[12] = "fang";
            p_c2[13] = "巩丰";
            p_c3[13] = "620";
            p_c1[13] = "gfgejhds";
            p_qp1[13] = "gfg";
            p_qp2[13] = "feng";
            p_c2[14] = "官府";
            p_c3[14] = "620";
            p_c1[14] = "gfggsrgc";
            p_qp1[14] = "gfg";
            p_qp2[14] = "fu";
            p_c2[15] = "寡妇";
            p_c3[15] = "620";
            p_c1[15] = "gfgnbgfh";
            p_qp1[15] = "gfg";
            p_qp2[15] = "fu";
            p_c2[16] = "官俸";
            p_c3[16] = "620";
            p_c1[16] = "gfgrsfgs";
            p_qp1[16] = "gfg";
            p_qp2[16] = "feng";
            p_c2[17] = "冠峰";
            p_c3[17] = "620";
            p_c1[17] = "gfgsyfcf";
            p_qp1[17] = "gfg";
            p_qp2[17] = "feng";
            p_c2[18] = "冠福";
            p_c3[18] = "620";
            p_c1[18] = "gfgsyhct";
            p_qp1[18] = "gfg";
            p_qp2[18] = "fu";
            p_c2[19] = "官服";
            p_c3[19] = "620";
            p_c1[19] = "gfgysjgy";
            p_qp1[19] = "gfg";
            p_qp2[19] = "fu";
            // The last write in this class is index 20. The group's largest p_c3, 50320, goes at
            // the end, as in the other groups that have a value above 620.
            p_c2[20] = "庚坊";
            p_c3[20] = "50320";
            p_c1[20] = "gfgtjtrz";
            p_qp1[20] = "gfg";
            p_qp2[20] = "fang";
        }
    }
}
