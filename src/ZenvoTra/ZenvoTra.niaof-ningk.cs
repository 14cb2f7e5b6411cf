/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed entries for
 * two-character Chinese words whose first syllable is niao or ning. Each parameterless method
 * writes one group of words whose second syllable's pinyin starts with the same letter, and stores
 * these values at index i: the word in p_c2, a number written as text in p_c3, an eight-letter
 * code in p_c1, the group key in p_qp1 and the second syllable's pinyin in p_qp2. The methods read
 * nothing and share only these arrays, so the last call decides what the arrays hold at the
 * indices it wrote. Higher indices keep whatever an earlier call left there. Every array needs at
 * least eighteen slots before ningj1 runs.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the two niaof entries at indices 0 and 1 and leaves every index from 2 up
        /// untouched. A caller that looks past index 1 after this call therefore sees entries from
        /// an earlier group. The key in p_qp1 is the first syllable followed by the first letter of
        /// p_qp2, so "niao" plus "f" from "fei" gives "niaof", which is also the method name
        /// without its trailing 1.
        /// </summary>
        public static void niaof1()
        {
            p_c2[0] = "鸟飞";
            // p_c3 is stored as a string, not an integer, so any numeric comparison has to parse
            // it first.
            p_c3[0] = "340";
            // The two four-letter literals join into the single value "nfswwphd". Every p_c1 value
            // in this file has eight letters, including the few split five plus three.
            p_c1[0] = "nfsw" + "wphd";
            p_qp1[0] = "niaof";
            p_qp2[0] = "fei";
            p_c2[1] = "鸟粪";
            p_c3[1] = "4320";
            p_c1[1] = "nfsm" + "wnhb";
            p_qp1[1] = "niaof";
            p_qp2[1] = "fen";
        }

        /// <summary>
        /// Writes six niaog entries at indices 0 to 5. p_qp2 holds "guan" at indices 0, 1 and 5, so
        /// the pinyin alone does not identify an entry. The words in p_c2 and the codes in p_c1 at
        /// those indices all differ.
        /// </summary>
        public static void niaog1()
        {
            p_c2[0] = "鸟关";
            p_c3[0] = "340";
            p_c1[0] = "ngsl" + "wehr";
            p_qp1[0] = "niaog";
            p_qp2[0] = "guan";
            p_c2[1] = "尿管";
            p_c3[1] = "340";
            p_c1[1] = "ngsz" + "zgng";
            p_qp1[1] = "niaog";
            p_qp2[1] = "guan";
            p_c2[2] = "尿苷";
            p_c3[2] = "620";
            p_c1[2] = "ngsc" + "znnh";
            p_qp1[2] = "niaog";
            p_qp2[2] = "gan";
            p_c2[3] = "鸟弓";
            p_c3[3] = "620";
            p_c1[3] = "ngsz" + "whhw";
            p_qp1[3] = "niaog";
            p_qp2[3] = "gong";
            p_c2[4] = "尿垢";
            p_c3[4] = "620";
            p_c1[4] = "ngst" + "zcnk";
            p_qp1[4] = "niaog";
            p_qp2[4] = "gou";
            p_c2[5] = "鸟冠";
            p_c3[5] = "620";
            p_c1[5] = "ngsg" + "wyhc";
            p_qp1[5] = "niaog";
            p_qp2[5] = "guan";
        }

        /// <summary>
        /// Writes four niaoh entries at indices 0 to 3. Read as numbers, p_c3 runs 620, 620, 620,
        /// 4320 and never falls, which holds within every method in this file. As strings the order
        /// would differ, because "4320" sorts before "620" when compared character by character.
        /// Code that orders entries by p_c3 must parse the values before comparing them.
        /// </summary>
        public static void niaoh1()
        {
            p_c2[0] = "鸟很";
            p_c3[0] = "620";
            p_c1[0] = "nhsc" + "wjhy";
            p_qp1[0] = "niaoh";
            p_qp2[0] = "hen";
            p_c2[1] = "尿壶";
            p_c3[1] = "620";
            p_c1[1] = "nhss" + "zgny";
            p_qp1[1] = "niaoh";
            p_qp2[1] = "hu";
            p_c2[2] = "尿黄";
            p_c3[2] = "620";
            p_c1[2] = "nhsn" + "zynb";
            p_qp1[2] = "niaoh";
            p_qp2[2] = "huang";
            p_c2[3] = "鸟喙";
            p_c3[3] = "4320";
            p_c1[3] = "nhsk" + "wvhs";
            p_qp1[3] = "niaoh";
            p_qp2[3] = "hui";
        }

        /// <summary>
        /// Writes six niaoj entries at indices 0 to 5. Indices 2 and 3 share the pinyin "ji".
        /// </summary>
        public static void niaoj1()
        {
            p_c2[0] = "鸟叫";
            p_c3[0] = "340";
            p_c1[0] = "njsk" + "wvhs";
            p_qp1[0] = "niaoj";
            p_qp2[0] = "jiao";
            p_c2[1] = "鸟尽";
            p_c3[1] = "340";
            p_c1[1] = "njsc" + "wdhd";
            p_qp1[1] = "niaoj";
            p_qp2[1] = "jin";
            p_c2[2] = "尿急";
            p_c3[2] = "620";
            p_c1[2] = "njsc" + "zsnv";
            p_qp1[2] = "niaoj";
            p_qp2[2] = "ji";
            p_c2[3] = "尿迹";
            p_c3[3] = "620";
            p_c1[3] = "njsy" + "zdnw";
            p_qp1[3] = "niaoj";
            p_qp2[3] = "ji";
            p_c2[4] = "尿检";
            p_c3[4] = "620";
            p_c1[4] = "njsm" + "zrne";
            p_qp1[4] = "niaoj";
            p_qp2[4] = "jian";
            p_c2[5] = "鸟桕";
            // This value has six characters, while most p_c3 values have three or four. Code that
            // reads p_c3 cannot assume a fixed width.
            p_c3[5] = "600320";
            p_c1[5] = "njsm" + "wphj";
            p_qp1[5] = "niaoj";
            p_qp2[5] = "jiu";
        }

        /// <summary>
        /// Writes four niaok entries at indices 0 to 3. The last entry's p_c3 value "50320" has
        /// five characters and is the largest in this group when read as a number.
        /// </summary>
        public static void niaok1()
        {
            p_c2[0] = "尿炕";
            p_c3[0] = "620";
            p_c1[0] = "nksh" + "ztnj";
            p_qp1[0] = "niaok";
            p_qp2[0] = "kang";
            p_c2[1] = "尿裤";
            p_c3[1] = "620";
            p_c1[1] = "nksy" + "zgnc";
            p_qp1[1] = "niaok";
            p_qp2[1] = "ku";
            p_c2[2] = "鸟瞰";
            p_c3[2] = "4320";
            p_c1[2] = "nksm" + "wghf";
            p_qp1[2] = "niaok";
            p_qp2[2] = "kan";
            p_c2[3] = "鸟坑";
            p_c3[3] = "50320";
            p_c1[3] = "nkst" + "wthj";
            p_qp1[3] = "niaok";
            p_qp2[3] = "keng";
        }

        /// <summary>
        /// Writes six niaol entries at indices 0 to 5. Entry 0 carries "321", the smallest p_c3
        /// value that appears in this file.
        /// </summary>
        public static void niaol1()
        {
            p_c2[0] = "尿了";
            p_c3[0] = "321";
            p_c1[0] = "nlsz" + "zznz";
            p_qp1[0] = "niaol";
            p_qp2[0] = "le";
            p_c2[1] = "鸟类";
            p_c3[1] = "340";
            p_c1[1] = "nlsm" + "wzhn";
            p_qp1[1] = "niaol";
            p_qp2[1] = "lei";
            p_c2[2] = "尿量";
            p_c3[2] = "620";
            p_c1[2] = "nlsr" + "zhnl";
            p_qp1[2] = "niaol";
            p_qp2[2] = "liang";
            p_c2[3] = "尿路";
            p_c3[3] = "620";
            p_c1[3] = "nlsz" + "zfnk";
            p_qp1[3] = "niaol";
            p_qp2[3] = "lu";
            p_c2[4] = "鸟笼";
            p_c3[4] = "4320";
            p_c1[4] = "nlsz" + "wyhp";
            p_qp1[4] = "niaol";
            p_qp2[4] = "long";
            // The first character here differs from those of the other niaol words, yet p_qp1 is
            // still "niaol". Entries are grouped by syllable, not by character.
            p_c2[5] = "茑萝";
            p_c3[5] = "600320";
            p_c1[5] = "nlcc" + "swhx";
            p_qp1[5] = "niaol";
            p_qp2[5] = "luo";
        }

        /// <summary>
        /// Writes three niaom entries at indices 0 to 2, each with a different p_qp2 value. Indices
        /// 3 and above keep their earlier contents.
        /// </summary>
        public static void niaom1()
        {
            p_c2[0] = "鸟们";
            p_c3[0] = "340";
            p_c1[0] = "nmsr" + "wdhz";
            p_qp1[0] = "niaom";
            p_qp2[0] = "men";
            p_c2[1] = "鸟毛";
            p_c3[1] = "620";
            p_c1[1] = "nmsp" + "wehv";
            p_qp1[1] = "niaom";
            p_qp2[1] = "mao";
            p_c2[2] = "鸟鸣";
            p_c3[2] = "620";
            p_c1[2] = "nmsk" + "wshh";
            p_qp1[2] = "niaom";
            p_qp2[2] = "ming";
        }

        /// <summary>
        /// Writes three niaon entries at indices 0 to 2. In entries 1 and 2 p_qp2 is "niao", so the
        /// second syllable equals the first and p_qp2 matches the start of p_qp1.
        /// </summary>
        public static void niaon1()
        {
            p_c2[0] = "袅娜";
            p_c3[0] = "620";
            p_c1[0] = "nnsn" + "wdye";
            p_qp1[0] = "niaon";
            p_qp2[0] = "na";
            p_c2[1] = "袅袅";
            p_c3[1] = "620";
            p_c1[1] = "nnss" + "wwyy";
            p_qp1[1] = "niaon";
            p_qp2[1] = "niao";
            p_c2[2] = "尿尿";
            p_c3[2] = "620";
            p_c1[2] = "nnss" + "zznn";
            p_qp1[2] = "niaon";
            p_qp2[2] = "niao";
        }

        /// <summary>
        /// Writes five niaop entries at indices 0 to 4. Indices 1 and 2 both have the pinyin "pao"
        /// but different words and different p_c1 codes ("npsszbns" and "npsyzsnz").
        /// </summary>
        public static void niaop1()
        {
            p_c2[0] = "尿片";
            p_c3[0] = "340";
            p_c1[0] = "npsp" + "zsnz";
            p_qp1[0] = "niaop";
            p_qp2[0] = "pian";
            p_c2[1] = "尿泡";
            p_c3[1] = "620";
            p_c1[1] = "npss" + "zbns";
            p_qp1[1] = "niaop";
            p_qp2[1] = "pao";
            p_c2[2] = "尿脬";
            p_c3[2] = "620";
            p_c1[2] = "npsy" + "zsnz";
            p_qp1[2] = "niaop";
            p_qp2[2] = "pao";
            p_c2[3] = "尿盆";
            p_c3[3] = "620";
            p_c1[3] = "npsf" + "zknd";
            p_qp1[3] = "niaop";
            p_qp2[3] = "pen";
            p_c2[4] = "尿频";
            p_c3[4] = "620";
            p_c1[4] = "npsb" + "zcnb";
            p_qp1[4] = "niaop";
            p_qp2[4] = "pin";
        }

        /// <summary>
        /// Writes seven niaoq entries at indices 0 to 6. "qi" appears at indices 0 and 1.
        /// </summary>
        public static void niaoq1()
        {
            p_c2[0] = "鸟气";
            p_c3[0] = "340";
            p_c1[0] = "nqsb" + "whhw";
            p_qp1[0] = "niaoq";
            p_qp2[0] = "qi";
            p_c2[1] = "鸟栖";
            p_c3[1] = "620";
            p_c1[1] = "nqsm" + "wwhk";
            p_qp1[1] = "niaoq";
            p_qp2[1] = "qi";
            p_c2[2] = "鸟枪";
            p_c3[2] = "620";
            p_c1[2] = "nqsm" + "wrhj";
            p_qp1[2] = "niaoq";
            p_qp2[2] = "qiang";
            p_c2[3] = "鸟禽";
            p_c3[3] = "620";
            p_c1[3] = "nqsr" + "wwhm";
            p_qp1[3] = "niaoq";
            p_qp2[3] = "qin";
            p_c2[4] = "鸟雀";
            p_c3[4] = "620";
            p_c1[4] = "nqss" + "wshz";
            p_qp1[4] = "niaoq";
            p_qp2[4] = "que";
            p_c2[5] = "鸟群";
            p_c3[5] = "620";
            p_c1[5] = "nqsj" + "wlhs";
            p_qp1[5] = "niaoq";
            p_qp2[5] = "qun";
            p_c2[6] = "脲醛";
            // "604020" is the largest p_c3 value in this group and sits at the last index, which
            // keeps the never-falling order.
            p_c3[6] = "604020";
            p_c1[6] = "nqyy" + "scsq";
            p_qp1[6] = "niaoq";
            p_qp2[6] = "quan";
        }

        /// <summary>
        /// Writes four niaor entries at indices 0 to 3. p_c3 runs 321, 620, 620, 620.
        /// </summary>
        public static void niaor1()
        {
            p_c2[0] = "鸟人";
            p_c3[0] = "321";
            p_c1[0] = "nrsp" + "wnhn";
            p_qp1[0] = "niaor";
            p_qp2[0] = "ren";
            p_c2[1] = "袅绕";
            p_c3[1] = "620";
            p_c1[1] = "nrss" + "wyyw";
            p_qp1[1] = "niaor";
            p_qp2[1] = "rao";
            p_c2[2] = "鸟肉";
            p_c3[2] = "620";
            p_c1[2] = "nrsn" + "wphd";
            p_qp1[2] = "niaor";
            p_qp2[2] = "rou";
            p_c2[3] = "鸟润";
            p_c3[3] = "620";
            p_c1[3] = "nrss" + "wmhw";
            p_qp1[3] = "niaor";
            p_qp2[3] = "run";
        }

        /// <summary>
        /// Writes ten niaos entries at indices 0 to 9. "shi" appears in p_qp2 at indices 3, 4 and
        /// 8, so three entries share one second syllable. Their p_c1 codes differ.
        /// </summary>
        public static void niaos1()
        {
            p_c2[0] = "尿色";
            p_c3[0] = "620";
            p_c1[0] = "nssd" + "zsns";
            p_qp1[0] = "niaos";
            p_qp2[0] = "se";
            p_c2[1] = "鸟舍";
            p_c3[1] = "620";
            p_c1[1] = "nssr" + "wghk";
            p_qp1[1] = "niaos";
            p_qp2[1] = "she";
            p_c2[2] = "鸟声";
            p_c3[2] = "620";
            p_c1[2] = "nsss" + "wshs";
            p_qp1[2] = "niaos";
            p_qp2[2] = "sheng";
            p_c2[3] = "鸟石";
            p_c3[3] = "620";
            p_c1[3] = "nssc" + "wjhh";
            p_qp1[3] = "niaos";
            p_qp2[3] = "shi";
            p_c2[4] = "鸟事";
            p_c3[4] = "620";
            p_c1[4] = "nsss" + "wkhj";
            p_qp1[4] = "niaos";
            p_qp2[4] = "shi";
            p_c2[5] = "鸟兽";
            p_c3[5] = "620";
            p_c1[5] = "nssl" + "wthk";
            p_qp1[5] = "niaos";
            p_qp2[5] = "shou";
            p_c2[6] = "尿水";
            p_c3[6] = "620";
            p_c1[6] = "nssz" + "zznn";
            p_qp1[6] = "niaos";
            p_qp2[6] = "shui";
            p_c2[7] = "尿素";
            p_c3[7] = "620";
            p_c1[7] = "nssf" + "zynx";
            p_qp1[7] = "niaos";
            p_qp2[7] = "su";
            p_c2[8] = "尿湿";
            p_c3[8] = "4320";
            p_c1[8] = "nsss" + "zrny";
            p_qp1[8] = "niaos";
            p_qp2[8] = "shi";
            p_c2[9] = "尿酸";
            p_c3[9] = "4320";
            p_c1[9] = "nssy" + "zmnf";
            p_qp1[9] = "niaos";
            p_qp2[9] = "suan";
        }

        /// <summary>
        /// Writes six niaot entries at indices 0 to 5, all with p_c3 "620". Indices 2 and 3 share
        /// the pinyin "tong".
        /// </summary>
        public static void niaot1()
        {
            p_c2[0] = "尿糖";
            p_c3[0] = "620";
            p_c1[0] = "ntsm" + "zgnk";
            p_qp1[0] = "niaot";
            p_qp2[0] = "tang";
            p_c2[1] = "鸟啼";
            p_c3[1] = "620";
            p_c1[1] = "ntsk" + "wthj";
            p_qp1[1] = "niaot";
            p_qp2[1] = "ti";
            p_c2[2] = "尿痛";
            p_c3[2] = "620";
            p_c1[2] = "ntsb" + "zmny";
            p_qp1[2] = "niaot";
            p_qp2[2] = "tong";
            p_c2[3] = "尿桶";
            p_c3[3] = "620";
            p_c1[3] = "ntsm" + "zmny";
            p_qp1[3] = "niaot";
            p_qp2[3] = "tong";
            p_c2[4] = "鸟头";
            p_c3[4] = "620";
            p_c1[4] = "ntsl" + "wzhd";
            p_qp1[4] = "niaot";
            p_qp2[4] = "tou";
            p_c2[5] = "鸟腿";
            p_c3[5] = "620";
            p_c1[5] = "ntsy" + "wghz";
            p_qp1[5] = "niaot";
            p_qp2[5] = "tui";
        }

        /// <summary>
        /// Writes six niaow entries at indices 0 to 5. "wei" appears at indices 0 and 1. Only the
        /// last entry carries "4320".
        /// </summary>
        public static void niaow1()
        {
            p_c2[0] = "尿味";
            p_c3[0] = "620";
            p_c1[0] = "nwsk" + "zenx";
            p_qp1[0] = "niaow";
            p_qp2[0] = "wei";
            p_c2[1] = "鸟为";
            p_c3[1] = "620";
            p_c1[1] = "nwsl" + "wphz";
            p_qp1[1] = "niaow";
            p_qp2[1] = "wei";
            p_c2[2] = "鸟纹";
            p_c3[2] = "620";
            p_c1[2] = "nwss" + "wthx";
            p_qp1[2] = "niaow";
            p_qp2[2] = "wen";
            p_c2[3] = "鸟窝";
            p_c3[3] = "620";
            p_c1[3] = "nwsx" + "wkhn";
            p_qp1[3] = "niaow";
            p_qp2[3] = "wo";
            p_c2[4] = "鸟屋";
            p_c3[4] = "620";
            p_c1[4] = "nwss" + "whht";
            p_qp1[4] = "niaow";
            p_qp2[4] = "wu";
            p_c2[5] = "尿烷";
            p_c3[5] = "4320";
            p_c1[5] = "nwsh" + "zgny";
            p_qp1[5] = "niaow";
            p_qp2[5] = "wan";
        }

        /// <summary>
        /// Writes three niaox entries at indices 0 to 2. p_c3 runs 340, 620, 620.
        /// </summary>
        public static void niaox1()
        {
            p_c2[0] = "鸟小";
            p_c3[0] = "340";
            p_c1[0] = "nxsz" + "wphd";
            p_qp1[0] = "niaox";
            p_qp2[0] = "xiao";
            p_c2[1] = "鸟戏";
            p_c3[1] = "620";
            p_c1[1] = "nxsy" + "wyhp";
            p_qp1[1] = "niaox";
            p_qp2[1] = "xi";
            p_c2[2] = "尿血";
            p_c3[2] = "620";
            p_c1[2] = "nxsp" + "zknd";
            p_qp1[2] = "niaox";
            p_qp2[2] = "xue";
        }

        /// <summary>
        /// Writes seven niaoy entries at indices 0 to 6. "yu" appears at indices 4 and 5.
        /// </summary>
        public static void niaoy1()
        {
            p_c2[0] = "尿意";
            p_c3[0] = "340";
            p_c1[0] = "nysy" + "zsnv";
            p_qp1[0] = "niaoy";
            p_qp2[0] = "yi";
            p_c2[1] = "尿样";
            p_c3[1] = "620";
            p_c1[1] = "nysm" + "zlns";
            p_qp1[1] = "niaoy";
            p_qp2[1] = "yang";
            p_c2[2] = "鸟妖";
            p_c3[2] = "620";
            p_c1[2] = "nysn" + "wphd";
            p_qp1[2] = "niaoy";
            p_qp2[2] = "yao";
            p_c2[3] = "尿液";
            p_c3[3] = "620";
            p_c1[3] = "nyss" + "ztnd";
            p_qp1[3] = "niaoy";
            p_qp2[3] = "ye";
            p_c2[4] = "鸟浴";
            p_c3[4] = "620";
            p_c1[4] = "nyss" + "wbhk";
            p_qp1[4] = "niaoy";
            p_qp2[4] = "yu";
            p_c2[5] = "鸟语";
            p_c3[5] = "620";
            p_c1[5] = "nysy" + "wwhk";
            p_qp1[5] = "niaoy";
            p_qp2[5] = "yu";
            p_c2[6] = "鸟园";
            p_c3[6] = "620";
            p_c1[6] = "nysk" + "wehe";
            p_qp1[6] = "niaoy";
            p_qp2[6] = "yuan";
        }

        /// <summary>
        /// Writes eight niaoz entries at indices 0 to 7. p_c3 runs 321, 340 and then 620 for the
        /// rest.
        /// </summary>
        public static void niaoz1()
        {
            p_c2[0] = "鸟在";
            p_c3[0] = "321";
            p_c1[0] = "nzsz" + "wsht";
            p_qp1[0] = "niaoz";
            p_qp2[0] = "zai";
            p_c2[1] = "尿中";
            p_c3[1] = "340";
            p_c1[1] = "nzsj" + "zhns";
            p_qp1[1] = "niaoz";
            p_qp2[1] = "zhong";
            p_c2[2] = "鸟爪";
            p_c3[2] = "620";
            p_c1[2] = "nzsc" + "wshn";
            p_qp1[2] = "niaoz";
            p_qp2[2] = "zhao";
            p_c2[3] = "鸟阵";
            p_c3[3] = "620";
            p_c1[3] = "nzse" + "wfhs";
            p_qp1[3] = "niaoz";
            p_qp2[3] = "zhen";
            p_c2[4] = "尿浊";
            p_c3[4] = "620";
            p_c1[4] = "nzss" + "zznd";
            p_qp1[4] = "niaoz";
            p_qp2[4] = "zhuo";
            p_c2[5] = "尿渍";
            p_c3[5] = "620";
            p_c1[5] = "nzss" + "zfnb";
            p_qp1[5] = "niaoz";
            p_qp2[5] = "zi";
            p_c2[6] = "鸟足";
            p_c3[6] = "620";
            p_c1[6] = "nzsk" + "wbhr";
            p_qp1[6] = "niaoz";
            p_qp2[6] = "zu";
            p_c2[7] = "鸟嘴";
            p_c3[7] = "620";
            p_c1[7] = "nzsk" + "wchj";
            p_qp1[7] = "niaoz";
            p_qp2[7] = "zui";
        }

        /// <summary>
        /// Writes a single ninga entry at index 0, the smallest group here. After this call, index
        /// 1 and above still hold whatever an earlier call stored.
        /// </summary>
        public static void ninga1()
        {
            p_c2[0] = "宁安";
            p_c3[0] = "340";
            // Split five plus three instead of four plus four. Joined, the value is "nagghvzc",
            // still eight letters like the others.
            p_c1[0] = "naggh" + "vzc";
            p_qp1[0] = "ninga";
            p_qp2[0] = "an";
        }

        /// <summary>
        /// Writes four ningb entries at indices 0 to 3. The first character of the words is not
        /// always the same, but p_qp1 is "ningb" for all four.
        /// </summary>
        public static void ningb1()
        {
            p_c2[0] = "宁不";
            p_c3[0] = "321";
            // Also split five plus three. It joins to the eight-letter "nbgchszd".
            p_c1[0] = "nbgch" + "szd";
            p_qp1[0] = "ningb";
            p_qp2[0] = "bu";
            p_c2[1] = "凝碧";
            p_c3[1] = "620";
            p_c1[1] = "nblw" + "bbrs";
            p_qp1[1] = "ningb";
            p_qp2[1] = "bi";
            p_c2[2] = "宁边";
            p_c3[2] = "620";
            p_c1[2] = "nbgl" + "hdzw";
            p_qp1[2] = "ningb";
            p_qp2[2] = "bian";
            p_c2[3] = "宁波";
            p_c3[3] = "620";
            p_c1[3] = "nbgs" + "hczy";
            p_qp1[3] = "ningb";
            p_qp2[3] = "bo";
        }

        /// <summary>
        /// Writes nine ningc entries at indices 0 to 8. "cheng" appears at indices 2, 3 and 4, each
        /// paired with a different first character and p_c1 code.
        /// </summary>
        public static void ningc1()
        {
            p_c2[0] = "凝彩";
            p_c3[0] = "340";
            p_c1[0] = "nclc" + "blrp";
            p_qp1[0] = "ningc";
            p_qp2[0] = "cai";
            p_c2[1] = "宁常";
            p_c3[1] = "340";
            p_c1[1] = "ncgx" + "hgzd";
            p_qp1[1] = "ningc";
            p_qp2[1] = "chang";
            p_c2[2] = "宁城";
            p_c3[2] = "620";
            p_c1[2] = "ncgt" + "hwzz";
            p_qp1[2] = "ningc";
            p_qp2[2] = "cheng";
            p_c2[3] = "凝成";
            p_c3[3] = "620";
            p_c1[3] = "nclg" + "bprz";
            p_qp1[3] = "ningc";
            p_qp2[3] = "cheng";
            p_c2[4] = "拧成";
            p_c3[4] = "620";
            p_c1[4] = "nctg" + "gpdz";
            p_qp1[4] = "ningc";
            p_qp2[4] = "cheng";
            p_c2[5] = "凝出";
            p_c3[5] = "620";
            p_c1[5] = "nclc" + "bvrs";
            p_qp1[5] = "ningc";
            p_qp2[5] = "chu";
            p_c2[6] = "凝萃";
            p_c3[6] = "620";
            p_c1[6] = "nclc" + "btrs";
            p_qp1[6] = "ningc";
            p_qp2[6] = "cui";
            p_c2[7] = "宁村";
            p_c3[7] = "620";
            p_c1[7] = "ncgm" + "hszd";
            p_qp1[7] = "ningc";
            p_qp2[7] = "cun";
            p_c2[8] = "佞臣";
            // "8020" is the largest p_c3 value in this group and is placed last.
            p_c3[8] = "8020";
            p_c1[8] = "ncrf" + "vscs";
            p_qp1[8] = "ningc";
            p_qp2[8] = "chen";
        }

        /// <summary>
        /// Writes eight ningd entries at indices 0 to 7. p_c3 runs 340, 340, five times 620, then
        /// 4320 at the last index.
        /// </summary>
        public static void ningd1()
        {
            p_c2[0] = "宁大";
            p_c3[0] = "340";
            p_c1[0] = "ndgh" + "hpzn";
            p_qp1[0] = "ningd";
            p_qp2[0] = "da";
            p_c2[1] = "宁对";
            p_c3[1] = "340";
            p_c1[1] = "ndgy" + "hszd";
            p_qp1[1] = "ningd";
            p_qp2[1] = "dui";
            p_c2[2] = "宁德";
            p_c3[2] = "620";
            p_c1[2] = "ndgc" + "hszx";
            p_qp1[2] = "ningd";
            p_qp2[2] = "de";
            p_c2[3] = "宁等";
            p_c3[3] = "620";
            p_c1[3] = "ndgz" + "htzc";
            p_qp1[3] = "ningd";
            p_qp2[3] = "deng";
            p_c2[4] = "凝冻";
            p_c3[4] = "620";
            p_c1[4] = "ndll" + "bfrx";
            p_qp1[4] = "ningd";
            p_qp2[4] = "dong";
            p_c2[5] = "宁都";
            p_c3[5] = "620";
            p_c1[5] = "ndgz" + "hwzs";
            p_qp1[5] = "ningd";
            p_qp2[5] = "du";
            p_c2[6] = "拧断";
            p_c3[6] = "620";
            p_c1[6] = "ndtm" + "gvdj";
            p_qp1[6] = "ningd";
            p_qp2[6] = "duan";
            p_c2[7] = "拧掉";
            p_c3[7] = "4320";
            p_c1[7] = "ndtt" + "gbdz";
            p_qp1[7] = "ningd";
            p_qp2[7] = "diao";
        }

        /// <summary>
        /// Writes two ningf entries at indices 0 and 1. Index 2 and above keep their earlier
        /// contents.
        /// </summary>
        public static void ningf1()
        {
            p_c2[0] = "宁丰";
            p_c3[0] = "620";
            p_c1[0] = "nfge" + "hhzs";
            p_qp1[0] = "ningf";
            p_qp2[0] = "feng";
            p_c2[1] = "宁芙";
            p_c3[1] = "4320";
            p_c1[1] = "nfgc" + "hezr";
            p_qp1[1] = "ningf";
            p_qp2[1] = "fu";
        }

        /// <summary>
        /// Writes nine ningg entries at indices 0 to 8. "gang" appears at indices 4 and 5, and p_c3
        /// starts with three "340" entries.
        /// </summary>
        public static void ningg1()
        {
            p_c2[0] = "拧干";
            p_c3[0] = "340";
            p_c1[0] = "ngth" + "ghds";
            p_qp1[0] = "ningg";
            p_qp2[0] = "gan";
            p_c2[1] = "宁根";
            p_c3[1] = "340";
            p_c1[1] = "nggm" + "hjzy";
            p_qp1[1] = "ningg";
            p_qp2[1] = "gen";
            p_c2[2] = "宁国";
            p_c3[2] = "340";
            p_c1[2] = "nggk" + "hwzd";
            p_qp1[2] = "ningg";
            p_qp2[2] = "guo";
            p_c2[3] = "拧盖";
            p_c3[3] = "620";
            p_c1[3] = "ngty" + "gkdd";
            p_qp1[3] = "ningg";
            p_qp2[3] = "gai";
            p_c2[4] = "宁钢";
            p_c3[4] = "620";
            p_c1[4] = "nggj" + "hjzx";
            p_qp1[4] = "ningg";
            p_qp2[4] = "gang";
            p_c2[5] = "宁冈";
            p_c3[5] = "620";
            p_c1[5] = "nggj" + "hpzd";
            p_qp1[5] = "ningg";
            p_qp2[5] = "gang";
            p_c2[6] = "宁更";
            p_c3[6] = "620";
            p_c1[6] = "nggc" + "hrzn";
            p_qp1[6] = "ningg";
            p_qp2[6] = "geng";
            p_c2[7] = "宁宫";
            p_c3[7] = "620";
            p_c1[7] = "nggg" + "hkzk";
            p_qp1[7] = "ningg";
            p_qp2[7] = "gong";
            p_c2[8] = "凝固";
            p_c3[8] = "620";
            p_c1[8] = "nglk" + "bsrk";
            p_qp1[8] = "ningg";
            p_qp2[8] = "gu";
        }

        /// <summary>
        /// Writes eleven ningh entries at indices 0 to 10. "he" appears at indices 2, 4 and 5, and
        /// "hua" at 7 and 8. Both "4320" entries come last.
        /// </summary>
        public static void ningh1()
        {
            p_c2[0] = "宁海";
            p_c3[0] = "340";
            p_c1[0] = "nhgs" + "hbzm";
            p_qp1[0] = "ningh";
            p_qp2[0] = "hai";
            p_c2[1] = "宁杭";
            p_c3[1] = "340";
            p_c1[1] = "nhgm" + "htzj";
            p_qp1[1] = "ningh";
            p_qp2[1] = "hang";
            p_c2[2] = "宁和";
            p_c3[2] = "340";
            p_c1[2] = "nhgh" + "hjzh";
            p_qp1[2] = "ningh";
            p_qp2[2] = "he";
            p_c2[3] = "宁汉";
            p_c3[3] = "620";
            p_c1[3] = "nhgs" + "hzzn";
            p_qp1[3] = "ningh";
            p_qp2[3] = "han";
            p_c2[4] = "宁合";
            p_c3[4] = "620";
            p_c1[4] = "nhgr" + "hhzk";
            p_qp1[4] = "ningh";
            p_qp2[4] = "he";
            p_c2[5] = "宁河";
            p_c3[5] = "620";
            p_c1[5] = "nhgs" + "hdzk";
            p_qp1[5] = "ningh";
            p_qp2[5] = "he";
            p_c2[6] = "宁沪";
            p_c3[6] = "620";
            p_c1[6] = "nhgs" + "hdzs";
            p_qp1[6] = "ningh";
            p_qp2[6] = "hu";
            p_c2[7] = "宁化";
            p_c3[7] = "620";
            p_c1[7] = "nhgr" + "hvzp";
            p_qp1[7] = "ningh";
            p_qp2[7] = "hua";
            p_c2[8] = "拧花";
            p_c3[8] = "620";
            p_c1[8] = "nhtc" + "grdb";
            p_qp1[8] = "ningh";
            p_qp2[8] = "hua";
            p_c2[9] = "宁浩";
            p_c3[9] = "4320";
            p_c1[9] = "nhgs" + "hnzk";
            p_qp1[9] = "ningh";
            p_qp2[9] = "hao";
            p_c2[10] = "狞獾";
            p_c3[10] = "4320";
            p_c1[10] = "nhqq" + "gcdz";
            p_qp1[10] = "ningh";
            p_qp2[10] = "huan";
        }

        /// <summary>
        /// Writes eighteen ningj entries at indices 0 to 17, the largest group in this file. All
        /// five arrays must have at least eighteen slots, or the write at index 17 throws
        /// IndexOutOfRangeException. "jin" appears in p_qp2 six times, at indices 1, 7, 8, 9, 16
        /// and 17.
        /// </summary>
        public static void ningj1()
        {
            p_c2[0] = "宁江";
            p_c3[0] = "340";
            p_c1[0] = "njgs" + "hezs";
            p_qp1[0] = "ningj";
            p_qp2[0] = "jiang";
            p_c2[1] = "拧紧";
            p_c3[1] = "340";
            p_c1[1] = "njtd" + "gydm";
            p_qp1[1] = "ningj";
            p_qp2[1] = "jin";
            p_c2[2] = "宁记";
            p_c3[2] = "620";
            p_c1[2] = "njgy" + "hgzv";
            p_qp1[2] = "ningj";
            p_qp2[2] = "ji";
            p_c2[3] = "凝集";
            p_c3[3] = "620";
            p_c1[3] = "njlz" + "bcrn";
            p_qp1[3] = "ningj";
            p_qp2[3] = "ji";
            p_c2[4] = "宁建";
            p_c3[4] = "620";
            p_c1[4] = "njgy" + "hwzn";
            p_qp1[4] = "ningj";
            p_qp2[4] = "jian";
            p_c2[5] = "拧绞";
            p_c3[5] = "620";
            p_c1[5] = "njts" + "gldx";
            p_qp1[5] = "ningj";
            p_qp2[5] = "jiao";
            p_c2[6] = "凝结";
            p_c3[6] = "620";
            p_c1[6] = "njls" + "bsrk";
            p_qp1[6] = "ningj";
            p_qp2[6] = "jie";
            p_c2[7] = "宁进";
            p_c3[7] = "620";
            p_c1[7] = "njgj" + "hdzw";
            p_qp1[7] = "ningj";
            p_qp2[7] = "jin";
            p_c2[8] = "宁津";
            p_c3[8] = "620";
            p_c1[8] = "njgs" + "hyze";
            p_qp1[8] = "ningj";
            p_qp2[8] = "jin";
            p_c2[9] = "拧进";
            p_c3[9] = "620";
            p_c1[9] = "njtj" + "gddw";
            p_qp1[9] = "ningj";
            p_qp2[9] = "jin";
            p_c2[10] = "宁静";
            p_c3[10] = "620";
            p_c1[10] = "njgq" + "hdzz";
            p_qp1[10] = "ningj";
            p_qp2[10] = "jing";
            p_c2[11] = "凝聚";
            p_c3[11] = "620";
            p_c1[11] = "njlq" + "brrn";
            p_qp1[11] = "ningj";
            p_qp2[11] = "ju";
            p_c2[12] = "宁军";
            p_c3[12] = "620";
            p_c1[12] = "njgg" + "hfzs";
            p_qp1[12] = "ningj";
            p_qp2[12] = "jun";
            p_c2[13] = "凝肌";
            p_c3[13] = "4320";
            p_c1[13] = "njly" + "bprw";
            p_qp1[13] = "ningj";
            p_qp2[13] = "ji";
            p_c2[14] = "宁窖";
            p_c3[14] = "4320";
            p_c1[14] = "njgx" + "hnzk";
            p_qp1[14] = "ningj";
            p_qp2[14] = "jiao";
            p_c2[15] = "凝胶";
            p_c3[15] = "4320";
            p_c1[15] = "njly" + "blrx";
            p_qp1[15] = "ningj";
            p_qp2[15] = "jiao";
            p_c2[16] = "宁晋";
            p_c3[16] = "4320";
            p_c1[16] = "njgy" + "hkzh";
            p_qp1[16] = "ningj";
            p_qp2[16] = "jin";
            p_c2[17] = "拧劲";
            // The only five-character p_c3 value in this group. It sits at the last index, so the
            // numeric order still holds.
            p_c3[17] = "50320";
            p_c1[17] = "njtz" + "gddl";
            p_qp1[17] = "ningj";
            p_qp2[17] = "jin";
        }

        /// <summary>
        /// Writes four ningk entries at indices 0 to 3. "ke" appears at indices 0 and 3. p_c3 runs
        /// 321, 340, 340, 620.
        /// </summary>
        public static void ningk1()
        {
            p_c2[0] = "宁可";
            p_c3[0] = "321";
            p_c1[0] = "nkgd" + "hjzh";
            p_qp1[0] = "ningk";
            p_qp2[0] = "ke";
            p_c2[1] = "拧开";
            p_c3[1] = "340";
            p_c1[1] = "nkte" + "gpds";
            p_qp1[1] = "ningk";
            p_qp2[1] = "kai";
            p_c2[2] = "宁肯";
            p_c3[2] = "340";
            p_c1[2] = "nkgz" + "hjze";
            p_qp1[2] = "ningk";
            p_qp2[2] = "ken";
            p_c2[3] = "凝壳";
            p_c3[3] = "620";
            p_c1[3] = "nkls" + "bgrj";
            p_qp1[3] = "ningk";
            p_qp2[3] = "ke";
        }

    }
}
