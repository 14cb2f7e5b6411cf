/*
 * Fills five parallel static string arrays of the FenvoRio class (p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2) with a table of two-character Chinese phrases, one method per three-letter key (gmj, gmk
 * and so on up to gmy). Each call writes one entry per index, starting at 0. Index i of all five
 * arrays together holds one entry: the phrase, a digit string, an eight-letter code, the key, and
 * the toneless pinyin of the phrase's second character. All methods share the same arrays, and no
 * method reads them, so each call overwrites the low slots whatever the call order. Slots past the
 * last index a call writes keep their previous contents, and the arrays do not record how many
 * entries the latest call filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 生成候选词组和编码

        /// <summary>
        /// Writes the 22 "gmj" entries into indices 0 to 21. Entries are ordered by p_c3 ascending
        /// as a number, and within one p_c3 value by p_c1 in alphabetical order. Here the groups
        /// run 321, 340 (four), 620 (thirteen), 4320 (two), 50320 and 600320. That is numeric
        /// order, not text order, which would put "4320" before "620". To add an entry, insert it
        /// at its place in that order and renumber every literal index after it.
        /// </summary>
        public static void gmj1()
        {
        // Each five-line block writes one index into all five arrays. The index must be the same
        // in all five lines, or one entry's fields end up spread over two slots. p_c1 always
        // begins with the three letters stored in p_qp1.
        p_c2[0]="够吗";
                // p_c3 is kept as text, not as a number. Any numeric comparison of it, such as the
                // ordering this table follows, needs the string parsed first.
                p_c3[0]="321";
                p_c1[0]="gmjkxzxh";
                p_qp1[0]="gmj";
                p_qp2[0]="ma";
        // p_qp2 is the pinyin of the phrase's second character only: "钢锚" stores "mao". p_qp1 is
        // the same key for every entry in the method.
        p_c2[1]="钢锚";
                p_c3[1]="340";
                p_c1[1]="gmjjjcxt";
                p_qp1[1]="gmj";
                p_qp2[1]="mao";
        p_c2[2]="改明";
                p_c3[2]="340";
                p_c1[2]="gmjrbjxe";
                p_qp1[2]="gmj";
                p_qp2[2]="ming";
        // "改明" and "改名" share p_qp1, p_qp2 and p_c3. Only their p_c1 codes, gmjrbjxe and gmjxbjxh,
        // differ, so key plus pinyin does not single out an entry here.
        p_c2[3]="改名";
                p_c3[3]="340";
                p_c1[3]="gmjxbjxh";
                p_qp1[3]="gmj";
                p_qp2[3]="ming";
        p_c2[4]="够忙";
                p_c3[4]="340";
                p_c1[4]="gmjxxtxv";
                p_qp1[4]="gmj";
                p_qp2[4]="mang";
        p_c2[5]="果苗";
                p_c3[5]="620";
                p_c1[5]="gmjccrns";
                p_qp1[5]="gmj";
                p_qp2[5]="miao";
        p_c2[6]="钩门";
                p_c3[6]="620";
                p_c1[6]="gmjdbsmz";
                p_qp1[6]="gmj";
                p_qp2[6]="men";
        p_c2[7]="钢门";
                p_c3[7]="620";
                p_c1[7]="gmjdjsxz";
                p_qp1[7]="gmj";
                p_qp2[7]="men";
        p_c2[8]="骨煤";
                p_c3[8]="620";
                p_c1[8]="gmjhzgym";
                p_qp1[8]="gmj";
                p_qp2[8]="mei";
        p_c2[9]="果梅";
                p_c3[9]="620";
                p_c1[9]="gmjmcbnm";
                p_qp1[9]="gmj";
                p_qp2[9]="mei";
        p_c2[10]="钢棉";
                p_c3[10]="620";
                p_c1[10]="gmjmjbxj";
                p_qp1[10]="gmj";
                p_qp2[10]="mian";
        p_c2[11]="钢模";
                p_c3[11]="620";
                p_c1[11]="gmjmjcxd";
                p_qp1[11]="gmj";
                p_qp2[11]="mo";
        p_c2[12]="钢矛";
                p_c3[12]="620";
                p_c1[12]="gmjmjzxp";
                p_qp1[12]="gmj";
                p_qp2[12]="mao";
        p_c2[13]="果明";
                p_c3[13]="620";
                p_c1[13]="gmjrcjne";
                p_qp1[13]="gmj";
                p_qp2[13]="ming";
        p_c2[14]="果木";
                p_c3[14]="620";
                p_c1[14]="gmjscpnn";
                p_qp1[14]="gmj";
                p_qp2[14]="mu";
        p_c2[15]="钢眉";
                p_c3[15]="620";
                p_c1[15]="gmjsjsxm";
                p_qp1[15]="gmj";
                p_qp2[15]="mei";
        p_c2[16]="果名";
                p_c3[16]="620";
                p_c1[16]="gmjxcjnh";
                p_qp1[16]="gmj";
                p_qp2[16]="ming";
        p_c2[17]="骨膜";
                p_c3[17]="620";
                p_c1[17]="gmjyzcyd";
                p_qp1[17]="gmj";
                p_qp2[17]="mo";
        p_c2[18]="果魅";
                p_c3[18]="4320";
                p_c1[18]="gmjgcenx";
                p_qp1[18]="gmj";
                p_qp2[18]="mei";
        p_c2[19]="够猛";
                p_c3[19]="4320";
                p_c1[19]="gmjqxzxm";
                p_qp1[19]="gmj";
                p_qp2[19]="meng";
        p_c2[20]="骨魔";
                p_c3[20]="50320";
                p_c1[20]="gmjmzbym";
                p_qp1[20]="gmj";
                p_qp2[20]="mo";
        // Last gmj entry, at index 21. Its p_c3 of "600320" is the largest anywhere in the table,
        // which is why it closes the method under the ascending order.
        p_c2[21]="铬钼";
                p_c3[21]="600320";
                p_c1[21]="gmjjfrkh";
                p_qp1[21]="gmj";
                p_qp2[21]="mu";
        }
/// <summary>
/// Writes the 17 "gmk" entries into indices 0 to 16, in three groups: 60 (five), 340 (ten) and 620
/// (two). Because it stops at 16, running gmj1 then gmk1 leaves gmj1's last five entries in indices
/// 17 to 21 alongside the new ones.
/// </summary>
public static void gmk1()
        {
        p_c2[0]="国面";
                p_c3[0]="60";
                p_c1[0]="gmkewedh";
                p_qp1[0]="gmk";
                p_qp2[0]="mian";
        p_c2[1]="国贸";
                p_c3[1]="60";
                p_c1[1]="gmkfwddb";
                p_qp1[1]="gmk";
                p_qp2[1]="mao";
        p_c2[2]="国民";
                p_c3[2]="60";
                p_c1[2]="gmkgwvdv";
                p_qp1[2]="gmk";
                p_qp2[2]="min";
        p_c2[3]="国米";
                p_c3[3]="60";
                p_c1[3]="gmklwcdn";
                p_qp1[3]="gmk";
                p_qp2[3]="mi";
        p_c2[4]="国美";
                p_c3[4]="60";
                p_c1[4]="gmkywzdn";
                p_qp1[4]="gmk";
                p_qp2[4]="mei";
        p_c2[5]="国门";
                p_c3[5]="340";
                p_c1[5]="gmkdwsdz";
                p_qp1[5]="gmk";
                p_qp2[5]="men";
        p_c2[6]="国灭";
                p_c3[6]="340";
                p_c1[6]="gmkhwldr";
                p_qp1[6]="gmk";
                p_qp2[6]="mie";
        p_c2[7]="国命";
                p_c3[7]="340";
                p_c1[7]="gmkhwzds";
                p_qp1[7]="gmk";
                p_qp2[7]="ming";
        p_c2[8]="国骂";
                p_c3[8]="340";
                p_c1[8]="gmkkwkdm";
                p_qp1[8]="gmk";
                p_qp2[8]="ma";
        p_c2[9]="国模";
                p_c3[9]="340";
                p_c1[9]="gmkmwcdd";
                p_qp1[9]="gmk";
                p_qp2[9]="mo";
        // "哥们" sits under key gmk next to the "国" phrases, and "搞么" does too, so one key groups
        // phrases with different first characters.
        p_c2[10]="哥们";
                p_c3[10]="340";
                p_c1[10]="gmkrddkz";
                p_qp1[10]="gmk";
                p_qp2[10]="men";
        p_c2[11]="国明";
                p_c3[11]="340";
                p_c1[11]="gmkrwjde";
                p_qp1[11]="gmk";
                p_qp2[11]="ming";
        p_c2[12]="国母";
                p_c3[12]="340";
                p_c1[12]="gmkvwzdl";
                p_qp1[12]="gmk";
                p_qp2[12]="mu";
        p_c2[13]="国名";
                p_c3[13]="340";
                p_c1[13]="gmkxwjdh";
                p_qp1[13]="gmk";
                p_qp2[13]="ming";
        p_c2[14]="国脉";
                p_c3[14]="340";
                p_c1[14]="gmkywdds";
                p_qp1[14]="gmk";
                p_qp2[14]="mai";
        p_c2[15]="搞么";
                p_c3[15]="620";
                p_c1[15]="gmkptvjd";
                p_qp1[15]="gmk";
                p_qp2[15]="me";
        p_c2[16]="哥冒";
                p_c3[16]="620";
                p_c1[16]="gmkrdrkh";
                p_qp1[16]="gmk";
                p_qp2[16]="mao";
        }
/// <summary>
/// Writes only four "gml" entries (indices 0 to 3): one with p_c3 "60", then three with "340"
/// ordered by p_c1. Index 4 onward is left untouched.
/// </summary>
public static void gml1()
        {
        p_c2[0]="关某";
                p_c3[0]="60";
                p_c1[0]="gmlgecrn";
                p_qp1[0]="gml";
                p_qp2[0]="mou";
        p_c2[1]="关门";
                p_c3[1]="340";
                p_c1[1]="gmldesrz";
                p_qp1[1]="gml";
                p_qp2[1]="men";
        p_c2[2]="关庙";
                p_c3[2]="340";
                p_c1[2]="gmlgerrs";
                p_qp1[2]="gml";
                p_qp2[2]="miao";
        p_c2[3]="关满";
                p_c3[3]="340";
                p_c1[3]="gmlsecrl";
                p_qp1[3]="gml";
                p_qp2[3]="man";
        }
/// <summary>
/// Writes the 16 "gmm" entries into indices 0 to 15, with groups 340, 620, 4040 and 4320. The 4040
/// entry at index 7 comes before the 4320 entries because 4040 is the smaller number.
/// </summary>
public static void gmm1()
        {
        p_c2[0]="根苗";
                p_c3[0]="340";
                p_c1[0]="gmmcjrys";
                p_qp1[0]="gmm";
                p_qp2[0]="miao";
        p_c2[1]="柜面";
                p_c3[1]="340";
                p_c1[1]="gmmefegh";
                p_qp1[1]="gmm";
                p_qp2[1]="mian";
        p_c2[2]="根毛";
                p_c3[2]="340";
                p_c1[2]="gmmpjeyv";
                p_qp1[2]="gmm";
                p_qp2[2]="mao";
        p_c2[3]="根木";
                p_c3[3]="340";
                p_c1[3]="gmmsjpyn";
                p_qp1[3]="gmm";
                p_qp2[3]="mu";
        // "柜门" and "阁门" have equal p_qp2 and p_c3. Their codes gmmdfsgz and gmmdfskz differ in one
        // letter, which is enough to keep them in p_c1 order, "g" before "k".
        p_c2[4]="柜门";
                p_c3[4]="620";
                p_c1[4]="gmmdfsgz";
                p_qp1[4]="gmm";
                p_qp2[4]="men";
        p_c2[5]="阁门";
                p_c3[5]="620";
                p_c1[5]="gmmdfskz";
                p_qp1[5]="gmm";
                p_qp2[5]="men";
        p_c2[6]="棺木";
                p_c3[6]="620";
                p_c1[6]="gmmsgpgn";
                p_qp1[6]="gmm";
                p_qp2[6]="mu";
        p_c2[7]="梗米";
                p_c3[7]="4040";
                p_c1[7]="gmmlccnn";
                p_qp1[7]="gmm";
                p_qp2[7]="mi";
        p_c2[8]="格曼";
                p_c3[8]="4320";
                p_c1[8]="gmmrfwky";
                p_qp1[8]="gmm";
                p_qp2[8]="man";
        p_c2[9]="格木";
                p_c3[9]="4320";
                p_c1[9]="gmmsfpkn";
                p_qp1[9]="gmm";
                p_qp2[9]="mu";
        p_c2[10]="格码";
                p_c3[10]="4320";
                p_c1[10]="gmmsfzkh";
                p_qp1[10]="gmm";
                p_qp2[10]="ma";
        p_c2[11]="桧木";
                p_c3[11]="4320";
                p_c1[11]="gmmsrpyn";
                p_qp1[11]="gmm";
                p_qp2[11]="mu";
        p_c2[12]="槁木";
                p_c3[12]="4320";
                p_c1[12]="gmmstpjn";
                p_qp1[12]="gmm";
                p_qp2[12]="mu";
        p_c2[13]="格玛";
                p_c3[13]="4320";
                p_c1[13]="gmmwfzkh";
                p_qp1[13]="gmm";
                p_qp2[13]="ma";
        p_c2[14]="格孟";
                p_c3[14]="4320";
                p_c1[14]="gmmzfkkd";
                p_qp1[14]="gmm";
                p_qp2[14]="meng";
        p_c2[15]="概貌";
                p_c3[15]="4320";
                p_c1[15]="gmmzjbje";
                p_qp1[15]="gmm";
                p_qp2[15]="mao";
        }
/// <summary>
/// Writes the ten "gmn" entries into indices 0 to 9. There are two 340 entries, seven 620 entries,
/// and a single 50040 entry last as the largest value.
/// </summary>
public static void gmn1()
        {
        p_c2[0]="共鸣";
                p_c3[0]="340";
                p_c1[0]="gmnkpsdh";
                p_qp1[0]="gmn";
                p_qp2[0]="ming";
        p_c2[1]="共谋";
                p_c3[1]="340";
                p_c1[1]="gmnypgdm";
                p_qp1[1]="gmn";
                p_qp2[1]="mou";
        p_c2[2]="恭弥";
                p_c3[2]="620";
                p_c1[2]="gmngbdsx";
                p_qp1[2]="gmn";
                p_qp2[2]="mi";
        p_c2[3]="告密";
                p_c3[3]="620";
                p_c1[3]="gmngjbhs";
                p_qp1[3]="gmn";
                p_qp2[3]="mi";
        p_c2[4]="姑墨";
                p_c3[4]="620";
                p_c1[4]="gmnhsskh";
                p_qp1[4]="gmn";
                p_qp2[4]="mo";
        p_c2[5]="革命";
                p_c3[5]="620";
                p_c1[5]="gmnhzzhs";
                p_qp1[5]="gmn";
                p_qp2[5]="ming";
        p_c2[6]="姑妈";
                p_c3[6]="620";
                p_c1[6]="gmnnszkh";
                p_qp1[6]="gmn";
                p_qp2[6]="ma";
        p_c2[7]="姑母";
                p_c3[7]="620";
                p_c1[7]="gmnvszkl";
                p_qp1[7]="gmn";
                p_qp2[7]="mu";
        p_c2[8]="革脉";
                p_c3[8]="620";
                p_c1[8]="gmnyzdhs";
                p_qp1[8]="gmn";
                p_qp2[8]="mai";
        p_c2[9]="共勉";
                p_c3[9]="50040";
                p_c1[9]="gmnmpzdp";
                p_qp1[9]="gmn";
                p_qp2[9]="mian";
        }
/// <summary>
/// Writes the seven "gmp" entries into indices 0 to 6. Its groups 41, 321 and 4021 start lower than
/// any other method's. The ordering rule is unchanged: "41" precedes "321" even though it would
/// follow it as text.
/// </summary>
public static void gmp1()
        {
        p_c2[0]="个面";
                p_c3[0]="41";
                p_c1[0]="gmpenesh";
                p_qp1[0]="gmp";
                p_qp2[0]="mian";
        p_c2[1]="个民";
                p_c3[1]="41";
                p_c1[1]="gmpgnvsv";
                p_qp1[1]="gmp";
                p_qp2[1]="min";
        p_c2[2]="个没";
                p_c3[2]="41";
                p_c1[2]="gmpsnjsy";
                p_qp1[2]="gmp";
                p_qp2[2]="mei";
        p_c2[3]="个梦";
                p_c3[3]="321";
                p_c1[3]="gmplndsd";
                p_qp1[3]="gmp";
                p_qp2[3]="meng";
        p_c2[4]="个毛";
                p_c3[4]="321";
                p_c1[4]="gmppnesv";
                p_qp1[4]="gmp";
                p_qp2[4]="mao";
        p_c2[5]="个木";
                p_c3[5]="321";
                p_c1[5]="gmpsnpsn";
                p_qp1[5]="gmp";
                p_qp2[5]="mu";
        p_c2[6]="个谜";
                p_c3[6]="4021";
                p_c1[6]="gmpynmsz";
                p_qp1[6]="gmp";
                p_qp2[6]="mi";
        }
/// <summary>
/// Writes three "gmq" entries into indices 0 to 2. The two 340 entries are ordered by p_c1
/// (gmqhbzks before gmqpbekv), followed by one 620 entry.
/// </summary>
public static void gmq1()
        {
        p_c2[0]="狗命";
                p_c3[0]="340";
                p_c1[0]="gmqhbzks";
                p_qp1[0]="gmq";
                p_qp2[0]="ming";
        p_c2[1]="狗毛";
                p_c3[1]="340";
                p_c1[1]="gmqpbekv";
                p_qp1[1]="gmq";
                p_qp2[1]="mao";
        p_c2[2]="乖谬";
                p_c3[2]="620";
                p_c1[2]="gmqypybs";
                p_qp1[2]="gmq";
                p_qp2[2]="miu";
        }
/// <summary>
/// Writes a single "gmr" entry at index 0. Every slot from index 1 upward keeps whatever an earlier
/// call stored.
/// </summary>
public static void gmr1()
        {
        p_c2[0]="估摸";
                p_c3[0]="620";
                p_c1[0]="gmrtsckd";
                p_qp1[0]="gmr";
                p_qp2[0]="mo";
        }
/// <summary>
/// Writes the 24 "gms" entries into indices 0 to 23, across five groups: 340 (seven), 620
/// (fourteen), 4040, 4320 and 50320. Only gmt1 writes more indices.
/// </summary>
public static void gms1()
        {
        p_c2[0]="鼓面";
                p_c3[0]="340";
                p_c1[0]="gmsekezh";
                p_qp1[0]="gms";
                p_qp2[0]="mian";
        p_c2[1]="古庙";
                p_c3[1]="340";
                p_c1[1]="gmsgjrhs";
                p_qp1[1]="gms";
                p_qp2[1]="miao";
        p_c2[2]="古木";
                p_c3[2]="340";
                p_c1[2]="gmssjphn";
                p_qp1[2]="gms";
                p_qp2[2]="mu";
        p_c2[3]="古玛";
                p_c3[3]="340";
                p_c1[3]="gmswjzhh";
                p_qp1[3]="gms";
                p_qp2[3]="ma";
        p_c2[4]="古名";
                p_c3[4]="340";
                p_c1[4]="gmsxjjhh";
                p_qp1[4]="gms";
                p_qp2[4]="ming";
        p_c2[5]="港美";
                p_c3[5]="340";
                p_c1[5]="gmsynzsn";
                p_qp1[5]="gms";
                p_qp2[5]="mei";
        p_c2[6]="古貌";
                p_c3[6]="340";
                p_c1[6]="gmszjbhe";
                p_qp1[6]="gms";
                p_qp2[6]="mao";
        p_c2[7]="沟门";
                p_c3[7]="620";
                p_c1[7]="gmsdbsmz";
                p_qp1[7]="gms";
                p_qp2[7]="men";
        // "灌墨" and "刮墨" share p_qp2 "mo" and p_c3 "620". They stay adjacent and in order because
        // gmshcszh sorts before gmshsszh.
        p_c2[8]="灌墨";
                p_c3[8]="620";
                p_c1[8]="gmshcszh";
                p_qp1[8]="gms";
                p_qp2[8]="mo";
        p_c2[9]="刮墨";
                p_c3[9]="620";
                p_c1[9]="gmshsszh";
                p_qp1[9]="gms";
                p_qp2[9]="mo";
        p_c2[10]="毂帽";
                p_c3[10]="620";
                p_c1[10]="gmsjjrym";
                p_qp1[10]="gms";
                p_qp2[10]="mao";
        p_c2[11]="纲目";
                p_c3[11]="620";
                p_c1[11]="gmskjhxh";
                p_qp1[11]="gms";
                p_qp2[11]="mu";
        p_c2[12]="刮目";
                p_c3[12]="620";
                p_c1[12]="gmskshzh";
                p_qp1[12]="gms";
                p_qp2[12]="mu";
        p_c2[13]="滚磨";
                p_c3[13]="620";
                p_c1[13]="gmsmlcyk";
                p_qp1[13]="gms";
                p_qp2[13]="mo";
        p_c2[14]="灌满";
                p_c3[14]="620";
                p_c1[14]="gmsscczl";
                p_qp1[14]="gms";
                p_qp2[14]="man";
        p_c2[15]="灌木";
                p_c3[15]="620";
                p_c1[15]="gmsscpzn";
                p_qp1[15]="gms";
                p_qp2[15]="mu";
        p_c2[16]="鼓满";
                p_c3[16]="620";
                p_c1[16]="gmsskczl";
                p_qp1[16]="gms";
                p_qp2[16]="man";
        p_c2[17]="滚木";
                p_c3[17]="620";
                p_c1[17]="gmsslpyn";
                p_qp1[17]="gms";
                p_qp2[17]="mu";
        p_c2[18]="馆名";
                p_c3[18]="620";
                p_c1[18]="gmsxgjgh";
                p_qp1[18]="gms";
                p_qp2[18]="ming";
        p_c2[19]="沽名";
                p_c3[19]="620";
                p_c1[19]="gmsxsjkh";
                p_qp1[19]="gms";
                p_qp2[19]="ming";
        p_c2[20]="鼓膜";
                p_c3[20]="620";
                p_c1[20]="gmsykczd";
                p_qp1[20]="gms";
                p_qp2[20]="mo";
        p_c2[21]="古墓";
                p_c3[21]="4040";
                p_c1[21]="gmsmjshh";
                p_qp1[21]="gms";
                p_qp2[21]="mu";
        p_c2[22]="硅锰";
                p_c3[22]="4320";
                p_c1[22]="gmsjtztm";
                p_qp1[22]="gms";
                p_qp2[22]="meng";
        p_c2[23]="灌魔";
                p_c3[23]="50320";
                p_c1[23]="gmsmcbzm";
                p_qp1[23]="gms";
                p_qp2[23]="mo";
        }
/// <summary>
/// Writes the 31 "gmt" entries into indices 0 to 30, the highest index any method here writes.
/// Every one of the five arrays therefore needs a length of at least 31, or p_c2[30] throws
/// IndexOutOfRangeException. Groups are 60 (three), 340 (twenty-four) and 620 (four).
/// </summary>
public static void gmt1()
        {
        p_c2[0]="高妹";
                p_c3[0]="60";
                p_c1[0]="gmtnlejx";
                p_qp1[0]="gmt";
                p_qp2[0]="mei";
        p_c2[1]="高美";
                p_c3[1]="60";
                p_c1[1]="gmtylzjn";
                p_qp1[1]="gmt";
                p_qp2[1]="mei";
        p_c2[2]="高马";
                p_c3[2]="60";
                p_c1[2]="gmtzlwjh";
                p_qp1[2]="gmt";
                p_qp2[2]="ma";
        p_c2[3]="高门";
                p_c3[3]="340";
                p_c1[3]="gmtdlsjz";
                p_qp1[3]="gmt";
                p_qp2[3]="men";
        p_c2[4]="裹面";
                p_c3[4]="340";
                p_c1[4]="gmtegeyh";
                p_qp1[4]="gmt";
                p_qp2[4]="mian";
        p_c2[5]="擀面";
                p_c3[5]="340";
                p_c1[5]="gmtesegh";
                p_qp1[5]="gmt";
                p_qp2[5]="mian";
        p_c2[6]="挂面";
                p_c3[6]="340";
                p_c1[6]="gmteteth";
                p_qp1[6]="gmt";
                p_qp2[6]="mian";
        p_c2[7]="高密";
                p_c3[7]="340";
                p_c1[7]="gmtglbjs";
                p_qp1[7]="gmt";
                p_qp2[7]="mi";
        p_c2[8]="高庙";
                p_c3[8]="340";
                p_c1[8]="gmtglrjs";
                p_qp1[8]="gmt";
                p_qp2[8]="miao";
        p_c2[9]="高帽";
                p_c3[9]="340";
                p_c1[9]="gmtjlrjm";
                p_qp1[9]="gmt";
                p_qp2[9]="mao";
        // "高铭", "高鸣", "高明" and "高名" all carry p_qp2 "ming" and p_c3 "340". They sit at separate
        // indices ordered by p_c1, not next to each other.
        p_c2[10]="高铭";
                p_c3[10]="340";
                p_c1[10]="gmtjlxjk";
                p_qp1[10]="gmt";
                p_qp2[10]="ming";
        p_c2[11]="高镁";
                p_c3[11]="340";
                p_c1[11]="gmtjlyjd";
                p_qp1[11]="gmt";
                p_qp2[11]="mei";
        p_c2[12]="高锰";
                p_c3[12]="340";
                p_c1[12]="gmtjlzjm";
                p_qp1[12]="gmt";
                p_qp2[12]="meng";
        p_c2[13]="高目";
                p_c3[13]="340";
                p_c1[13]="gmtklhjh";
                p_qp1[13]="gmt";
                p_qp2[13]="mu";
        p_c2[14]="高鸣";
                p_c3[14]="340";
                p_c1[14]="gmtklsjh";
                p_qp1[14]="gmt";
                p_qp2[14]="ming";
        p_c2[15]="高棉";
                p_c3[15]="340";
                p_c1[15]="gmtmlbjj";
                p_qp1[15]="gmt";
                p_qp2[15]="mian";
        p_c2[16]="高敏";
                p_c3[16]="340";
                p_c1[16]="gmtmlbjx";
                p_qp1[16]="gmt";
                p_qp2[16]="min";
        p_c2[17]="高盟";
                p_c3[17]="340";
                p_c1[17]="gmtmlkjd";
                p_qp1[17]="gmt";
                p_qp2[17]="meng";
        p_c2[18]="高妙";
                p_c3[18]="340";
                p_c1[18]="gmtnlxjp";
                p_qp1[18]="gmt";
                p_qp2[18]="miao";
        p_c2[19]="高妈";
                p_c3[19]="340";
                p_c1[19]="gmtnlzjh";
                p_qp1[19]="gmt";
                p_qp2[19]="ma";
        p_c2[20]="高明";
                p_c3[20]="340";
                p_c1[20]="gmtrljje";
                p_qp1[20]="gmt";
                p_qp2[20]="ming";
        p_c2[21]="高木";
                p_c3[21]="340";
                p_c1[21]="gmtslpjn";
                p_qp1[21]="gmt";
                p_qp2[21]="mu";
        p_c2[22]="高卖";
                p_c3[22]="340";
                p_c1[22]="gmtslzjt";
                p_qp1[22]="gmt";
                p_qp2[22]="mai";
        p_c2[23]="高迈";
                p_c3[23]="340";
                p_c1[23]="gmtwldjw";
                p_qp1[23]="gmt";
                p_qp2[23]="mai";
        p_c2[24]="高玛";
                p_c3[24]="340";
                p_c1[24]="gmtwlzjh";
                p_qp1[24]="gmt";
                p_qp2[24]="ma";
        p_c2[25]="高名";
                p_c3[25]="340";
                p_c1[25]="gmtxljjh";
                p_qp1[25]="gmt";
                p_qp2[25]="ming";
        p_c2[26]="高买";
                p_c3[26]="340";
                p_c1[26]="gmtzlljd";
                p_qp1[26]="gmt";
                p_qp2[26]="mai";
        p_c2[27]="拱门";
                p_c3[27]="620";
                p_c1[27]="gmtdcsbz";
                p_qp1[27]="gmt";
                p_qp2[27]="men";
        p_c2[28]="拐卖";
                p_c3[28]="620";
                p_c1[28]="gmtskzlt";
                p_qp1[28]="gmt";
                p_qp2[28]="mai";
        p_c2[29]="挂满";
                p_c3[29]="620";
                p_c1[29]="gmtstctl";
                p_qp1[29]="gmt";
                p_qp2[29]="man";
        p_c2[30]="挂名";
                p_c3[30]="620";
                p_c1[30]="gmtxtjth";
                p_qp1[30]="gmt";
                p_qp2[30]="ming";
        }
/// <summary>
/// Writes one "gmw" entry at index 0 and leaves all higher indices as they were.
/// </summary>
public static void gmw1()
        {
        p_c2[0]="瑰美";
                p_c3[0]="340";
                p_c1[0]="gmwybzmn";
                p_qp1[0]="gmw";
                p_qp2[0]="mei";
        }
/// <summary>
/// Writes the 12 "gmx" entries into indices 0 to 11, grouped 60 (two), 340 (five), 620 (three) and
/// 4040 (two). The two 4040 entries are ordered gmxlhxep then gmxmhjes.
/// </summary>
public static void gmx1()
        {
        p_c2[0]="光面";
                p_c3[0]="60";
                p_c1[0]="gmxeheeh";
                p_qp1[0]="gmx";
                p_qp2[0]="mian";
        p_c2[1]="光盲";
                p_c3[1]="60";
                p_c1[1]="gmxwhreh";
                p_qp1[1]="gmx";
                p_qp2[1]="mang";
        p_c2[2]="光芒";
                p_c3[2]="340";
                p_c1[2]="gmxchtev";
                p_qp1[2]="gmx";
                p_qp2[2]="mang";
        p_c2[3]="光敏";
                p_c3[3]="340";
                p_c1[3]="gmxmhbex";
                p_qp1[3]="gmx";
                p_qp2[3]="min";
        p_c2[4]="光磨";
                p_c3[4]="340";
                p_c1[4]="gmxmhcek";
                p_qp1[4]="gmx";
                p_qp2[4]="mo";
        p_c2[5]="光明";
                p_c3[5]="340";
                p_c1[5]="gmxrhjee";
                p_qp1[5]="gmx";
                p_qp2[5]="ming";
        p_c2[6]="光膜";
                p_c3[6]="340";
                p_c1[6]="gmxyhced";
                p_qp1[6]="gmx";
                p_qp2[6]="mo";
        p_c2[7]="怪蟒";
                p_c3[7]="620";
                p_c1[7]="gmxcyctc";
                p_qp1[7]="gmx";
                p_qp2[7]="mang";
        p_c2[8]="感冒";
                p_c3[8]="620";
                p_c1[8]="gmxrsrvh";
                p_qp1[8]="gmx";
                p_qp2[8]="mao";
        p_c2[9]="郭明";
                p_c3[9]="620";
                p_c1[9]="gmxrwjse";
                p_qp1[9]="gmx";
                p_qp2[9]="ming";
        p_c2[10]="光渺";
                p_c3[10]="4040";
                p_c1[10]="gmxlhxep";
                p_qp1[10]="gmx";
                p_qp2[10]="miao";
        p_c2[11]="光幕";
                p_c3[11]="4040";
                p_c1[11]="gmxmhjes";
                p_qp1[11]="gmx";
                p_qp2[11]="mu";
        }
/// <summary>
/// Writes the 18 "gmy" entries into indices 0 to 17: six with 340, eleven with 620 and one with
/// 4040. Within each group the p_c1 codes run alphabetically, as in every other method here.
/// </summary>
public static void gmy1()
        {
        p_c2[0]="股每";
                p_c3[0]="340";
                p_c1[0]="gmybjvyl";
                p_qp1[0]="gmy";
                p_qp2[0]="mei";
        p_c2[1]="盖面";
                p_c3[1]="340";
                p_c1[1]="gmyekedh";
                p_qp1[1]="gmy";
                p_qp2[1]="mian";
        p_c2[2]="股民";
                p_c3[2]="340";
                p_c1[2]="gmygjvyv";
                p_qp1[2]="gmy";
                p_qp2[2]="min";
        p_c2[3]="戈米";
                p_c3[3]="340";
                p_c1[3]="gmylpcdn";
                p_qp1[3]="gmy";
                p_qp2[3]="mi";
        p_c2[4]="观摩";
                p_c3[4]="340";
                p_c1[4]="gmymjpes";
                p_qp1[4]="gmy";
                p_qp2[4]="mo";
        p_c2[5]="戈马";
                p_c3[5]="340";
                p_c1[5]="gmyzpwdh";
                p_qp1[5]="gmy";
                p_qp2[5]="ma";
        p_c2[6]="肛门";
                p_c3[6]="620";
                p_c1[6]="gmydessz";
                p_qp1[6]="gmy";
                p_qp2[6]="men";
        p_c2[7]="诡秘";
                p_c3[7]="620";
                p_c1[7]="gmyhdxjp";
                p_qp1[7]="gmy";
                p_qp2[7]="mi";
        p_c2[8]="诰命";
                p_c3[8]="620";
                p_c1[8]="gmyhnzks";
                p_qp1[8]="gmy";
                p_qp2[8]="ming";
        p_c2[9]="盖帽";
                p_c3[9]="620";
                p_c1[9]="gmyjkrdm";
                p_qp1[9]="gmy";
                p_qp2[9]="mao";
        p_c2[10]="该骂";
                p_c3[10]="620";
                p_c1[10]="gmyktkrm";
                p_qp1[10]="gmy";
                p_qp2[10]="ma";
        p_c2[11]="股迷";
                p_c3[11]="620";
                p_c1[11]="gmymjdyw";
                p_qp1[11]="gmy";
                p_qp2[11]="mi";
        p_c2[12]="盖曼";
                p_c3[12]="620";
                p_c1[12]="gmyrkwdy";
                p_qp1[12]="gmy";
                p_qp2[12]="man";
        p_c2[13]="盖满";
                p_c3[13]="620";
                p_c1[13]="gmyskcdl";
                p_qp1[13]="gmy";
                p_qp2[13]="man";
        p_c2[14]="诡谋";
                p_c3[14]="620";
                p_c1[14]="gmyydgjm";
                p_qp1[14]="gmy";
                p_qp2[14]="mou";
        p_c2[15]="盖膜";
                p_c3[15]="620";
                p_c1[15]="gmyykcdd";
                p_qp1[15]="gmy";
                p_qp2[15]="mo";
        p_c2[16]="该买";
                p_c3[16]="620";
                p_c1[16]="gmyztlrd";
                p_qp1[16]="gmy";
                p_qp2[16]="mai";
        // Final gmy entry at index 17. It is the method's only 4040 value, so it must stay last to
        // keep the ascending p_c3 order.
        p_c2[17]="观瞄";
                p_c3[17]="4040";
                p_c1[17]="gmymjcet";
                p_qp1[17]="gmy";
                p_qp2[17]="miao";
        }
        #endregion
    }
}
