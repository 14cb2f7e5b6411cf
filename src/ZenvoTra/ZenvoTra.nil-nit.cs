using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    /// <summary>
    /// Static holder for parallel word tables. Entry i of p_c1, p_c2, p_c3, p_qp1 and p_qp2
    /// together describe one two-character word, so every write for an index must set all five
    /// arrays. None of the methods here allocate the arrays. The caller must size each one before
    /// calling a fill method, or the first write throws NullReferenceException or
    /// IndexOutOfRangeException.
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0..23, so each array needs a length of at least 24. Entries past 23 are
        /// not touched, so anything left there from an earlier, longer fill stays in place. Every
        /// fill method shares the same five static arrays, so calling a second one overwrites this
        /// table from index 0.
        /// </summary>
        public static void nil1()
        {
            // Index 0 takes the entry with the smallest ranking string ("22"). The order follows
            // the p_c3 rule above.
            p_c2[0] = "你了"; p_c3[0] = "22"; p_c1[0] = "nlrzdzxz"; p_qp1[0] = "nil"; p_qp2[0] = "le";
            p_c2[1] = "你来"; p_c3[1] = "41"; p_c1[1] = "nlrwddxd"; p_qp1[1] = "nil"; p_qp2[1] = "lai";
            p_c2[2] = "你老"; p_c3[2] = "41"; p_c1[2] = "nlrldpxv"; p_qp1[2] = "nil"; p_qp2[2] = "lao";
            p_c2[3] = "你另"; p_c3[3] = "41"; p_c1[3] = "nlrkdzxp"; p_qp1[3] = "nil"; p_qp2[3] = "ling";
            p_c2[4] = "你啦"; p_c3[4] = "321"; p_c1[4] = "nlrkdtxl"; p_qp1[4] = "nil"; p_qp2[4] = "la";
            p_c2[5] = "拟了"; p_c3[5] = "321"; p_c1[5] = "nltzvzrz"; p_qp1[5] = "nil"; p_qp2[5] = "le";
            p_c2[6] = "腻了"; p_c3[6] = "321"; p_c1[6] = "nlyzyzbz"; p_qp1[6] = "nil"; p_qp2[6] = "le";
            p_c2[7] = "你俩"; p_c3[7] = "321"; p_c1[7] = "nlrrdbxr"; p_qp1[7] = "nil"; p_qp2[7] = "lia";
            p_c2[8] = "你连"; p_c3[8] = "321"; p_c1[8] = "nlrcddxw"; p_qp1[8] = "nil"; p_qp2[8] = "lian";
            p_c2[9] = "尼龙"; p_c3[9] = "340"; p_c1[9] = "nlsyppvd"; p_qp1[9] = "nil"; p_qp2[9] = "long";
            p_c2[10] = "逆料"; p_c3[10] = "620"; p_c1[10] = "nlnmdlws"; p_qp1[10] = "nil"; p_qp2[10] = "liao";
            p_c2[11] = "腻料"; p_c3[11] = "620"; p_c1[11] = "nlymylbs"; p_qp1[11] = "nil"; p_qp2[11] = "liao";
            p_c2[12] = "逆鳞"; p_c3[12] = "620"; p_c1[12] = "nlnydmwc"; p_qp1[12] = "nil"; p_qp2[12] = "lin";
            p_c2[13] = "逆流"; p_c3[13] = "620"; p_c1[13] = "nlnsdtwc"; p_qp1[13] = "nil"; p_qp2[13] = "liu";
            p_c2[14] = "逆旅"; p_c3[14] = "620"; p_c1[14] = "nlnfdbwy"; p_qp1[14] = "nil"; p_qp2[14] = "lu";
            p_c2[15] = "泥炉"; p_c3[15] = "620"; p_c1[15] = "nlshsdbs"; p_qp1[15] = "nil"; p_qp2[15] = "lu";
            p_c2[16] = "尼禄"; p_c3[16] = "620"; p_c1[16] = "nlsspjvs"; p_qp1[16] = "nil"; p_qp2[16] = "lu";
            p_c2[17] = "泥路"; p_c3[17] = "620"; p_c1[17] = "nlszsfbk"; p_qp1[17] = "nil"; p_qp2[17] = "lu";
            p_c2[18] = "尼罗"; p_c3[18] = "620"; p_c1[18] = "nlswpdvd"; p_qp1[18] = "nil"; p_qp2[18] = "luo";
            p_c2[19] = "倪琳"; p_c3[19] = "4320"; p_c1[19] = "nlrwjmem"; p_qp1[19] = "nil"; p_qp2[19] = "lin";
            p_c2[20] = "你拉"; p_c3[20] = "50021"; p_c1[20] = "nlrtdtxh"; p_qp1[20] = "nil"; p_qp2[20] = "la";
            p_c2[21] = "妮拉"; p_c3[21] = "50320"; p_c1[21] = "nlntstbh"; p_qp1[21] = "nil"; p_qp2[21] = "la";
            p_c2[22] = "尼纶"; p_c3[22] = "50320"; p_c1[22] = "nlssprvb"; p_qp1[22] = "nil"; p_qp2[22] = "lun";
            p_c2[23] = "铌粒"; p_c3[23] = "600320"; p_c1[23] = "nljmstbh"; p_qp1[23] = "nil"; p_qp2[23] = "li";
        }
        /// <summary>
        /// Fills indices 0..19. The arrays need a length of at least 20, and entries past 19 keep
        /// their old contents.
        /// </summary>
        public static void nim1()
        {
            p_c2[0] = "你忙"; p_c3[0] = "41"; p_c1[0] = "nmrxdtxv"; p_qp1[0] = "nim"; p_qp2[0] = "mang";
            p_c2[1] = "你没"; p_c3[1] = "41"; p_c1[1] = "nmrsdjxy"; p_qp1[1] = "nim"; p_qp2[1] = "mei";
            p_c2[2] = "你们"; p_c3[2] = "41"; p_c1[2] = "nmrrddxz"; p_qp1[2] = "nim"; p_qp2[2] = "men";
            p_c2[3] = "你莫"; p_c3[3] = "41"; p_c1[3] = "nmrcdrxd"; p_qp1[3] = "nim"; p_qp2[3] = "mo";
            p_c2[4] = "你妈"; p_c3[4] = "321"; p_c1[4] = "nmrndzxh"; p_qp1[4] = "nim"; p_qp2[4] = "ma";
            p_c2[5] = "你买"; p_c3[5] = "321"; p_c1[5] = "nmrzdlxd"; p_qp1[5] = "nim"; p_qp2[5] = "mai";
            p_c2[6] = "你慢"; p_c3[6] = "321"; p_c1[6] = "nmrxdrxy"; p_qp1[6] = "nim"; p_qp2[6] = "man";
            p_c2[7] = "尼玛"; p_c3[7] = "620"; p_c1[7] = "nmswpzvh"; p_qp1[7] = "nim"; p_qp2[7] = "ma";
            p_c2[8] = "妮麦"; p_c3[8] = "620"; p_c1[8] = "nmnfspby"; p_qp1[8] = "nim"; p_qp2[8] = "mai";
            p_c2[9] = "尼曼"; p_c3[9] = "620"; p_c1[9] = "nmsrpwvy"; p_qp1[9] = "nim"; p_qp2[9] = "man";
            p_c2[10] = "逆毛"; p_c3[10] = "620"; p_c1[10] = "nmnpdewv"; p_qp1[10] = "nim"; p_qp2[10] = "mao";
            p_c2[11] = "泥门"; p_c3[11] = "620"; p_c1[11] = "nmsdssbz"; p_qp1[11] = "nim"; p_qp2[11] = "men";
            p_c2[12] = "匿名"; p_c3[12] = "620"; p_c1[12] = "nmfxcjyh"; p_qp1[12] = "nim"; p_qp2[12] = "ming";
            p_c2[13] = "泥模"; p_c3[13] = "620"; p_c1[13] = "nmsmscbd"; p_qp1[13] = "nim"; p_qp2[13] = "mo";
            p_c2[14] = "泥膜"; p_c3[14] = "620"; p_c1[14] = "nmsyscbd"; p_qp1[14] = "nim"; p_qp2[14] = "mo";
            p_c2[15] = "尼木"; p_c3[15] = "620"; p_c1[15] = "nmssppvn"; p_qp1[15] = "nim"; p_qp2[15] = "mu";
            p_c2[16] = "泥木"; p_c3[16] = "620"; p_c1[16] = "nmssspbn"; p_qp1[16] = "nim"; p_qp2[16] = "mu";
            // From here on the ranking strings are four and five digits long. They stay after all
            // the three-digit ones to keep the length-then-value order.
            p_c2[17] = "倪敏"; p_c3[17] = "4320"; p_c1[17] = "nmrmjbex"; p_qp1[17] = "nim"; p_qp2[17] = "min";
            p_c2[18] = "倪模"; p_c3[18] = "4320"; p_c1[18] = "nmrmjced"; p_qp1[18] = "nim"; p_qp2[18] = "mo";
            p_c2[19] = "逆魔"; p_c3[19] = "50320"; p_c1[19] = "nmnmdbwm"; p_qp1[19] = "nim"; p_qp2[19] = "mo";
        }
        /// <summary>
        /// Fills indices 0..14, so the arrays need a length of at least 15.
        /// </summary>
        public static void nin1()
        {
            p_c2[0] = "你能"; p_c3[0] = "41"; p_c1[0] = "nnrmdyxb"; p_qp1[0] = "nin"; p_qp2[0] = "neng";
            // The second syllable can itself be "nin". Do not treat p_qp1 and p_qp2 as a key pair
            // that must differ.
            p_c2[1] = "你您"; p_c3[1] = "41"; p_c1[1] = "nnrndsxv"; p_qp1[1] = "nin"; p_qp2[1] = "nin";
            p_c2[2] = "你那"; p_c3[2] = "321"; p_c1[2] = "nnrddexe"; p_qp1[2] = "nin"; p_qp2[2] = "na";
            p_c2[3] = "你呢"; p_c3[3] = "321"; p_c1[3] = "nnrkdsxb"; p_qp1[3] = "nin"; p_qp2[3] = "ne";
            p_c2[4] = "你娘"; p_c3[4] = "321"; p_c1[4] = "nnrnddxg"; p_qp1[4] = "nin"; p_qp2[4] = "niang";
            p_c2[5] = "你牛"; p_c3[5] = "321"; p_c1[5] = "nnrbdhxs"; p_qp1[5] = "nin"; p_qp2[5] = "niu";
            p_c2[6] = "你弄"; p_c3[6] = "321"; p_c1[6] = "nnrwdzxs"; p_qp1[6] = "nin"; p_qp2[6] = "nong";
            p_c2[7] = "你女"; p_c3[7] = "321"; p_c1[7] = "nnrvdpxh"; p_qp1[7] = "nin"; p_qp2[7] = "nu";
            p_c2[8] = "妮娜"; p_c3[8] = "620"; p_c1[8] = "nnnnsdbe"; p_qp1[8] = "nin"; p_qp2[8] = "na";
            p_c2[9] = "泥淖"; p_c3[9] = "620"; p_c1[9] = "nnsssbbz"; p_qp1[9] = "nin"; p_qp2[9] = "nao";
            p_c2[10] = "妮妮"; p_c3[10] = "620"; p_c1[10] = "nnnnssbb"; p_qp1[10] = "nin"; p_qp2[10] = "ni";
            p_c2[11] = "尼尼"; p_c3[11] = "620"; p_c1[11] = "nnssppvv"; p_qp1[11] = "nin"; p_qp2[11] = "ni";
            p_c2[12] = "逆女"; p_c3[12] = "620"; p_c1[12] = "nnnvdpwh"; p_qp1[12] = "nin"; p_qp2[12] = "nu";
            p_c2[13] = "尼诺"; p_c3[13] = "620"; p_c1[13] = "nnsypcvy"; p_qp1[13] = "nin"; p_qp2[13] = "nuo";
            p_c2[14] = "泥泞"; p_c3[14] = "4320"; p_c1[14] = "nnsssgbd"; p_qp1[14] = "nin"; p_qp2[14] = "ning";
        }
        /// <summary>
        /// Fills only indices 0..1. Every other index still holds whatever an earlier fill left
        /// there, so callers must track the entry count per table rather than scan to the end of
        /// the array.
        /// </summary>
        public static void nio1()
        {
            // The second syllable here has no initial: "o", and "ou" below. A p_qp2 value can
            // start with a vowel.
            p_c2[0] = "你哦"; p_c3[0] = "22"; p_c1[0] = "norkdsxd"; p_qp1[0] = "nio"; p_qp2[0] = "o";
            p_c2[1] = "泥藕"; p_c3[1] = "620"; p_c1[1] = "noscsfby"; p_qp1[1] = "nio"; p_qp2[1] = "ou";
        }
        /// <summary>
        /// Fills indices 0..13, so the arrays need a length of at least 14.
        /// </summary>
        public static void nip1()
        {
            p_c2[0] = "你拍"; p_c3[0] = "41"; p_c1[0] = "nprtdpxr"; p_qp1[0] = "nip"; p_qp2[0] = "pai";
            p_c2[1] = "你陪"; p_c3[1] = "41"; p_c1[1] = "npredlxk"; p_qp1[1] = "nip"; p_qp2[1] = "pei";
            p_c2[2] = "你怕"; p_c3[2] = "321"; p_c1[2] = "nprxdpxr"; p_qp1[2] = "nip"; p_qp2[2] = "pa";
            p_c2[3] = "你跑"; p_c3[3] = "321"; p_c1[3] = "nprzdbxs"; p_qp1[3] = "nip"; p_qp2[3] = "pao";
            p_c2[4] = "你碰"; p_c3[4] = "321"; p_c1[4] = "nprsdlxy"; p_qp1[4] = "nip"; p_qp2[4] = "peng";
            p_c2[5] = "你拼"; p_c3[5] = "321"; p_c1[5] = "nprtdlxk"; p_qp1[5] = "nip"; p_qp2[5] = "pin";
            p_c2[6] = "泥炮"; p_c3[6] = "620"; p_c1[6] = "npshsbbs"; p_qp1[6] = "nip"; p_qp2[6] = "pao";
            p_c2[7] = "泥泡"; p_c3[7] = "620"; p_c1[7] = "npsssbbs"; p_qp1[7] = "nip"; p_qp2[7] = "pao";
            p_c2[8] = "泥盆"; p_c3[8] = "620"; p_c1[8] = "npsfskbd"; p_qp1[8] = "nip"; p_qp2[8] = "pen";
            p_c2[9] = "泥皮"; p_c3[9] = "620"; p_c1[9] = "npscssby"; p_qp1[9] = "nip"; p_qp2[9] = "pi";
            p_c2[10] = "泥坪"; p_c3[10] = "620"; p_c1[10] = "npstsgbl"; p_qp1[10] = "nip"; p_qp2[10] = "ping";
            // "4040" sorts before "4320": same length, smaller value.
            p_c2[11] = "倪萍"; p_c3[11] = "4040"; p_c1[11] = "nprcjsep"; p_qp1[11] = "nip"; p_qp2[11] = "ping";
            p_c2[12] = "泥坯"; p_c3[12] = "4320"; p_c1[12] = "npstsbbh"; p_qp1[12] = "nip"; p_qp2[12] = "pi";
            p_c2[13] = "倪朴"; p_c3[13] = "4320"; p_c1[13] = "nprmjsed"; p_qp1[13] = "nip"; p_qp2[13] = "pu";
        }
        /// <summary>
        /// Fills indices 0..11, so the arrays need a length of at least 12.
        /// </summary>
        public static void niq1()
        {
            p_c2[0] = "你去"; p_c3[0] = "22"; p_c1[0] = "nqrtdvxd"; p_qp1[0] = "niq"; p_qp2[0] = "qu";
            p_c2[1] = "你钱"; p_c3[1] = "41"; p_c1[1] = "nqrjdgxh"; p_qp1[1] = "niq"; p_qp2[1] = "qian";
            p_c2[2] = "你强"; p_c3[2] = "41"; p_c1[2] = "nqrgdkxc"; p_qp1[2] = "niq"; p_qp2[2] = "qiang";
            p_c2[3] = "你瞧"; p_c3[3] = "41"; p_c1[3] = "nqrmdzxh"; p_qp1[3] = "niq"; p_qp2[3] = "qiao";
            p_c2[4] = "你且"; p_c3[4] = "41"; p_c1[4] = "nqrjdexh"; p_qp1[4] = "niq"; p_qp2[4] = "qie";
            p_c2[5] = "你请"; p_c3[5] = "41"; p_c1[5] = "nqrydfxy"; p_qp1[5] = "niq"; p_qp2[5] = "qing";
            p_c2[6] = "你亲"; p_c3[6] = "321"; p_c1[6] = "nqrxdpxd"; p_qp1[6] = "niq"; p_qp2[6] = "qin";
            p_c2[7] = "你劝"; p_c3[7] = "321"; p_c1[7] = "nqrydzxp"; p_qp1[7] = "niq"; p_qp2[7] = "quan";
            p_c2[8] = "你却"; p_c3[8] = "321"; p_c1[8] = "nqrqdzxs"; p_qp1[8] = "niq"; p_qp2[8] = "que";
            p_c2[9] = "尼奇"; p_c3[9] = "620"; p_c1[9] = "nqsdpdvk"; p_qp1[9] = "niq"; p_qp2[9] = "qi";
            p_c2[10] = "泥墙"; p_c3[10] = "620"; p_c1[10] = "nqststbh"; p_qp1[10] = "niq"; p_qp2[10] = "qiang";
            p_c2[11] = "泥鳅"; p_c3[11] = "620"; p_c1[11] = "nqsyshbh"; p_qp1[11] = "niq"; p_qp2[11] = "qiu";
        }
        /// <summary>
        /// Fills indices 0..9, so the arrays need a length of at least 10.
        /// </summary>
        public static void nir1()
        {
            p_c2[0] = "你让"; p_c3[0] = "41"; p_c1[0] = "nrrydbxh"; p_qp1[0] = "nir"; p_qp2[0] = "rang";
            p_c2[1] = "你仍"; p_c3[1] = "41"; p_c1[1] = "nrrrdwxp"; p_qp1[1] = "nir"; p_qp2[1] = "reng";
            p_c2[2] = "你如"; p_c3[2] = "41"; p_c1[2] = "nrrndjxh"; p_qp1[2] = "nir"; p_qp2[2] = "ru";
            p_c2[3] = "你入"; p_c3[3] = "41"; p_c1[3] = "nrrpdwxw"; p_qp1[3] = "nir"; p_qp2[3] = "ru";
            p_c2[4] = "你若"; p_c3[4] = "41"; p_c1[4] = "nrrcdzxk"; p_qp1[4] = "nir"; p_qp2[4] = "ruo";
            p_c2[5] = "泥人"; p_c3[5] = "321"; p_c1[5] = "nrspsnbn"; p_qp1[5] = "nir"; p_qp2[5] = "ren";
            p_c2[6] = "拟人"; p_c3[6] = "321"; p_c1[6] = "nrtpvnrn"; p_qp1[6] = "nir"; p_qp2[6] = "ren";
            p_c2[7] = "尼日"; p_c3[7] = "340"; p_c1[7] = "nrsjphvh"; p_qp1[7] = "nir"; p_qp2[7] = "ri";
            p_c2[8] = "逆燃"; p_c3[8] = "620"; p_c1[8] = "nrnhdxwh"; p_qp1[8] = "nir"; p_qp2[8] = "ran";
            // A five-digit ranking string ("50021") comes last, even though it sits next to
            // three-digit entries in meaning. Position follows string length, not the word.
            p_c2[9] = "你惹"; p_c3[9] = "50021"; p_c1[9] = "nrrrdsxv"; p_qp1[9] = "nir"; p_qp2[9] = "re";
        }
        /// <summary>
        /// The largest table in this file: it fills indices 0..45, so the arrays need a length of
        /// at least 46. That bound covers every other method in this class too.
        /// </summary>
        public static void nis1()
        {
            p_c2[0] = "你是"; p_c3[0] = "22"; p_c1[0] = "nsrrdhxr"; p_qp1[0] = "nis"; p_qp2[0] = "shi";
            p_c2[1] = "你上"; p_c3[1] = "41"; p_c1[1] = "nsrsdhxh"; p_qp1[1] = "nis"; p_qp2[1] = "shang";
            p_c2[2] = "你生"; p_c3[2] = "41"; p_c1[2] = "nsrbdsxh"; p_qp1[2] = "nis"; p_qp2[2] = "sheng";
            p_c2[3] = "你算"; p_c3[3] = "41"; p_c1[3] = "nsrzdmxc"; p_qp1[3] = "nis"; p_qp2[3] = "suan";
            p_c2[4] = "你孙"; p_c3[4] = "41"; p_c1[4] = "nsrjdzxb"; p_qp1[4] = "nis"; p_qp2[4] = "sun";
            p_c2[5] = "你所"; p_c3[5] = "41"; p_c1[5] = "nsrcdgxj"; p_qp1[5] = "nis"; p_qp2[5] = "suo";
            p_c2[6] = "你三"; p_c3[6] = "321"; p_c1[6] = "nsrhdhxh"; p_qp1[6] = "nis"; p_qp2[6] = "san";
            p_c2[7] = "你少"; p_c3[7] = "321"; p_c1[7] = "nsrsdbxp"; p_qp1[7] = "nis"; p_qp2[7] = "shao";
            p_c2[8] = "你手"; p_c3[8] = "321"; p_c1[8] = "nsrpdexz"; p_qp1[8] = "nis"; p_qp2[8] = "shou";
            p_c2[9] = "你输"; p_c3[9] = "321"; p_c1[9] = "nsrcdrxd"; p_qp1[9] = "nis"; p_qp2[9] = "shu";
            // p_qp2 can be up to six letters long ("shuang"), so code that splits or pads
            // syllables must not assume a shorter maximum.
            p_c2[10] = "你双"; p_c3[10] = "321"; p_c1[10] = "nsrydzxn"; p_qp1[10] = "nis"; p_qp2[10] = "shuang";
            p_c2[11] = "你说"; p_c3[11] = "321"; p_c1[11] = "nsrydlxx"; p_qp1[11] = "nis"; p_qp2[11] = "shuo";
            p_c2[12] = "你死"; p_c3[12] = "321"; p_c1[12] = "nsrddpxv"; p_qp1[12] = "nis"; p_qp2[12] = "si";
            p_c2[13] = "你送"; p_c3[13] = "321"; p_c1[13] = "nsrgddxw"; p_qp1[13] = "nis"; p_qp2[13] = "song";
            p_c2[14] = "你搜"; p_c3[14] = "321"; p_c1[14] = "nsrtdjxy"; p_qp1[14] = "nis"; p_qp2[14] = "sou";
            p_c2[15] = "你虽"; p_c3[15] = "321"; p_c1[15] = "nsrkdzxd"; p_qp1[15] = "nis"; p_qp2[15] = "sui";
            p_c2[16] = "逆上"; p_c3[16] = "340"; p_c1[16] = "nsnsdhwh"; p_qp1[16] = "nis"; p_qp2[16] = "shang";
            p_c2[17] = "拟设"; p_c3[17] = "340"; p_c1[17] = "nstyvjry"; p_qp1[17] = "nis"; p_qp2[17] = "she";
            p_c2[18] = "逆市"; p_c3[18] = "340"; p_c1[18] = "nsntdjws"; p_qp1[18] = "nis"; p_qp2[18] = "shi";
            p_c2[19] = "逆收"; p_c3[19] = "340"; p_c1[19] = "nsnvdswf"; p_qp1[19] = "nis"; p_qp2[19] = "shou";
            p_c2[20] = "尼斯"; p_c3[20] = "340"; p_c1[20] = "nssqpcvs"; p_qp1[20] = "nis"; p_qp2[20] = "si";
            p_c2[21] = "妮萨"; p_c3[21] = "620"; p_c1[21] = "nsncsebc"; p_qp1[21] = "nis"; p_qp2[21] = "sa";
            p_c2[22] = "尼萨"; p_c3[22] = "620"; p_c1[22] = "nsscpevc"; p_qp1[22] = "nis"; p_qp2[22] = "sa";
            p_c2[23] = "尼僧"; p_c3[23] = "620"; p_c1[23] = "nssrplvr"; p_qp1[23] = "nis"; p_qp2[23] = "seng";
            p_c2[24] = "尼莎"; p_c3[24] = "620"; p_c1[24] = "nsscpsvs"; p_qp1[24] = "nis"; p_qp2[24] = "sha";
            // These two entries share the same 8-letter code and the same pinyin and differ only
            // in p_c2. Exact-code lookups return both, ranked by index.
            p_c2[25] = "泥沙"; p_c3[25] = "620"; p_c1[25] = "nssssxbp"; p_qp1[25] = "nis"; p_qp2[25] = "sha";
            p_c2[26] = "泥砂"; p_c3[26] = "620"; p_c1[26] = "nssssxbp"; p_qp1[26] = "nis"; p_qp2[26] = "sha";
            p_c2[27] = "拟声"; p_c3[27] = "620"; p_c1[27] = "nstsvsrs"; p_qp1[27] = "nis"; p_qp2[27] = "sheng";
            p_c2[28] = "睨视"; p_c3[28] = "620"; p_c1[28] = "nsmsjjee"; p_qp1[28] = "nis"; p_qp2[28] = "shi";
            p_c2[29] = "逆势"; p_c3[29] = "620"; p_c1[29] = "nsnzdzwp"; p_qp1[29] = "nis"; p_qp2[29] = "shi";
            p_c2[30] = "泥石"; p_c3[30] = "620"; p_c1[30] = "nsscsjbh"; p_qp1[30] = "nis"; p_qp2[30] = "shi";
            p_c2[31] = "拟售"; p_c3[31] = "620"; p_c1[31] = "nstzvjrh"; p_qp1[31] = "nis"; p_qp2[31] = "shou";
            p_c2[32] = "逆水"; p_c3[32] = "620"; p_c1[32] = "nsnzdzwn"; p_qp1[32] = "nis"; p_qp2[32] = "shui";
            p_c2[33] = "溺水"; p_c3[33] = "620"; p_c1[33] = "nsszgzln"; p_qp1[33] = "nis"; p_qp2[33] = "shui";
            p_c2[34] = "泥水"; p_c3[34] = "620"; p_c1[34] = "nsszszbn"; p_qp1[34] = "nis"; p_qp2[34] = "shui";
            p_c2[35] = "溺死"; p_c3[35] = "620"; p_c1[35] = "nssdgplv"; p_qp1[35] = "nis"; p_qp2[35] = "si";
            p_c2[36] = "尼松"; p_c3[36] = "620"; p_c1[36] = "nssmpbvm"; p_qp1[36] = "nis"; p_qp2[36] = "song";
            p_c2[37] = "尼苏"; p_c3[37] = "620"; p_c1[37] = "nsscplvb"; p_qp1[37] = "nis"; p_qp2[37] = "su";
            p_c2[38] = "泥塑"; p_c3[38] = "620"; p_c1[38] = "nsssssbh"; p_qp1[38] = "nis"; p_qp2[38] = "su";
            p_c2[39] = "尼撒"; p_c3[39] = "4320"; p_c1[39] = "nsstpnvf"; p_qp1[39] = "nis"; p_qp2[39] = "sa";
            p_c2[40] = "尼桑"; p_c3[40] = "4320"; p_c1[40] = "nssypsvm"; p_qp1[40] = "nis"; p_qp2[40] = "sang";
            p_c2[41] = "倪山"; p_c3[41] = "4320"; p_c1[41] = "nsrsjves"; p_qp1[41] = "nis"; p_qp2[41] = "shan";
            p_c2[42] = "倪氏"; p_c3[42] = "4320"; p_c1[42] = "nsrfjhev"; p_qp1[42] = "nis"; p_qp2[42] = "shi";
            p_c2[43] = "尼丝"; p_c3[43] = "4320"; p_c1[43] = "nssvpvvh"; p_qp1[43] = "nis"; p_qp2[43] = "si";
            p_c2[44] = "霓裳"; p_c3[44] = "8020"; p_c1[44] = "nsyxjgey"; p_qp1[44] = "nis"; p_qp2[44] = "shang";
            // Six-digit ranking strings go after the four-digit ones, so this entry is last.
            p_c2[45] = "铌酸"; p_c3[45] = "604020"; p_c1[45] = "nsjysmbf"; p_qp1[45] = "nis"; p_qp2[45] = "suan";
        }
        /// <summary>
        /// Fills indices 0..24, so the arrays need a length of at least 25.
        /// </summary>
        public static void nit1()
        {
            p_c2[0] = "你他"; p_c3[0] = "22"; p_c1[0] = "ntrrdzxv"; p_qp1[0] = "nit"; p_qp2[0] = "ta";
            p_c2[1] = "你太"; p_c3[1] = "41"; p_c1[1] = "ntrzdnxd"; p_qp1[1] = "nit"; p_qp2[1] = "tai";
            p_c2[2] = "你同"; p_c3[2] = "41"; p_c1[2] = "ntrjdhxk"; p_qp1[2] = "nit"; p_qp2[2] = "tong";
            p_c2[3] = "你疼"; p_c3[3] = "321"; p_c1[3] = "ntrbdfxl"; p_qp1[3] = "nit"; p_qp2[3] = "teng";
            p_c2[4] = "你替"; p_c3[4] = "321"; p_c1[4] = "ntrfdfxr"; p_qp1[4] = "nit"; p_qp2[4] = "ti";
            p_c2[5] = "你挑"; p_c3[5] = "321"; p_c1[5] = "ntrtdhxe"; p_qp1[5] = "nit"; p_qp2[5] = "tiao";
            p_c2[6] = "你听"; p_c3[6] = "321"; p_c1[6] = "ntrkdcxs"; p_qp1[6] = "nit"; p_qp2[6] = "ting";
            p_c2[7] = "你推"; p_c3[7] = "321"; p_c1[7] = "ntrtdzxh"; p_qp1[7] = "nit"; p_qp2[7] = "tui";
            p_c2[8] = "逆天"; p_c3[8] = "340"; p_c1[8] = "ntnedpwn"; p_qp1[8] = "nit"; p_qp2[8] = "tian";
            p_c2[9] = "泥条"; p_c3[9] = "340"; p_c1[9] = "ntsfscbd"; p_qp1[9] = "nit"; p_qp2[9] = "tiao";
            p_c2[10] = "泥土"; p_c3[10] = "340"; p_c1[10] = "ntshssbh"; p_qp1[10] = "nit"; p_qp2[10] = "tu";
            p_c2[11] = "泥胎"; p_c3[11] = "620"; p_c1[11] = "ntsysmbk"; p_qp1[11] = "nit"; p_qp2[11] = "tai";
            p_c2[12] = "泥潭"; p_c3[12] = "620"; p_c1[12] = "ntsssxbz"; p_qp1[12] = "nit"; p_qp2[12] = "tan";
            p_c2[13] = "尼特"; p_c3[13] = "620"; p_c1[13] = "ntsnptvc"; p_qp1[13] = "nit"; p_qp2[13] = "te";
            p_c2[14] = "拟题"; p_c3[14] = "620"; p_c1[14] = "nttsvcrb"; p_qp1[14] = "nit"; p_qp2[14] = "ti";
            p_c2[15] = "泥铜"; p_c3[15] = "620"; p_c1[15] = "ntsjsjbk"; p_qp1[15] = "nit"; p_qp2[15] = "tong";
            p_c2[16] = "泥头"; p_c3[16] = "620"; p_c1[16] = "ntslszbd"; p_qp1[16] = "nit"; p_qp2[16] = "tou";
            p_c2[17] = "拟图"; p_c3[17] = "620"; p_c1[17] = "nttkvfrl"; p_qp1[17] = "nit"; p_qp2[17] = "tu";
            p_c2[18] = "泥团"; p_c3[18] = "620"; p_c1[18] = "ntskssbp"; p_qp1[18] = "nit"; p_qp2[18] = "tuan";
            p_c2[19] = "尼托"; p_c3[19] = "620"; p_c1[19] = "ntstppvq"; p_qp1[19] = "nit"; p_qp2[19] = "tuo";
            p_c2[20] = "泥炭"; p_c3[20] = "4320"; p_c1[20] = "ntssszbh"; p_qp1[20] = "nit"; p_qp2[20] = "tan";
            p_c2[21] = "泥塘"; p_c3[21] = "4320"; p_c1[21] = "ntstsgbk"; p_qp1[21] = "nit"; p_qp2[21] = "tang";
            p_c2[22] = "倪田"; p_c3[22] = "4320"; p_c1[22] = "ntrkjhes"; p_qp1[22] = "nit"; p_qp2[22] = "tian";
            p_c2[23] = "倪蜕"; p_c3[23] = "8020"; p_c1[23] = "ntrcjlex"; p_qp1[23] = "nit"; p_qp2[23] = "tui";
            // Last entry: its six-digit ranking string is the longest in this method.
            p_c2[24] = "铌铁"; p_c3[24] = "600320"; p_c1[24] = "ntjjsbbd"; p_qp1[24] = "nit"; p_qp2[24] = "tie";
        }
    }
}
