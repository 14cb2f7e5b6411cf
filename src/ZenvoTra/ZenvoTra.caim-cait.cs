/*
 * Loads fixed phrase tables into class-level static arrays, one table per call. Every phrase pairs
 * a first character read cai with a second syllable starting with m, n, p, q, r, s or t. Each
 * method fills a local four-column string table and copies row i into index i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, so the five arrays stay aligned by index. Because every method writes from
 * index 0, each call overwrites the slots that an earlier call filled.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //每行依次为：词组、词频、编码、后字拼音
        public static void caim1()
        {
            // Rows are listed in ascending numeric order of the second column, from "60" to
            // "8020". The loop keeps that order as array indices. Every code in this table begins
            // with "cm", which matches the c of cai and the m that starts the syllable in the last
            // column.
            string[,] ciku = {
                { "彩民", "60", "cmcglvpv", "min" },
                { "财贸", "340", "cmbfsdpb", "mao" },
                { "才没", "340", "cmhszjpy", "mei" },
                { "采煤", "340", "cmshcgnm", "mei" },
                { "采蜜", "340", "cmsgcbnc", "mi" },
                { "彩棉", "340", "cmcmlbpj", "mian" },
                { "踩民", "340", "cmzgsvmv", "min" },
                { "彩墨", "340", "cmchlsph", "mo" },
                { "彩木", "340", "cmcslppn", "mu" },
                { "才买", "620", "cmhzzlpd", "mai" },
                { "才满", "620", "cmhszcpl", "man" },
                { "菜蟒", "620", "cmccscmc", "mang" },
                { "才貌", "620", "cmhzzbpe", "mao" },
                { "财媒", "620", "cmbnsgpm", "mei" },
                { "财迷", "620", "cmbmsdpw", "mi" },
                { "菜苗", "620", "cmccsrms", "miao" },
                { "踩灭", "620", "cmzhslmr", "mie" },
                { "菜名", "620", "cmcxsjmh", "ming" },
                { "才名", "620", "cmhxzjph", "ming" },
                { "猜谜", "4040", "cmqyfmyz", "mi" },
                { "彩幕", "4040", "cmcmljps", "mu" },
                { "蔡妈", "4320", "cmcnxzsh", "ma" },
                { "菜螟", "4320", "cmccsgml", "ming" },
                { "蔡明", "4320", "cmcrxjse", "ming" },
                { "蔡模", "4320", "cmcmxcsd", "mo" },
                { "蔡猛", "8020", "cmcqxzsm", "meng" }
            };
            // GetLength(0) is the row count, 26 here. The target arrays must have at least that
            // many slots, or the assignment throws IndexOutOfRangeException.
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                // The columns are not copied in matching order: column 0 goes to p_c2, column 1 to
                // p_c3 and column 2 to p_c1. Code that reads these arrays depends on this mapping.
                p_c2[i] = ciku[i, 0];
                // The frequency column is stored as text. A value such as "4040" is not parsed
                // here, so any numeric comparison has to happen wherever the array is read.
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                // The first syllable is not stored per row. The same literal is written for every
                // index, so p_qp1 is identical across all rows this method loads.
                p_qp1[i] = "caim";
                p_qp2[i] = ciku[i, 3];
            }
        }

        /// <summary>
        /// Follows the same copy pattern as caim1, with 11 rows that occupy indices 0 to 10.
        /// </summary>
        public static void cain1()
        {
            // Every code here begins with "cn", and every final-column syllable starts with n,
            // from "nuan" to "nan".
            string[,] ciku = {
                { "采暖", "60", "cnsrcsny", "nuan" },
                { "采纳", "340", "cnsscjnr", "na" },
                { "才能", "340", "cnhmzypb", "neng" },
                { "财年", "340", "cnbwshps", "nian" },
                { "彩牛", "340", "cncblhps", "niu" },
                { "菜鸟", "620", "cncsswmh", "niao" },
                { "菜牛", "620", "cncbshms", "niu" },
                { "菜农", "620", "cncgspmn", "nong" },
                { "才女", "620", "cnhvzpph", "nu" },
                { "蔡内", "4040", "cncjxpsd", "nei" },
                { "蔡楠", "4320", "cncmxssg", "nan" }
            };
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                p_c2[i] = ciku[i, 0];
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                p_qp1[i] = "cain";
                p_qp2[i] = ciku[i, 3];
            }
        }

        /// <summary>
        /// Loads 17 rows into indices 0 to 16, with p_qp1 set to "caip" for each row.
        /// </summary>
        public static void caip1()
        {
            // Every phrase's code starts with "cp". Two rows can share a second syllable, for
            // example 彩票 and 菜票 both end in "piao", yet their codes differ ("cpcxlepx" against
            // "cpcxsemx").
            string[,] ciku = {
                { "彩盘", "60", "cpczlkpd", "pan" },
                { "彩排", "340", "cpctlsps", "pai" },
                { "裁判", "340", "cpsbgsyz", "pan" },
                { "彩炮", "340", "cpchlbps", "pao" },
                { "彩喷", "340", "cpcklspb", "pen" },
                { "彩漂", "340", "cpcslxps", "piao" },
                { "彩票", "340", "cpcxlepx", "piao" },
                { "彩拼", "340", "cpctllpk", "pin" },
                { "彩屏", "340", "cpcsllpk", "ping" },
                { "才跑", "620", "cphzzbps", "pao" },
                { "才配", "620", "cphyzgpv", "pei" },
                { "菜票", "620", "cpcxsemx", "piao" },
                { "菜品", "620", "cpclsjmh", "pin" },
                { "菜圃", "620", "cpcksfmd", "pu" },
                { "菜谱", "620", "cpcyslmr", "pu" },
                { "彩飘", "4040", "cpcpljpx", "piao" },
                { "蔡鹏", "8020", "cpcpxssh", "peng" }
            };
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                p_c2[i] = ciku[i, 0];
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                p_qp1[i] = "caip";
                p_qp2[i] = ciku[i, 3];
            }
        }

        /// <summary>
        /// Loads 23 rows into indices 0 to 22.
        /// </summary>
        public static void caiq1()
        {
            // Second-column values here include "321", which sorts between "60" and "340". The
            // ascending order still holds when the values are compared as numbers.
            string[,] ciku = {
                { "采取", "60", "cqsecznn", "qu" },
                { "才去", "321", "cqhtzvpd", "qu" },
                { "财气", "340", "cqbbshpw", "qi" },
                { "彩旗", "340", "cqcflbpq", "qi" },
                { "才气", "340", "cqhbzhpw", "qi" },
                { "菜钱", "340", "cqcjsgmh", "qian" },
                { "采樵", "340", "cqsmcznh", "qiao" },
                { "裁切", "340", "cqsqgzyp", "qie" },
                { "彩球", "340", "cqcwlspd", "qiu" },
                { "彩券", "340", "cqcblnpd", "quan" },
                { "猜拳", "340", "cqqbfnys", "quan" },
                { "菜畦", "620", "cqctstmt", "qi" },
                { "才情", "620", "cqhxzfpy", "qing" },
                { "财权", "620", "cqbmszpn", "quan" },
                { "菜却", "620", "cqcqszms", "que" },
                { "彩棋", "4040", "cqcmlgpb", "qi" },
                { "猜棋", "4040", "cqqmfgyb", "qi" },
                { "彩桥", "4040", "cqcmlypd", "qiao" },
                { "蔡琴", "4320", "cqcwxwsj", "qin" },
                { "蔡庆", "4320", "cqcgxzsn", "qing" },
                { "蔡清", "4320", "cqcsxfsy", "qing" },
                { "蔡桥", "8020", "cqcmxysd", "qiao" },
                { "蔡琼", "8020", "cqcwxtsx", "qiong" }
            };
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                p_c2[i] = ciku[i, 0];
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                p_qp1[i] = "caiq";
                p_qp2[i] = ciku[i, 3];
            }
        }

        /// <summary>
        /// The smallest table in this set: its 3 rows write only indices 0, 1 and 2 of each target
        /// array.
        /// </summary>
        public static void cair1()
        {
            // All three rows have codes starting with "cr", and their final syllables are "ren"
            // and "rang".
            string[,] ciku = {
                { "才人", "321", "crhpznpn", "ren" },
                { "才让", "340", "crhyzbph", "rang" },
                { "采认", "340", "crsycpnn", "ren" }
            };
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                p_c2[i] = ciku[i, 0];
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                p_qp1[i] = "cair";
                p_qp2[i] = ciku[i, 3];
            }
        }

        /// <summary>
        /// The largest table here, with 48 rows, so the target arrays need at least 48 slots for
        /// the loop to finish.
        /// </summary>
        public static void cais1()
        {
            // Codes are not unique within this table. 采沙 and 采砂 both use "cssscxnp", and 彩砂 and 彩纱
            // both use "cscslxpp", so a lookup by code can match more than one row. Syllables
            // starting with sh, such as "shou", share the "cs" prefix with plain s syllables such
            // as "se".
            string[,] ciku = {
                { "采收", "60", "cssvcsnf", "shou" },
                { "才是", "321", "cshrzhpr", "shi" },
                { "彩色", "340", "cscdlsps", "se" },
                { "彩砂", "340", "cscslxpp", "sha" },
                { "采沙", "340", "cssscxnp", "sha" },
                { "采砂", "340", "cssscxnp", "sha" },
                { "彩扇", "340", "cschlxpx", "shan" },
                { "才上", "340", "cshszhph", "shang" },
                { "踩上", "340", "cszsshmh", "shang" },
                { "财生", "340", "csbbssph", "sheng" },
                { "彩世", "340", "cscclhpv", "shi" },
                { "彩食", "340", "cscrldpg", "shi" },
                { "菜市", "340", "csctsjms", "shi" },
                { "才使", "340", "cshrzzpk", "shi" },
                { "采石", "340", "cssccjnh", "shi" },
                { "彩寿", "340", "cscflspd", "shou" },
                { "才收", "340", "cshvzspf", "shou" },
                { "彩塑", "340", "cscslsph", "su" },
                { "才算", "340", "cshzzmpc", "suan" },
                { "财色", "620", "csbdssps", "se" },
                { "菜色", "620", "cscdssms", "se" },
                { "踩杀", "620", "cszxscmd", "sha" },
                { "财商", "620", "csbtslpj", "shang" },
                { "财神", "620", "csbssrps", "shen" },
                { "菜神", "620", "cscssrms", "shen" },
                { "才识", "620", "cshyzkpb", "shi" },
                { "菜蔬", "620", "csccszmc", "shu" },
                { "才帅", "620", "cshdzjps", "shuai" },
                { "菜双", "620", "cscyszmn", "shuang" },
                { "踩双", "620", "cszyszmn", "shuang" },
                { "财税", "620", "csbhslpx", "shui" },
                { "踩水", "620", "cszzszmn", "shui" },
                { "才说", "620", "cshyzlpx", "shuo" },
                { "才思", "620", "cshtzspv", "si" },
                { "踩死", "620", "cszdspmv", "si" },
                { "才松", "620", "cshmzbpm", "song" },
                { "踩碎", "620", "cszsstms", "sui" },
                { "采桑", "4040", "cssycsnm", "sang" },
                { "彩绳", "4040", "cscslkpd", "sheng" },
                { "蔡赛", "4320", "cscgxjsb", "sai" },
                { "蔡伸", "4320", "cscrxrss", "shen" },
                { "蔡沈", "4320", "cscsxgse", "shen" },
                { "蔡氏", "4320", "cscfxhsv", "shi" },
                { "蔡司", "4320", "csczxhsk", "si" },
                { "蔡松", "4320", "cscmxbsm", "song" },
                { "彩纱", "50040", "cscslxpp", "sha" },
                { "彩膳", "50040", "cscylypk", "shan" },
                { "蔡晟", "604020", "cscrxwsz", "sheng" }
            };
            // Copies by row index exactly as the other methods do. 蔡晟 at row 47 carries the
            // largest second-column value in this file, "604020".
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                p_c2[i] = ciku[i, 0];
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                p_qp1[i] = "cais";
                p_qp2[i] = ciku[i, 3];
            }
        }

        /// <summary>
        /// Loads 29 rows into indices 0 to 28, with p_qp1 fixed to "cait".
        /// </summary>
        public static void cait1()
        {
            // Five rows here share the lowest value "60" and are listed before every "340" row.
            // Every code begins with "ct", matching second syllables such as "tao", "tian" and
            // "tang".
            string[,] ciku = {
                { "彩套", "60", "ctcdlspm", "tao" },
                { "彩天", "60", "ctcelppn", "tian" },
                { "彩条", "60", "ctcflcpd", "tiao" },
                { "彩贴", "60", "ctcblbpk", "tie" },
                { "采土", "60", "ctshcsnh", "tu" },
                { "菜台", "340", "ctcmsjmh", "tai" },
                { "才谈", "340", "cthyzhph", "tan" },
                { "彩陶", "340", "ctcelbpf", "tao" },
                { "彩特", "340", "ctcnltpc", "te" },
                { "彩田", "340", "ctcklhps", "tian" },
                { "彩头", "340", "ctcllzpd", "tou" },
                { "猜透", "340", "ctqxfdyw", "tou" },
                { "彩图", "340", "ctcklfpl", "tu" },
                { "彩涂", "340", "ctcslrpx", "tu" },
                { "菜薹", "620", "ctccsjmz", "tai" },
                { "菜苔", "620", "ctccsmmk", "tai" },
                { "菜摊", "620", "ctctsymz", "tan" },
                { "菜汤", "620", "ctcsswml", "tang" },
                { "菜堂", "620", "ctcxsgmt", "tang" },
                { "菜田", "620", "ctckshms", "tian" },
                { "财厅", "620", "ctbcshpz", "ting" },
                { "菜亭", "620", "ctctskmd", "ting" },
                { "才听", "620", "cthkzcps", "ting" },
                { "才停", "620", "cthrztpd", "ting" },
                { "财通", "620", "ctbysdpw", "tong" },
                { "财团", "620", "ctbksspp", "tuan" },
                { "踩踏", "4320", "ctzzssmr", "ta" },
                { "蔡绦", "4320", "ctcsxfsm", "tao" },
                { "蔡塘", "8020", "ctctxgsk", "tang" }
            };
            // Uses the same index-aligned copy as the other methods, so after this call indices 0
            // to 28 of all five arrays describe the same phrases.
            for (int i = 0; i < ciku.GetLength(0); i++)
            {
                p_c2[i] = ciku[i, 0];
                p_c3[i] = ciku[i, 1];
                p_c1[i] = ciku[i, 2];
                p_qp1[i] = "cait";
                // The final-column syllable goes to p_qp2. Together with the fixed p_qp1 value it
                // gives both syllables of the phrase at that index.
                p_qp2[i] = ciku[i, 3];
            }
        }
    }
}
