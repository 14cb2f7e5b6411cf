/*
 * Loads candidate entries into five shared static string stores, with one method per three-letter
 * key. Each method writes its entries from index 0 up to its count minus one. For each entry it
 * puts the two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * method's three-letter key in p_qp1, and the pinyin syllable of the word's second character in
 * p_qp2. Every method overwrites the same slots starting at index 0, so the method that ran last
 * decides what the low indices hold. Indices beyond that method's count keep what earlier calls
 * left there. Within each method, entries are ordered by the numeric value of p_c3 ascending, then
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 to 15, sixteen entries, for key "cpf". Every p_c1 code here starts with
        /// that key, so p_qp1 always equals the code's first three letters.
        /// </summary>
        public static void cpf1()
        {
            // Entry 0 is the only one here with p_c3 "321", so it sorts ahead of the ten "340"
            // entries that follow it.
            p_c2[0] = "春平";
            p_c3[0] = "321";
            p_c1[0] = "cpfgndrd";
            p_qp1[0] = "cpf";
            p_qp2[0] = "ping";

            // The "340" run from index 1 to 10 is ordered by p_c1, starting with cpfchssy, then
            // cpfhhbss and cpfphbsq, and ending with cpfzhfsz at index 10.
            p_c2[1] = "车皮";
            p_c3[1] = "340";
            p_c1[1] = "cpfchssy";
            p_qp1[1] = "cpf";
            p_qp2[1] = "pi";

            // Indices 2 and 9 share the p_qp2 value "pao" but differ in word and code, so p_qp2
            // alone does not pick out one entry.
            p_c2[2] = "车炮";
            p_c3[2] = "340";
            p_c1[2] = "cpfhhbss";
            p_qp1[2] = "cpf";
            p_qp2[2] = "pao";

            p_c2[3] = "车牌";
            p_c3[3] = "340";
            p_c1[3] = "cpfphbsq";
            p_qp1[3] = "cpf";
            p_qp2[3] = "pai";

            p_c2[4] = "春片";
            p_c3[4] = "340";
            p_c1[4] = "cpfpnsrz";
            p_qp1[4] = "cpf";
            p_qp2[4] = "pian";

            p_c2[5] = "车仆";
            p_c3[5] = "340";
            p_c1[5] = "cpfrhssd";
            p_qp1[5] = "cpf";
            p_qp2[5] = "pu";

            p_c2[6] = "春拍";
            p_c3[6] = "340";
            p_c1[6] = "cpftnprr";
            p_qp1[6] = "cpf";
            p_qp2[6] = "pai";

            p_c2[7] = "车票";
            p_c3[7] = "340";
            p_c1[7] = "cpfxhesx";
            p_qp1[7] = "cpf";
            p_qp2[7] = "piao";

            p_c2[8] = "车配";
            p_c3[8] = "340";
            p_c1[8] = "cpfyhgsv";
            p_qp1[8] = "cpf";
            p_qp2[8] = "pei";

            p_c2[9] = "车跑";
            p_c3[9] = "340";
            p_c1[9] = "cpfzhbss";
            p_qp1[9] = "cpf";
            p_qp2[9] = "pao";

            p_c2[10] = "车篷";
            p_c3[10] = "340";
            p_c1[10] = "cpfzhfsz";
            p_qp1[10] = "cpf";
            p_qp2[10] = "peng";

            // Index 11 starts the higher p_c3 values: "620" at 11, "4040" at 12 and 13, then
            // "4320" at 14 and 15. They are ordered as numbers, since as text "4040" would sort
            // before "620".
            p_c2[11] = "春朋";
            p_c3[11] = "620";
            p_c1[11] = "cpfynjre";
            p_qp1[11] = "cpf";
            p_qp2[11] = "peng";

            p_c2[12] = "车棚";
            p_c3[12] = "4040";
            p_c1[12] = "cpfmhysy";
            p_qp1[12] = "cpf";
            p_qp2[12] = "peng";

            p_c2[13] = "车旁";
            p_c3[13] = "4040";
            p_c1[13] = "cpfthlsf";
            p_qp1[13] = "cpf";
            p_qp2[13] = "pang";

            p_c2[14] = "臣仆";
            p_c3[14] = "4320";
            p_c1[14] = "cpfrsssd";
            p_qp1[14] = "cpf";
            p_qp2[14] = "pu";

            // Index 15 is the last slot this method writes, so anything at index 16 or above is
            // left over from an earlier call.
            p_c2[15] = "春瀑";
            p_c3[15] = "4320";
            p_c1[15] = "cpfsnrrs";
            p_qp1[15] = "cpf";
            p_qp2[15] = "pu";

        }

        /// <summary>
        /// Writes eight entries, indices 0 to 7, for key "cpg". Run after cpf1, it overwrites
        /// indices 0 to 7 but leaves cpf1's entries 8 to 15 in place.
        /// </summary>
        public static void cpg1()
        {
            p_c2[0] = "成平";
            p_c3[0] = "321";
            p_c1[0] = "cpggpdzd";
            p_qp1[0] = "cpg";
            p_qp2[0] = "ping";

            p_c2[1] = "成片";
            p_c3[1] = "340";
            p_c1[1] = "cpgppszz";
            p_qp1[1] = "cpg";
            p_qp2[1] = "pian";

            // Six "620" entries run from index 2 to 7, ordered by p_c1 from cpgjcfnd to cpgtpszs.
            p_c2[2] = "床铺";
            p_c3[2] = "620";
            p_c1[2] = "cpgjcfnd";
            p_qp1[2] = "cpg";
            p_qp2[2] = "pu";

            p_c2[3] = "床品";
            p_c3[3] = "620";
            p_c1[3] = "cpglcjnh";
            p_qp1[3] = "cpg";
            p_qp2[3] = "pin";

            p_c2[4] = "成品";
            p_c3[4] = "620";
            p_c1[4] = "cpglpjzh";
            p_qp1[4] = "cpg";
            p_qp2[4] = "pin";

            p_c2[5] = "床屏";
            p_c3[5] = "620";
            p_c1[5] = "cpgsclnk";
            p_qp1[5] = "cpg";
            p_qp2[5] = "ping";

            p_c2[6] = "成批";
            p_c3[6] = "620";
            p_c1[6] = "cpgtpbzb";
            p_qp1[6] = "cpg";
            p_qp2[6] = "pi";

            p_c2[7] = "成排";
            p_c3[7] = "620";
            p_c1[7] = "cpgtpszs";
            p_qp1[7] = "cpg";
            p_qp2[7] = "pai";

        }

        /// <summary>
        /// Writes seven entries, indices 0 to 6, for key "cph". Unlike cpf1 and cpg1, it has no
        /// "321" entry, so its first entry is already in the "340" run.
        /// </summary>
        public static void cph1()
        {
            p_c2[0] = "程萍";
            p_c3[0] = "340";
            p_c1[0] = "cphckswp";
            p_qp1[0] = "cph";
            p_qp2[0] = "ping";

            p_c2[1] = "厂牌";
            p_c3[1] = "340";
            p_c1[1] = "cphppbpq";
            p_qp1[1] = "cph";
            p_qp2[1] = "pai";

            p_c2[2] = "程普";
            p_c3[2] = "620";
            p_c1[2] = "cphlkywr";
            p_qp1[2] = "cph";
            p_qp2[2] = "pu";

            p_c2[3] = "才配";
            p_c3[3] = "620";
            p_c1[3] = "cphyzgpv";
            p_qp1[3] = "cph";
            p_qp2[3] = "pei";

            p_c2[4] = "才跑";
            p_c3[4] = "620";
            p_c1[4] = "cphzzbps";
            p_qp1[4] = "cph";
            p_qp2[4] = "pao";

            // The single "4040" entry at index 5 sorts before the "4320" entry at index 6 because
            // 4040 is less than 4320.
            p_c2[5] = "秤盘";
            p_c3[5] = "4040";
            p_c1[5] = "cphzgkld";
            p_qp1[5] = "cph";
            p_qp2[5] = "pan";

            p_c2[6] = "程鹏";
            p_c3[6] = "4320";
            p_c1[6] = "cphpkswh";
            p_qp1[6] = "cph";
            p_qp2[6] = "peng";

        }

        /// <summary>
        /// Writes eight entries, indices 0 to 7, for key "cpj". Index 0 carries p_c3 "60", which
        /// comes first as the smallest number even though, as text, it would follow both "340" and
        /// "620".
        /// </summary>
        public static void cpj1()
        {
            p_c2[0] = "错判";
            p_c3[0] = "60";
            p_c1[0] = "cpjbnsrz";
            p_qp1[0] = "cpj";
            p_qp2[0] = "pan";

            p_c2[1] = "触片";
            p_c3[1] = "340";
            p_c1[1] = "cpjpzsdz";
            p_qp1[1] = "cpj";
            p_qp2[1] = "pian";

            p_c2[2] = "错配";
            p_c3[2] = "340";
            p_c1[2] = "cpjyngrv";
            p_qp1[2] = "cpj";
            p_qp2[2] = "pei";

            p_c2[3] = "触碰";
            p_c3[3] = "620";
            p_c1[3] = "cpjszldy";
            p_qp1[3] = "cpj";
            p_qp2[3] = "peng";

            p_c2[4] = "钞票";
            p_c3[4] = "620";
            p_c1[4] = "cpjxxepx";
            p_qp1[4] = "cpj";
            p_qp2[4] = "piao";

            // Indices 5 and 6 both carry "4021" and "ping". Only the word and p_c1 tell them
            // apart, and cpjgldpd sorts before cpjgqded at the fifth letter.
            p_c2[5] = "铲平";
            p_c3[5] = "4021";
            p_c1[5] = "cpjgldpd";
            p_qp1[5] = "cpj";
            p_qp2[5] = "ping";

            p_c2[6] = "锤平";
            p_c3[6] = "4021";
            p_c1[6] = "cpjgqded";
            p_qp1[6] = "cpj";
            p_qp2[6] = "ping";

            p_c2[7] = "锉坯";
            p_c3[7] = "4320";
            p_c1[7] = "cpjtcbth";
            p_qp1[7] = "cpj";
            p_qp2[7] = "pi";

        }

        /// <summary>
        /// Writes ten entries, indices 0 to 9, for key "cpk", in three runs: "340" at 0 to 2, "620"
        /// at 3 to 6, and "4320" at 7 to 9.
        /// </summary>
        public static void cpk1()
        {
            p_c2[0] = "唱片";
            p_c3[0] = "340";
            p_c1[0] = "cpkprsrz";
            p_qp1[0] = "cpk";
            p_qp2[0] = "pian";

            p_c2[1] = "吹拍";
            p_c3[1] = "340";
            p_c1[1] = "cpktdprr";
            p_qp1[1] = "cpk";
            p_qp2[1] = "pai";

            p_c2[2] = "唱盘";
            p_c3[2] = "340";
            p_c1[2] = "cpkzrkrd";
            p_qp1[2] = "cpk";
            p_qp2[2] = "pan";

            p_c2[3] = "吹瓶";
            p_c3[3] = "620";
            p_c1[3] = "cpkbdfrd";
            p_qp1[3] = "cpk";
            p_qp2[3] = "ping";

            p_c2[4] = "吹泡";
            p_c3[4] = "620";
            p_c1[4] = "cpksdbrs";
            p_qp1[4] = "cpk";
            p_qp2[4] = "pao";

            p_c2[5] = "吹捧";
            p_c3[5] = "620";
            p_c1[5] = "cpktdfrs";
            p_qp1[5] = "cpk";
            p_qp2[5] = "peng";

            p_c2[6] = "唱票";
            p_c3[6] = "620";
            p_c1[6] = "cpkxrerx";
            p_qp1[6] = "cpk";
            p_qp2[6] = "piao";

            // Alphabetical order restarts inside each p_c3 run. cpkpbbwq at index 7 comes after
            // cpkxrerx at index 6 only because its run value is higher.
            p_c2[7] = "吃牌";
            p_c3[7] = "4320";
            p_c1[7] = "cpkpbbwq";
            p_qp1[7] = "cpk";
            p_qp2[7] = "pai";

            p_c2[8] = "吹破";
            p_c3[8] = "4320";
            p_c1[8] = "cpksdcry";
            p_qp1[8] = "cpk";
            p_qp2[8] = "po";

            p_c2[9] = "吃怕";
            p_c3[9] = "4320";
            p_c1[9] = "cpkxbpwr";
            p_qp1[9] = "cpk";
            p_qp2[9] = "pa";

        }
        /// <summary>
        /// Writes nine entries, indices 0 to 8, for key "cpl", starting with a lone "321" entry
        /// followed by four "340" entries.
        /// </summary>
        public static void cpl1()
        {
            p_c2[0] = "承平";
            p_c3[0] = "321";
            p_c1[0] = "cplgsdnd";
            p_qp1[0] = "cpl";
            p_qp2[0] = "ping";

            p_c2[1] = "次贫";
            p_c3[1] = "340";
            p_c1[1] = "cplfdjrr";
            p_qp1[1] = "cpl";
            p_qp2[1] = "pin";

            p_c2[2] = "次品";
            p_c3[2] = "340";
            p_c1[2] = "cplldjrh";
            p_qp1[2] = "cpl";
            p_qp2[2] = "pin";

            p_c2[3] = "冲片";
            p_c3[3] = "340";
            p_c1[3] = "cplpkssz";
            p_qp1[3] = "cpl";
            p_qp2[3] = "pian";

            p_c2[4] = "次跑";
            p_c3[4] = "340";
            p_c1[4] = "cplzdbrs";
            p_qp1[4] = "cpl";
            p_qp2[4] = "pao";

            p_c2[5] = "冲瓶";
            p_c3[5] = "620";
            p_c1[5] = "cplbkfsd";
            p_qp1[5] = "cpl";
            p_qp2[5] = "ping";

            p_c2[6] = "冲泡";
            p_c3[6] = "620";
            p_c1[6] = "cplskbss";
            p_qp1[6] = "cpl";
            p_qp2[6] = "pao";

            // Indices 7 and 8 share the p_qp2 value "po". The "4320" entry at 8 goes last because
            // its p_c3 is the largest in this method.
            p_c2[7] = "冲坡";
            p_c3[7] = "620";
            p_c1[7] = "cpltkcsy";
            p_qp1[7] = "cpl";
            p_qp2[7] = "po";

            p_c2[8] = "冲破";
            p_c3[8] = "4320";
            p_c1[8] = "cplskcsy";
            p_qp1[8] = "cpl";
            p_qp2[8] = "po";

        }

        /// <summary>
        /// Writes twelve entries, indices 0 to 11, for key "cpm". It has no "321" entry, so the
        /// five "340" entries open the list.
        /// </summary>
        public static void cpm1()
        {
            p_c2[0] = "橙片";
            p_c3[0] = "340";
            p_c1[0] = "cpmpbsdz";
            p_qp1[0] = "cpm";
            p_qp2[0] = "pian";

            p_c2[1] = "槽片";
            p_c3[1] = "340";
            p_c1[1] = "cpmpcsrz";
            p_qp1[1] = "cpm";
            p_qp2[1] = "pian";

            p_c2[2] = "参片";
            p_c3[2] = "340";
            p_c1[2] = "cpmpdssz";
            p_qp1[2] = "cpm";
            p_qp2[2] = "pian";

            p_c2[3] = "参拍";
            p_c3[3] = "340";
            p_c1[3] = "cpmtdpsr";
            p_qp1[3] = "cpm";
            p_qp2[3] = "pai";

            p_c2[4] = "参评";
            p_c3[4] = "340";
            p_c1[4] = "cpmydgsl";
            p_qp1[4] = "cpm";
            p_qp2[4] = "ping";

            p_c2[5] = "橙皮";
            p_c3[5] = "620";
            p_c1[5] = "cpmcbsdy";
            p_qp1[5] = "cpm";
            p_qp2[5] = "pi";

            p_c2[6] = "查铺";
            p_c3[6] = "620";
            p_c1[6] = "cpmjrfhd";
            p_qp1[6] = "cpm";
            p_qp2[6] = "pu";

            p_c2[7] = "参培";
            p_c3[7] = "620";
            p_c1[7] = "cpmtdlsk";
            p_qp1[7] = "cpm";
            p_qp2[7] = "pei";

            p_c2[8] = "查票";
            p_c3[8] = "620";
            p_c1[8] = "cpmxrehx";
            p_qp1[8] = "cpm";
            p_qp2[8] = "piao";

            p_c2[9] = "驰鹏";
            p_c3[9] = "4320";
            p_c1[9] = "cpmpzsvh";
            p_qp1[9] = "cpm";
            p_qp2[9] = "peng";

            p_c2[10] = "村旁";
            p_c3[10] = "4320";
            p_c1[10] = "cpmtsldf";
            p_qp1[10] = "cpm";
            p_qp2[10] = "pang";

            // Index 11 holds "50320", a five-digit value that places it after both "4320" entries.
            // A text comparison would put it before "620" instead.
            p_c2[11] = "粗刨";
            p_c3[11] = "50320";
            p_c1[11] = "cpmbyshz";
            p_qp1[11] = "cpm";
            p_qp2[11] = "pao";

        }

        /// <summary>
        /// Writes fifteen entries, indices 0 to 14, for key "cpp". Index 0 carries "41", the
        /// smallest p_c3 here, ahead of eight "340" entries.
        /// </summary>
        public static void cpp1()
        {
            p_c2[0] = "长平";
            p_c3[0] = "41";
            p_c1[0] = "cppghdnd";
            p_qp1[0] = "cpp";
            p_qp2[0] = "ping";

            p_c2[1] = "长朴";
            p_c3[1] = "340";
            p_c1[1] = "cppmhsnd";
            p_qp1[1] = "cpp";
            p_qp2[1] = "pu";

            p_c2[2] = "川派";
            p_c3[2] = "340";
            p_c1[2] = "cppsscsy";
            p_qp1[2] = "cpp";
            p_qp2[2] = "pai";

            p_c2[3] = "长坡";
            p_c3[3] = "340";
            p_c1[3] = "cppthcny";
            p_qp1[3] = "cpp";
            p_qp2[3] = "po";

            p_c2[4] = "长坪";
            p_c3[4] = "340";
            p_c1[4] = "cppthgnl";
            p_qp1[4] = "cpp";
            p_qp2[4] = "ping";

            p_c2[5] = "长排";
            p_c3[5] = "340";
            p_c1[5] = "cppthsns";
            p_qp1[5] = "cpp";
            p_qp2[5] = "pai";

            p_c2[6] = "长袍";
            p_c3[6] = "340";
            p_c1[6] = "cppyhbns";
            p_qp1[6] = "cpp";
            p_qp2[6] = "pao";

            p_c2[7] = "长胖";
            p_c3[7] = "340";
            p_c1[7] = "cppyhlns";
            p_qp1[7] = "cpp";
            p_qp2[7] = "pang";

            p_c2[8] = "长跑";
            p_c3[8] = "340";
            p_c1[8] = "cppzhbns";
            p_qp1[8] = "cpp";
            p_qp2[8] = "pao";

            p_c2[9] = "川婆";
            p_c3[9] = "620";
            p_c1[9] = "cppbsvsc";
            p_qp1[9] = "cpp";
            p_qp2[9] = "po";

            p_c2[10] = "川品";
            p_c3[10] = "620";
            p_c1[10] = "cpplsjsh";
            p_qp1[10] = "cpp";
            p_qp2[10] = "pin";

            p_c2[11] = "川朋";
            p_c3[11] = "620";
            p_c1[11] = "cppysjse";
            p_qp1[11] = "cpp";
            p_qp2[11] = "peng";

            p_c2[12] = "川胖";
            p_c3[12] = "620";
            p_c1[12] = "cppyslss";
            p_qp1[12] = "cpp";
            p_qp2[12] = "pang";

            p_c2[13] = "长篇";
            p_c3[13] = "4040";
            p_c1[13] = "cppzhhnc";
            p_qp1[13] = "cpp";
            p_qp2[13] = "pian";

            // "50040" at index 14 is the largest p_c3 in this method, so this is the last entry.
            p_c2[14] = "长埔";
            p_c3[14] = "50040";
            p_c1[14] = "cppthfnd";
            p_qp1[14] = "cpp";
            p_qp2[14] = "pu";

        }

        /// <summary>
        /// Writes only index 0, for key "cpq". Called after cpt1, for example, it replaces p_c2[0]
        /// "扯平" with "垂盼", while p_c2[1] still holds cpt1's "持平" along with p_qp1 "cpt". Leftover
        /// entries can therefore only be told apart by their p_qp1 value or their p_c1 prefix.
        /// </summary>
        public static void cpq1()
        {
            p_c2[0] = "垂盼";
            p_c3[0] = "340";
            p_c1[0] = "cpqmnbhd";
            p_qp1[0] = "cpq";
            p_qp2[0] = "pan";

        }

        /// <summary>
        /// Writes seventeen entries, indices 0 to 16, for key "cpr". It opens with "41", then "60",
        /// then "321", because 41 is less than 60 as a number.
        /// </summary>
        public static void cpr1()
        {
            p_c2[0] = "从平";
            p_c3[0] = "41";
            p_c1[0] = "cprgpdnd";
            p_qp1[0] = "cpr";
            p_qp2[0] = "ping";

            p_c2[1] = "从盘";
            p_c3[1] = "60";
            p_c1[1] = "cprzpknd";
            p_qp1[1] = "cpr";
            p_qp2[1] = "pan";

            p_c2[2] = "昌平";
            p_c3[2] = "321";
            p_c1[2] = "cprgkdhd";
            p_qp1[2] = "cpr";
            p_qp2[2] = "ping";

            p_c2[3] = "从皮";
            p_c3[3] = "340";
            p_c1[3] = "cprcpsny";
            p_qp1[3] = "cpr";
            p_qp2[3] = "pi";

            p_c2[4] = "侧片";
            p_c3[4] = "340";
            p_c1[4] = "cprpbsdz";
            p_qp1[4] = "cpr";
            p_qp2[4] = "pian";

            // Nine "620" entries run from index 5 to 13, ordered by p_c1 from cprbyczb to
            // cprzcbys.
            p_c2[5] = "储频";
            p_c3[5] = "620";
            p_c1[5] = "cprbyczb";
            p_qp1[5] = "cpr";
            p_qp2[5] = "pin";

            p_c2[6] = "侧喷";
            p_c3[6] = "620";
            p_c1[6] = "cprkbsdb";
            p_qp1[6] = "cpr";
            p_qp2[6] = "pen";

            p_c2[7] = "晨牌";
            p_c3[7] = "620";
            p_c1[7] = "cprpcbyq";
            p_qp1[7] = "cpr";
            p_qp2[7] = "pai";

            p_c2[8] = "侧抛";
            p_c3[8] = "620";
            p_c1[8] = "cprtbjdl";
            p_qp1[8] = "cpr";
            p_qp2[8] = "pao";

            p_c2[9] = "侧扑";
            p_c3[9] = "620";
            p_c1[9] = "cprtbsdd";
            p_qp1[9] = "cpr";
            p_qp2[9] = "pu";

            p_c2[10] = "侧排";
            p_c3[10] = "620";
            p_c1[10] = "cprtbsds";
            p_qp1[10] = "cpr";
            p_qp2[10] = "pai";

            p_c2[11] = "传票";
            p_c3[11] = "620";
            p_c1[11] = "cprxeedx";
            p_qp1[11] = "cpr";
            p_qp2[11] = "piao";

            p_c2[12] = "催票";
            p_c3[12] = "620";
            p_c1[12] = "cprxsezx";
            p_qp1[12] = "cpr";
            p_qp2[12] = "piao";

            p_c2[13] = "晨跑";
            p_c3[13] = "620";
            p_c1[13] = "cprzcbys";
            p_qp1[13] = "cpr";
            p_qp2[13] = "pao";

            p_c2[14] = "从破";
            p_c3[14] = "4040";
            p_c1[14] = "cprspcny";
            p_qp1[14] = "cpr";
            p_qp2[14] = "po";

            p_c2[15] = "从旁";
            p_c3[15] = "4040";
            p_c1[15] = "cprtplnf";
            p_qp1[15] = "cpr";
            p_qp2[15] = "pang";

            // Index 16 is the only "4320" entry and the highest slot written, so cpr1 needs stores
            // that accept index 16.
            p_c2[16] = "侧旁";
            p_c3[16] = "4320";
            p_c1[16] = "cprtbldf";
            p_qp1[16] = "cpr";
            p_qp2[16] = "pang";

        }

        /// <summary>
        /// Writes 25 entries, indices 0 to 24, for key "cps": three "321", four "340", fourteen
        /// "620" and four "4320" entries.
        /// </summary>
        public static void cps1()
        {
            p_c2[0] = "测平";
            p_c3[0] = "321";
            p_c1[0] = "cpsgbddd";
            p_qp1[0] = "cps";
            p_qp2[0] = "ping";

            p_c2[1] = "磁平";
            p_c3[1] = "321";
            p_c1[1] = "cpsgldyd";
            p_qp1[1] = "cps";
            p_qp2[1] = "ping";

            p_c2[2] = "纯平";
            p_c3[2] = "321";
            p_c1[2] = "cpsgqdkd";
            p_qp1[2] = "cps";
            p_qp2[2] = "ping";

            // The "340" run starts here at index 3. Each entry's place within a run comes from its
            // code, cpsbgsyz here, not from its characters.
            p_c2[3] = "裁判";
            p_c3[3] = "340";
            p_c1[3] = "cpsbgsyz";
            p_qp1[3] = "cps";
            p_qp2[3] = "pan";

            p_c2[4] = "崔萍";
            p_c3[4] = "340";
            p_c1[4] = "cpsczshp";
            p_qp1[4] = "cps";
            p_qp2[4] = "ping";

            p_c2[5] = "测评";
            p_c3[5] = "340";
            p_c1[5] = "cpsybgdl";
            p_qp1[5] = "cps";
            p_qp2[5] = "ping";

            p_c2[6] = "磁盘";
            p_c3[6] = "340";
            p_c1[6] = "cpszlkyd";
            p_qp1[6] = "cps";
            p_qp2[6] = "pan";

            p_c2[7] = "测频";
            p_c3[7] = "620";
            p_c1[7] = "cpsbbcdb";
            p_qp1[7] = "cps";
            p_qp2[7] = "pin";

            p_c2[8] = "磁瓶";
            p_c3[8] = "620";
            p_c1[8] = "cpsblfyd";
            p_qp1[8] = "cps";
            p_qp2[8] = "ping";

            p_c2[9] = "层皮";
            p_c3[9] = "620";
            p_c1[9] = "cpschsmy";
            p_qp1[9] = "cps";
            p_qp2[9] = "pi";

            p_c2[10] = "辞聘";
            p_c3[10] = "620";
            p_c1[10] = "cpselysw";
            p_qp1[10] = "cps";
            p_qp2[10] = "pin";

            p_c2[11] = "朝聘";
            p_c3[11] = "620";
            p_c1[11] = "cpsezyyw";
            p_qp1[11] = "cps";
            p_qp2[11] = "pin";

            p_c2[12] = "层铺";
            p_c3[12] = "620";
            p_c1[12] = "cpsjhfmd";
            p_qp1[12] = "cps";
            p_qp2[12] = "pu";

            p_c2[13] = "纯品";
            p_c3[13] = "620";
            p_c1[13] = "cpslqjkh";
            p_qp1[13] = "cps";
            p_qp2[13] = "pin";

            p_c2[14] = "潮品";
            p_c3[14] = "620";
            p_c1[14] = "cpslsjyh";
            p_qp1[14] = "cps";
            p_qp2[14] = "pin";

            p_c2[15] = "纯朴";
            p_c3[15] = "620";
            p_c1[15] = "cpsmqskd";
            p_qp1[15] = "cps";
            p_qp2[15] = "pu";

            p_c2[16] = "淳朴";
            p_c3[16] = "620";
            p_c1[16] = "cpsmtszd";
            p_qp1[16] = "cps";
            p_qp2[16] = "pu";

            p_c2[17] = "潮牌";
            p_c3[17] = "620";
            p_c1[17] = "cpspsbyq";
            p_qp1[17] = "cps";
            p_qp2[17] = "pai";

            p_c2[18] = "磁泡";
            p_c3[18] = "620";
            p_c1[18] = "cpsslbys";
            p_qp1[18] = "cps";
            p_qp2[18] = "pao";

            // Index 18 has code cpsslbys and index 19 has cpssllyy. They first differ at the sixth
            // letter, b before l, which sets their order.
            p_c2[19] = "磁碰";
            p_c3[19] = "620";
            p_c1[19] = "cpssllyy";
            p_qp1[19] = "cps";
            p_qp2[19] = "peng";

            p_c2[20] = "磁谱";
            p_c3[20] = "620";
            p_c1[20] = "cpsyllyr";
            p_qp1[20] = "cps";
            p_qp2[20] = "pu";

            p_c2[21] = "潮鹏";
            p_c3[21] = "4320";
            p_c1[21] = "cpspssyh";
            p_qp1[21] = "cps";
            p_qp2[21] = "peng";

            p_c2[22] = "崔鹏";
            p_c3[22] = "4320";
            p_c1[22] = "cpspzshh";
            p_qp1[22] = "cps";
            p_qp2[22] = "peng";

            p_c2[23] = "池畔";
            p_c3[23] = "4320";
            p_c1[23] = "cpstzlvs";
            p_qp1[23] = "cps";
            p_qp2[23] = "pan";

            // Index 24 is the last slot this method writes.
            p_c2[24] = "敞篷";
            p_c3[24] = "4320";
            p_c1[24] = "cpszbfxz";
            p_qp1[24] = "cps";
            p_qp2[24] = "peng";

        }

        /// <summary>
        /// Writes 31 entries, indices 0 to 30, the most of any method here. All five stores must
        /// accept index 30 for this call to complete.
        /// </summary>
        public static void cpt1()
        {
            p_c2[0] = "扯平";
            p_c3[0] = "321";
            p_c1[0] = "cptgsdsd";
            p_qp1[0] = "cpt";
            p_qp2[0] = "ping";

            p_c2[1] = "持平";
            p_c3[1] = "321";
            p_c1[1] = "cptgtdcd";
            p_qp1[1] = "cpt";
            p_qp2[1] = "ping";

            p_c2[2] = "产婆";
            p_c3[2] = "340";
            p_c1[2] = "cptblvcc";
            p_qp1[2] = "cpt";
            p_qp2[2] = "po";

            p_c2[3] = "产品";
            p_c3[3] = "340";
            p_c1[3] = "cptlljch";
            p_qp1[3] = "cpt";
            p_qp2[3] = "pin";

            p_c2[4] = "赤片";
            p_c3[4] = "340";
            p_c1[4] = "cptpdsbz";
            p_qp1[4] = "cpt";
            p_qp2[4] = "pian";

            p_c2[5] = "充沛";
            p_c3[5] = "340";
            p_c1[5] = "cptsmsej";
            p_qp1[5] = "cpt";
            p_qp2[5] = "pei";

            p_c2[6] = "操盘";
            p_c3[6] = "340";
            p_c1[6] = "cptzpkmd";
            p_qp1[6] = "cpt";
            p_qp2[6] = "pan";

            p_c2[7] = "场频";
            p_c3[7] = "620";
            p_c1[7] = "cptbwclb";
            p_qp1[7] = "cpt";
            p_qp2[7] = "pin";

            p_c2[8] = "擦皮";
            p_c3[8] = "620";
            p_c1[8] = "cptcgsjy";
            p_qp1[8] = "cpt";
            p_qp2[8] = "pi";

            p_c2[9] = "扯皮";
            p_c3[9] = "620";
            p_c1[9] = "cptcsssy";
            p_qp1[9] = "cpt";
            p_qp2[9] = "pi";

            p_c2[10] = "赤贫";
            p_c3[10] = "620";
            p_c1[10] = "cptfdjbr";
            p_qp1[10] = "cpt";
            p_qp2[10] = "pin";

            p_c2[11] = "擦炮";
            p_c3[11] = "620";
            p_c1[11] = "cpthgbjs";
            p_qp1[11] = "cpt";
            p_qp2[11] = "pao";

            p_c2[12] = "操炮";
            p_c3[12] = "620";
            p_c1[12] = "cpthpbms";
            p_qp1[12] = "cpt";
            p_qp2[12] = "pao";

            p_c2[13] = "抽牌";
            p_c3[13] = "620";
            p_c1[13] = "cptprbsq";
            p_qp1[13] = "cpt";
            p_qp2[13] = "pai";

            p_c2[14] = "持牌";
            p_c3[14] = "620";
            p_c1[14] = "cptptbcq";
            p_qp1[14] = "cpt";
            p_qp2[14] = "pai";

            p_c2[15] = "抄牌";
            p_c3[15] = "620";
            p_c1[15] = "cptpxbpq";
            p_qp1[15] = "cpt";
            p_qp2[15] = "pai";

            // The codes cptsgljy, cptsqljk and cptswrzg at indices 16 to 18 first differ at the
            // fifth letter, g, then q, then w, which fixes their order.
            p_c2[16] = "擦碰";
            p_c3[16] = "620";
            p_c1[16] = "cptsgljy";
            p_qp1[16] = "cpt";
            p_qp2[16] = "peng";

            p_c2[17] = "插屏";
            p_c3[17] = "620";
            p_c1[17] = "cptsqljk";
            p_qp1[17] = "cpt";
            p_qp2[17] = "ping";

            p_c2[18] = "城濮";
            p_c3[18] = "620";
            p_c1[18] = "cptswrzg";
            p_qp1[18] = "cpt";
            p_qp2[18] = "pu";

            p_c2[19] = "拆拼";
            p_c3[19] = "620";
            p_c1[19] = "cpttjldk";
            p_qp1[19] = "cpt";
            p_qp2[19] = "pin";

            p_c2[20] = "城坡";
            p_c3[20] = "620";
            p_c1[20] = "cpttwczy";
            p_qp1[20] = "cpt";
            p_qp2[20] = "po";

            // Indices 21 and 22, with codes cpttwgll and cpttwgzl, first differ at the seventh
            // letter, l before z.
            p_c2[21] = "场坪";
            p_c3[21] = "620";
            p_c1[21] = "cpttwgll";
            p_qp1[21] = "cpt";
            p_qp2[21] = "ping";

            p_c2[22] = "城坪";
            p_c3[22] = "620";
            p_c1[22] = "cpttwgzl";
            p_qp1[22] = "cpt";
            p_qp2[22] = "ping";

            p_c2[23] = "扯篷";
            p_c3[23] = "620";
            p_c1[23] = "cptzsfsz";
            p_qp1[23] = "cpt";
            p_qp2[23] = "peng";

            // The "4320" run from index 24 to 30 restarts the alphabetical order, going from
            // cpthtbfs to cptxtefx.
            p_c2[24] = "撤炮";
            p_c3[24] = "4320";
            p_c1[24] = "cpthtbfs";
            p_qp1[24] = "cpt";
            p_qp2[24] = "pao";

            p_c2[25] = "撤牌";
            p_c3[25] = "4320";
            p_c1[25] = "cptptbfq";
            p_qp1[25] = "cpt";
            p_qp2[25] = "pai";

            p_c2[26] = "搓牌";
            p_c3[26] = "4320";
            p_c1[26] = "cptpybgq";
            p_qp1[26] = "cpt";
            p_qp2[26] = "pai";

            p_c2[27] = "擦破";
            p_c3[27] = "4320";
            p_c1[27] = "cptsgcjy";
            p_qp1[27] = "cpt";
            p_qp2[27] = "po";

            p_c2[28] = "扯破";
            p_c3[28] = "4320";
            p_c1[28] = "cptsscsy";
            p_qp1[28] = "cpt";
            p_qp2[28] = "po";

            p_c2[29] = "撑破";
            p_c3[29] = "4320";
            p_c1[29] = "cptsxcsy";
            p_qp1[29] = "cpt";
            p_qp2[29] = "po";

            p_c2[30] = "撤票";
            p_c3[30] = "4320";
            p_c1[30] = "cptxtefx";
            p_qp1[30] = "cpt";
            p_qp2[30] = "piao";

        }
        /// <summary>
        /// Writes six entries, indices 0 to 5, for key "cpx", running from "60" at index 0 up to
        /// two "4320" entries at indices 4 and 5.
        /// </summary>
        public static void cpx1()
        {
            p_c2[0] = "常派";
            p_c3[0] = "60";
            p_c1[0] = "cpxsgcdy";
            p_qp1[0] = "cpx";
            p_qp2[0] = "pai";

            p_c2[1] = "常品";
            p_c3[1] = "340";
            p_c1[1] = "cpxlgjdh";
            p_qp1[1] = "cpx";
            p_qp2[1] = "pin";

            p_c2[2] = "窗片";
            p_c3[2] = "340";
            p_c1[2] = "cpxppsxz";
            p_qp1[2] = "cpx";
            p_qp2[2] = "pian";

            p_c2[3] = "穿皮";
            p_c3[3] = "620";
            p_c1[3] = "cpxcfspy";
            p_qp1[3] = "cpx";
            p_qp2[3] = "pi";

            p_c2[4] = "穿破";
            p_c3[4] = "4320";
            p_c1[4] = "cpxsfcpy";
            p_qp1[4] = "cpx";
            p_qp2[4] = "po";

            // Index 5 is the last entry here. 窗旁 follows 穿破 because cpxtplxf sorts after cpxsfcpy.
            p_c2[5] = "窗旁";
            p_c3[5] = "4320";
            p_c1[5] = "cpxtplxf";
            p_qp1[5] = "cpx";
            p_qp2[5] = "pang";

        }
    }
}
