/*
 * Fills five parallel string arrays with a table of two-character words whose first character
 * reads "fen", using one method for each letter that follows "fen" in the key: m, n, o, p, q, r, s
 * and t. Each method writes rows 0 to N-1. At one index it stores the word in p_c2, a numeric
 * string in p_c3, an eight-letter code in p_c1, the four-letter key in p_qp1 and the second
 * syllable in p_qp2, so the same index across all five arrays forms one entry. All eight methods
 * write into the same class-level static arrays and overwrite each other's rows. A reader
 * therefore sees one method's table only between that call and the next.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 22 "fenm" rows into indexes 0 to 21. Each of the five arrays needs a length
        /// of at least 22. Otherwise the first out-of-range store throws IndexOutOfRangeException
        /// partway through, and the rows of this call stored before it stay written. Indexes from
        /// 22 up are not touched, so they keep whatever an earlier call stored there.
        /// </summary>
        public static void fenm1()
        {
            // Rows follow the ascending numeric value of p_c3: 41 at row 0, 60 at rows 1–3, 340 at
            // 4–16, 620 at 17, 4040 at 18 and 4320 at 19–21. The five statements within a row can
            // come in any order, because each writes a different array at the same index.
            p_c2[0] = "分吗";
            p_c3[0] = "41";
            // The code's first two letters repeat the key. They are 'f', then 'm', which is the
            // letter after "fen" in p_qp1 and also the first letter of p_qp2 "ma". The other six
            // letters are not derived from anything in this method.
            p_c1[0] = "fmbkzzph";
            p_qp1[0] = "fenm";
            p_qp2[0] = "ma";
            p_c2[1] = "分米";
            p_c3[1] = "60";
            p_c1[1] = "fmblzcpn";
            p_qp1[1] = "fenm";
            // p_qp2 is the toneless pinyin of the word's second character, so it is not unique.
            // "mi" appears again at rows 8 and 9, with different words and codes, and a lookup by
            // syllable returns several rows.
            p_qp2[1] = "mi";
            p_c2[2] = "粉面";
            p_c3[2] = "60";
            p_c1[2] = "fmmebedh";
            p_qp1[2] = "fenm";
            p_qp2[2] = "mian";
            p_c2[3] = "分秒";
            p_c3[3] = "60";
            p_c1[3] = "fmbhzxpp";
            p_qp1[3] = "fenm";
            p_qp2[3] = "miao";
            p_c2[4] = "分满";
            p_c3[4] = "340";
            p_c1[4] = "fmbszcpl";
            p_qp1[4] = "fenm";
            p_qp2[4] = "man";
            p_c2[5] = "粉煤";
            p_c3[5] = "340";
            p_c1[5] = "fmmhbgdm";
            p_qp1[5] = "fenm";
            p_qp2[5] = "mei";
            p_c2[6] = "愤懑";
            p_c3[6] = "340";
            p_c1[6] = "fmxmssbv";
            p_qp1[6] = "fenm";
            p_qp2[6] = "men";
            p_c2[7] = "分盟";
            p_c3[7] = "340";
            p_c1[7] = "fmbmzkpd";
            p_qp1[7] = "fenm";
            p_qp2[7] = "meng";
            p_c2[8] = "分泌";
            p_c3[8] = "340";
            p_c1[8] = "fmbszxpp";
            p_qp1[8] = "fenm";
            p_qp2[8] = "mi";
            p_c2[9] = "粉蜜";
            p_c3[9] = "340";
            p_c1[9] = "fmmgbbdc";
            p_qp1[9] = "fenm";
            p_qp2[9] = "mi";
            p_c2[10] = "分苗";
            p_c3[10] = "340";
            p_c1[10] = "fmbczrps";
            p_qp1[10] = "fenm";
            p_qp2[10] = "miao";
            p_c2[11] = "分明";
            p_c3[11] = "340";
            p_c1[11] = "fmbrzjpe";
            p_qp1[11] = "fenm";
            p_qp2[11] = "ming";
            p_c2[12] = "粉名";
            p_c3[12] = "340";
            p_c1[12] = "fmmxbjdh";
            p_qp1[12] = "fenm";
            p_qp2[12] = "ming";
            p_c2[13] = "粉末";
            p_c3[13] = "340";
            p_c1[13] = "fmmebsdb";
            p_qp1[13] = "fenm";
            p_qp2[13] = "mo";
            p_c2[14] = "粉墨";
            p_c3[14] = "340";
            p_c1[14] = "fmmhbsdh";
            p_qp1[14] = "fenm";
            p_qp2[14] = "mo";
            p_c2[15] = "分目";
            p_c3[15] = "340";
            p_c1[15] = "fmbkzhph";
            p_qp1[15] = "fenm";
            p_qp2[15] = "mu";
            p_c2[16] = "分母";
            p_c3[16] = "340";
            p_c1[16] = "fmbvzzpl";
            p_qp1[16] = "fenm";
            p_qp2[16] = "mu";
            p_c2[17] = "奋袂";
            p_c3[17] = "620";
            p_c1[17] = "fmdyrgsr";
            p_qp1[17] = "fenm";
            p_qp2[17] = "mei";
            p_c2[18] = "分娩";
            // "4040" follows "620" only as a number. As plain text, an ordinal comparison puts
            // "4040" before "620" and "340" before "41". Any code that keeps or rebuilds this
            // order must parse p_c3 rather than compare the strings.
            p_c3[18] = "4040";
            p_c1[18] = "fmbnzdpe";
            p_qp1[18] = "fenm";
            p_qp2[18] = "mian";
            p_c2[19] = "焚灭";
            p_c3[19] = "4320";
            p_c1[19] = "fmlhllrr";
            p_qp1[19] = "fenm";
            p_qp2[19] = "mie";
            p_c2[20] = "焚木";
            p_c3[20] = "4320";
            p_c1[20] = "fmlslprn";
            p_qp1[20] = "fenm";
            p_qp2[20] = "mu";
            p_c2[21] = "坟墓";
            p_c3[21] = "4320";
            p_c1[21] = "fmtmtsxh";
            p_qp1[21] = "fenm";
            p_qp2[21] = "mu";
        }

        /// <summary>
        /// Writes 14 rows, indexes 0 to 13. Rows 14 and up keep what an earlier, longer call such
        /// as fenm1 stored there. The number of live rows therefore cannot be taken from the
        /// arrays' length.
        /// </summary>
        public static void fenn1()
        {
            // Ascending p_c3 order here: 60 at rows 0–3, 340 at 4–8, 620 at 9, 4040 at 10, 4320 at
            // 11–12 and 50040 at 13.
            p_c2[0] = "分难";
            p_c3[0] = "60";
            p_c1[0] = "fnbyzzph";
            p_qp1[0] = "fenn";
            p_qp2[0] = "nan";
            p_c2[1] = "分内";
            p_c3[1] = "60";
            p_c1[1] = "fnbjzppd";
            p_qp1[1] = "fenn";
            p_qp2[1] = "nei";
            p_c2[2] = "份能";
            p_c3[2] = "60";
            p_c1[2] = "fnrmbydb";
            p_qp1[2] = "fenn";
            p_qp2[2] = "neng";
            p_c2[3] = "分年";
            p_c3[3] = "60";
            p_c1[3] = "fnbwzhps";
            p_qp1[3] = "fenn";
            p_qp2[3] = "nian";
            p_c2[4] = "分奈";
            p_c3[4] = "340";
            p_c1[4] = "fnbdzepx";
            p_qp1[4] = "fenn";
            p_qp2[4] = "nai";
            p_c2[5] = "芬南";
            p_c3[5] = "340";
            p_c1[5] = "fncsbjds";
            p_qp1[5] = "fenn";
            p_qp2[5] = "nan";
            p_c2[6] = "分呢";
            p_c3[6] = "340";
            p_c1[6] = "fnbkzspb";
            p_qp1[6] = "fenn";
            p_qp2[6] = "ne";
            p_c2[7] = "分蘖";
            p_c3[7] = "340";
            p_c1[7] = "fnbxzcpn";
            p_qp1[7] = "fenn";
            p_qp2[7] = "nie";
            p_c2[8] = "分凝";
            p_c3[8] = "340";
            p_c1[8] = "fnblzbpr";
            p_qp1[8] = "fenn";
            p_qp2[8] = "ning";
            // The only 620 row in this method, placed between the last 340 row (8) and the 4040
            // row (10).
            p_c2[9] = "芬尼";
            p_c3[9] = "620";
            p_c1[9] = "fncsbpdv";
            p_qp1[9] = "fenn";
            p_qp2[9] = "ni";
            p_c2[10] = "粉嫩";
            p_c3[10] = "4040";
            p_c1[10] = "fnmnbsdf";
            p_qp1[10] = "fenn";
            p_qp2[10] = "nen";
            p_c2[11] = "粪尿";
            p_c3[11] = "4320";
            p_c1[11] = "fnmsnzbn";
            p_qp1[11] = "fenn";
            p_qp2[11] = "niao";
            p_c2[12] = "粪牛";
            p_c3[12] = "4320";
            p_c1[12] = "fnmbnhbs";
            p_qp1[12] = "fenn";
            p_qp2[12] = "niu";
            p_c2[13] = "愤怒";
            // "50040" is the largest p_c3 written by fenn1, so its row comes last. It is the only
            // value of this size among these methods; fens1 and fent1 end on "50320" instead.
            p_c3[13] = "50040";
            p_c1[13] = "fnxnssbv";
            p_qp1[13] = "fenn";
            p_qp2[13] = "nu";
        }

        /// <summary>
        /// The shortest table: only rows 0 and 1 are written, both with p_c3 "340" and p_qp2 "ou".
        /// Here the second syllable starts with a vowel. The key still takes that syllable's first
        /// letter, giving "feno", and the codes start "fo". Every row from index 2 up is left as an
        /// earlier call stored it.
        /// </summary>
        public static void feno1()
        {
            p_c2[0] = "芬欧";
            p_c3[0] = "340";
            // Codes starting "fo" follow the same rule as elsewhere: 'f' plus the first letter of
            // p_qp2.
            p_c1[0] = "focqbddr";
            p_qp1[0] = "feno";
            p_qp2[0] = "ou";
            p_c2[1] = "粉藕";
            p_c3[1] = "340";
            p_c1[1] = "fomcbfdy";
            p_qp1[1] = "feno";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// Writes 13 rows, indexes 0 to 12. p_c3 runs 60 at rows 0–2, 340 at 3–11 and 4040 at 12.
        /// This table has no 41, 620 or 4320 rows, so the set of p_c3 values differs from method to
        /// method.
        /// </summary>
        public static void fenp1()
        {
            p_c2[0] = "分派";
            p_c3[0] = "60";
            p_c1[0] = "fpbszcpy";
            p_qp1[0] = "fenp";
            p_qp2[0] = "pai";
            p_c2[1] = "分片";
            p_c3[1] = "60";
            p_c1[1] = "fpbpzspz";
            p_qp1[1] = "fenp";
            p_qp2[1] = "pian";
            p_c2[2] = "粉片";
            p_c3[2] = "60";
            p_c1[2] = "fpmpbsdz";
            p_qp1[2] = "fenp";
            p_qp2[2] = "pian";
            p_c2[3] = "分排";
            p_c3[3] = "340";
            p_c1[3] = "fpbtzsps";
            p_qp1[3] = "fenp";
            p_qp2[3] = "pai";
            p_c2[4] = "分配";
            p_c3[4] = "340";
            p_c1[4] = "fpbyzgpv";
            p_qp1[4] = "fenp";
            p_qp2[4] = "pei";
            // "pi" is used by rows 5, 6 and 12, which have different first characters, codes and
            // p_c3 values. Rows are grouped by p_c3, not by syllable.
            p_c2[5] = "分批";
            p_c3[5] = "340";
            p_c1[5] = "fpbtzbpb";
            p_qp1[5] = "fenp";
            p_qp2[5] = "pi";
            p_c2[6] = "粉皮";
            p_c3[6] = "340";
            p_c1[6] = "fpmcbsdy";
            p_qp1[6] = "fenp";
            p_qp2[6] = "pi";
            p_c2[7] = "分票";
            p_c3[7] = "340";
            p_c1[7] = "fpbxzepx";
            p_qp1[7] = "fenp";
            p_qp2[7] = "piao";
            p_c2[8] = "分频";
            p_c3[8] = "340";
            p_c1[8] = "fpbbzcpb";
            p_qp1[8] = "fenp";
            p_qp2[8] = "pin";
            p_c2[9] = "分屏";
            p_c3[9] = "340";
            p_c1[9] = "fpbszlpk";
            p_qp1[9] = "fenp";
            p_qp2[9] = "ping";
            p_c2[10] = "粉铺";
            p_c3[10] = "340";
            p_c1[10] = "fpmjbfdd";
            p_qp1[10] = "fenp";
            p_qp2[10] = "pu";
            p_c2[11] = "粉扑";
            p_c3[11] = "340";
            p_c1[11] = "fpmtbsdd";
            p_qp1[11] = "fenp";
            p_qp2[11] = "pu";
            // The only 4040 row here, and the last row written, so it keeps the ascending order of
            // p_c3.
            p_c2[12] = "粉坯";
            p_c3[12] = "4040";
            p_c1[12] = "fpmtbbdh";
            p_qp1[12] = "fenp";
            p_qp2[12] = "pi";
        }

        /// <summary>
        /// Writes 22 rows, indexes 0 to 21, the same count as fenm1. p_c3 runs 60 at rows 0–3, 340
        /// at 4–14, 620 at 15–16, 4040 at 17–18 and 4320 at 19–21.
        /// </summary>
        public static void fenq1()
        {
            p_c2[0] = "分钱";
            p_c3[0] = "60";
            p_c1[0] = "fqbjzgph";
            p_qp1[0] = "fenq";
            p_qp2[0] = "qian";
            p_c2[1] = "分切";
            p_c3[1] = "60";
            p_c1[1] = "fqbqzzpp";
            p_qp1[1] = "fenq";
            p_qp2[1] = "qie";
            p_c2[2] = "分取";
            p_c3[2] = "60";
            p_c1[2] = "fqbezzpn";
            p_qp1[2] = "fenq";
            p_qp2[2] = "qu";
            // Rows 2 and 3 both have p_qp2 "qu" and p_c3 "60", but their codes differ ("fqbezzpn"
            // and "fqbfzppd"). p_c1 therefore separates them where the syllable cannot.
            p_c2[3] = "分区";
            p_c3[3] = "60";
            p_c1[3] = "fqbfzppd";
            p_qp1[3] = "fenq";
            p_qp2[3] = "qu";
            p_c2[4] = "分歧";
            p_c3[4] = "340";
            p_c1[4] = "fqbzzspy";
            p_qp1[4] = "fenq";
            p_qp2[4] = "qi";
            // Worked example: for 奋起 the syllable is "qi". The key becomes "fen" + 'q' = "fenq",
            // and the code begins "fq", matching every other row of this method.
            p_c2[5] = "奋起";
            p_c3[5] = "340";
            p_c1[5] = "fqdzrgsv";
            p_qp1[5] = "fenq";
            p_qp2[5] = "qi";
            p_c2[6] = "纷起";
            p_c3[6] = "340";
            p_c1[6] = "fqszbgdv";
            p_qp1[6] = "fenq";
            p_qp2[6] = "qi";
            p_c2[7] = "粉墙";
            p_c3[7] = "340";
            p_c1[7] = "fqmtbtdh";
            p_qp1[7] = "fenq";
            p_qp2[7] = "qiang";
            p_c2[8] = "分清";
            p_c3[8] = "340";
            p_c1[8] = "fqbszfpy";
            p_qp1[8] = "fenq";
            p_qp2[8] = "qing";
            p_c2[9] = "愤青";
            p_c3[9] = "340";
            p_c1[9] = "fqxfsjbe";
            p_qp1[9] = "fenq";
            p_qp2[9] = "qing";
            p_c2[10] = "分球";
            p_c3[10] = "340";
            p_c1[10] = "fqbwzspd";
            p_qp1[10] = "fenq";
            p_qp2[10] = "qiu";
            p_c2[11] = "分权";
            p_c3[11] = "340";
            p_c1[11] = "fqbmzzpn";
            p_qp1[11] = "fenq";
            p_qp2[11] = "quan";
            p_c2[12] = "粉拳";
            p_c3[12] = "340";
            p_c1[12] = "fqmbbnds";
            p_qp1[12] = "fenq";
            p_qp2[12] = "quan";
            p_c2[13] = "分却";
            p_c3[13] = "340";
            p_c1[13] = "fqbqzzps";
            p_qp1[13] = "fenq";
            p_qp2[13] = "que";
            p_c2[14] = "分群";
            p_c3[14] = "340";
            p_c1[14] = "fqbjzlps";
            p_qp1[14] = "fenq";
            p_qp2[14] = "qun";
            p_c2[15] = "芬清";
            p_c3[15] = "620";
            p_c1[15] = "fqcsbfdy";
            p_qp1[15] = "fenq";
            p_qp2[15] = "qing";
            p_c2[16] = "坟丘";
            p_c3[16] = "620";
            p_c1[16] = "fqtrtexs";
            p_qp1[16] = "fenq";
            p_qp2[16] = "qiu";
            // The first of the two 4040 rows (17–18). The 4320 rows that follow make up the end of
            // the table.
            p_c2[17] = "分期";
            p_c3[17] = "4040";
            p_c1[17] = "fqbqzjpe";
            p_qp1[17] = "fenq";
            p_qp2[17] = "qi";
            p_c2[18] = "分遣";
            p_c3[18] = "4040";
            p_c1[18] = "fqbzzhpz";
            p_qp1[18] = "fenq";
            p_qp2[18] = "qian";
            p_c2[19] = "粪青";
            p_c3[19] = "4320";
            p_c1[19] = "fqmfnjbe";
            p_qp1[19] = "fenq";
            p_qp2[19] = "qing";
            p_c2[20] = "粪球";
            p_c3[20] = "4320";
            p_c1[20] = "fqmwnsbd";
            p_qp1[20] = "fenq";
            p_qp2[20] = "qiu";
            p_c2[21] = "酚醛";
            p_c3[21] = "4320";
            p_c1[21] = "fqyybcdq";
            p_qp1[21] = "fenq";
            p_qp2[21] = "quan";
        }

        /// <summary>
        /// Writes 12 rows, indexes 0 to 11. p_c3 runs 41 at rows 0–1, 60 at 2–3, 340 at 4–9, 620 at
        /// 10 and 4040 at 11.
        /// </summary>
        public static void fenr1()
        {
            p_c2[0] = "分人";
            p_c3[0] = "41";
            p_c1[0] = "frbpznpn";
            p_qp1[0] = "fenr";
            p_qp2[0] = "ren";
            // Rows 0 and 1 share p_c3 "41" and p_qp2 "ren", and their words differ only in the
            // first character. Their codes, "frbpznpn" and "frrpbndn", agree in the first two
            // letters only.
            p_c2[1] = "份人";
            p_c3[1] = "41";
            p_c1[1] = "frrpbndn";
            p_qp1[1] = "fenr";
            p_qp2[1] = "ren";
            p_c2[2] = "愤然";
            p_c3[2] = "60";
            p_c1[2] = "frxxsdbh";
            p_qp1[2] = "fenr";
            p_qp2[2] = "ran";
            p_c2[3] = "份让";
            p_c3[3] = "60";
            p_c1[3] = "frrybbdh";
            p_qp1[3] = "fenr";
            p_qp2[3] = "rang";
            p_c2[4] = "芬然";
            p_c3[4] = "340";
            p_c1[4] = "frcxbddh";
            p_qp1[4] = "fenr";
            p_qp2[4] = "ran";
            p_c2[5] = "奋然";
            p_c3[5] = "340";
            p_c1[5] = "frdxrdsh";
            p_qp1[5] = "fenr";
            p_qp2[5] = "ran";
            p_c2[6] = "分热";
            p_c3[6] = "340";
            p_c1[6] = "frbzzspd";
            p_qp1[6] = "fenr";
            p_qp2[6] = "re";
            p_c2[7] = "分肉";
            p_c3[7] = "340";
            p_c1[7] = "frbnzppd";
            p_qp1[7] = "fenr";
            p_qp2[7] = "rou";
            p_c2[8] = "分润";
            p_c3[8] = "340";
            p_c1[8] = "frbszmpw";
            p_qp1[8] = "fenr";
            p_qp2[8] = "run";
            p_c2[9] = "粉润";
            p_c3[9] = "340";
            p_c1[9] = "frmsbmdw";
            p_qp1[9] = "fenr";
            p_qp2[9] = "run";
            p_c2[10] = "纷扰";
            p_c3[10] = "620";
            p_c1[10] = "frstbydd";
            p_qp1[10] = "fenr";
            p_qp2[10] = "rao";
            // The single 4040 row closes the table. No 4320 row follows, unlike fenm1 and fenq1.
            p_c2[11] = "焚日";
            p_c3[11] = "4040";
            p_c1[11] = "frljlhrh";
            p_qp1[11] = "fenr";
            p_qp2[11] = "ri";
        }

        /// <summary>
        /// Writes 46 rows, indexes 0 to 45, the largest table among the eight methods. The arrays
        /// need at least 46 slots for every method here to run without an IndexOutOfRangeException.
        /// p_c3 runs 41 at row 0, 60 at 1–5, 340 at 6–33, 620 at 34, 4040 at 35–37, 4320 at 38–43
        /// and 50320 at 44–45.
        /// </summary>
        public static void fens1()
        {
            p_c2[0] = "分是";
            p_c3[0] = "41";
            p_c1[0] = "fsbrzhpr";
            p_qp1[0] = "fens";
            p_qp2[0] = "shi";
            p_c2[1] = "份上";
            p_c3[1] = "60";
            p_c1[1] = "fsrsbhdh";
            p_qp1[1] = "fens";
            p_qp2[1] = "shang";
            p_c2[2] = "分设";
            p_c3[2] = "60";
            p_c1[2] = "fsbyzjpy";
            p_qp1[2] = "fens";
            p_qp2[2] = "she";
            p_c2[3] = "分生";
            p_c3[3] = "60";
            p_c1[3] = "fsbbzsph";
            p_qp1[3] = "fens";
            p_qp2[3] = "sheng";
            p_c2[4] = "分署";
            p_c3[4] = "60";
            p_c1[4] = "fsbwzlpr";
            p_qp1[4] = "fens";
            p_qp2[4] = "shu";
            p_c2[5] = "分所";
            p_c3[5] = "60";
            p_c1[5] = "fsbczgpj";
            p_qp1[5] = "fens";
            p_qp2[5] = "suo";
            p_c2[6] = "分三";
            p_c3[6] = "340";
            p_c1[6] = "fsbhzhph";
            p_qp1[6] = "fens";
            p_qp2[6] = "san";
            p_c2[7] = "分色";
            p_c3[7] = "340";
            p_c1[7] = "fsbdzsps";
            p_qp1[7] = "fens";
            p_qp2[7] = "se";
            p_c2[8] = "粉色";
            p_c3[8] = "340";
            p_c1[8] = "fsmdbsds";
            p_qp1[8] = "fens";
            p_qp2[8] = "se";
            p_c2[9] = "粉沙";
            p_c3[9] = "340";
            p_c1[9] = "fsmsbxdp";
            p_qp1[9] = "fens";
            p_qp2[9] = "sha";
            p_c2[10] = "粉砂";
            p_c3[10] = "340";
            // Rows 9 and 10 store the same code "fsmsbxdp", the same p_c3 "340" and the same p_qp2
            // "sha" for two different words. A search by p_c1 alone matches both rows and cannot
            // tell 粉沙 from 粉砂.
            p_c1[10] = "fsmsbxdp";
            p_qp1[10] = "fens";
            p_qp2[10] = "sha";
            p_c2[11] = "分筛";
            p_c3[11] = "340";
            p_c1[11] = "fsbzzdpb";
            p_qp1[11] = "fens";
            p_qp2[11] = "shai";
            p_c2[12] = "粉筛";
            p_c3[12] = "340";
            p_c1[12] = "fsmzbddb";
            p_qp1[12] = "fens";
            p_qp2[12] = "shai";
            p_c2[13] = "分社";
            p_c3[13] = "340";
            p_c1[13] = "fsbszsph";
            p_qp1[13] = "fens";
            p_qp2[13] = "she";
            p_c2[14] = "分身";
            p_c3[14] = "340";
            p_c1[14] = "fsbpzmpp";
            p_qp1[14] = "fens";
            p_qp2[14] = "shen";
            p_c2[15] = "分神";
            p_c3[15] = "340";
            p_c1[15] = "fsbszrps";
            p_qp1[15] = "fens";
            p_qp2[15] = "shen";
            p_c2[16] = "分省";
            p_c3[16] = "340";
            p_c1[16] = "fsbszrph";
            p_qp1[16] = "fens";
            p_qp2[16] = "sheng";
            p_c2[17] = "分食";
            p_c3[17] = "340";
            p_c1[17] = "fsbrzdpg";
            p_qp1[17] = "fens";
            p_qp2[17] = "shi";
            p_c2[18] = "分时";
            p_c3[18] = "340";
            p_c1[18] = "fsbrzspd";
            p_qp1[18] = "fens";
            p_qp2[18] = "shi";
            p_c2[19] = "分尸";
            p_c3[19] = "340";
            p_c1[19] = "fsbzzhpp";
            p_qp1[19] = "fens";
            p_qp2[19] = "shi";
            p_c2[20] = "粉饰";
            p_c3[20] = "340";
            p_c1[20] = "fsmsbbdj";
            p_qp1[20] = "fens";
            p_qp2[20] = "shi";
            p_c2[21] = "分守";
            p_c3[21] = "340";
            p_c1[21] = "fsbgzspd";
            p_qp1[21] = "fens";
            p_qp2[21] = "shou";
            p_c2[22] = "分手";
            p_c3[22] = "340";
            p_c1[22] = "fsbpzepz";
            p_qp1[22] = "fens";
            p_qp2[22] = "shou";
            p_c2[23] = "分售";
            p_c3[23] = "340";
            p_c1[23] = "fsbzzjph";
            p_qp1[23] = "fens";
            p_qp2[23] = "shou";
            // "shu" is the most repeated syllable in this method. It appears at rows 4, 24, 25,
            // 26, 27, 36, 42 and 44, spread across four p_c3 values.
            p_c2[24] = "分数";
            p_c3[24] = "340";
            p_c1[24] = "fsblzbpx";
            p_qp1[24] = "fens";
            p_qp2[24] = "shu";
            p_c2[25] = "分述";
            p_c3[25] = "340";
            p_c1[25] = "fsbszdpw";
            p_qp1[25] = "fens";
            p_qp2[25] = "shu";
            p_c2[26] = "分属";
            p_c3[26] = "340";
            p_c1[26] = "fsbszppc";
            p_qp1[26] = "fens";
            p_qp2[26] = "shu";
            p_c2[27] = "份数";
            p_c3[27] = "340";
            p_c1[27] = "fsrlbbdx";
            p_qp1[27] = "fens";
            p_qp2[27] = "shu";
            p_c2[28] = "粉刷";
            p_c3[28] = "340";
            p_c1[28] = "fsmsbjdd";
            p_qp1[28] = "fens";
            p_qp2[28] = "shua";
            p_c2[29] = "分水";
            p_c3[29] = "340";
            p_c1[29] = "fsbzzzpn";
            p_qp1[29] = "fens";
            p_qp2[29] = "shui";
            p_c2[30] = "分说";
            p_c3[30] = "340";
            p_c1[30] = "fsbyzlpx";
            p_qp1[30] = "fens";
            p_qp2[30] = "shuo";
            p_c2[31] = "芬斯";
            p_c3[31] = "340";
            p_c1[31] = "fscqbcds";
            p_qp1[31] = "fens";
            p_qp2[31] = "si";
            p_c2[32] = "分送";
            p_c3[32] = "340";
            p_c1[32] = "fsbgzdpw";
            p_qp1[32] = "fens";
            p_qp2[32] = "song";
            p_c2[33] = "粉碎";
            p_c3[33] = "340";
            p_c1[33] = "fsmsbtds";
            p_qp1[33] = "fens";
            p_qp2[33] = "sui";
            // The only 620 row in this method. It sits between the last 340 row (33) and the first
            // 4040 row (35).
            p_c2[34] = "坟山";
            p_c3[34] = "620";
            p_c1[34] = "fststvxs";
            p_qp1[34] = "fens";
            p_qp2[34] = "shan";
            p_c2[35] = "分散";
            p_c3[35] = "4040";
            p_c1[35] = "fsbnzypf";
            p_qp1[35] = "fens";
            p_qp2[35] = "san";
            p_c2[36] = "分梳";
            p_c3[36] = "4040";
            p_c1[36] = "fsbmztpc";
            p_qp1[36] = "fens";
            p_qp2[36] = "shu";
            p_c2[37] = "粉丝";
            p_c3[37] = "4040";
            p_c1[37] = "fsmvbvdh";
            p_qp1[37] = "fens";
            p_qp2[37] = "si";
            p_c2[38] = "焚烧";
            p_c3[38] = "4320";
            p_c1[38] = "fslhlyrw";
            p_qp1[38] = "fens";
            p_qp2[38] = "shao";
            p_c2[39] = "焚身";
            p_c3[39] = "4320";
            p_c1[39] = "fslplmrp";
            p_qp1[39] = "fens";
            p_qp2[39] = "shen";
            p_c2[40] = "焚石";
            p_c3[40] = "4320";
            p_c1[40] = "fslcljrh";
            p_qp1[40] = "fens";
            p_qp2[40] = "shi";
            p_c2[41] = "焚尸";
            p_c3[41] = "4320";
            p_c1[41] = "fslzlhrp";
            p_qp1[41] = "fens";
            p_qp2[41] = "shi";
            p_c2[42] = "焚书";
            p_c3[42] = "4320";
            p_c1[42] = "fslzlzrd";
            p_qp1[42] = "fens";
            p_qp2[42] = "shu";
            p_c2[43] = "粪水";
            p_c3[43] = "4320";
            p_c1[43] = "fsmznzbn";
            p_qp1[43] = "fens";
            p_qp2[43] = "shui";
            // The two 50320 rows come last, in keeping with the ascending numeric order. This is
            // the highest p_c3 value written by fens1.
            p_c2[44] = "鼢鼠";
            p_c3[44] = "50320";
            p_c1[44] = "fssjbvdv";
            p_qp1[44] = "fens";
            p_qp2[44] = "shu";
            p_c2[45] = "汾水";
            p_c3[45] = "50320";
            p_c1[45] = "fsszbzdn";
            p_qp1[45] = "fens";
            p_qp2[45] = "shui";
        }

        /// <summary>
        /// Writes 27 rows, indexes 0 to 26. p_c3 runs 60 at rows 0–3, 340 at 4–17, 620 at 18–20,
        /// 4040 at 21–24, 4320 at 25 and 50320 at 26.
        /// </summary>
        public static void fent1()
        {
            p_c2[0] = "分体";
            p_c3[0] = "60";
            p_c1[0] = "ftbrzmph";
            p_qp1[0] = "fent";
            p_qp2[0] = "ti";
            p_c2[1] = "分条";
            p_c3[1] = "60";
            p_c1[1] = "ftbfzcpd";
            p_qp1[1] = "fent";
            p_qp2[1] = "tiao";
            p_c2[2] = "粉条";
            p_c3[2] = "60";
            p_c1[2] = "ftmfbcdd";
            p_qp1[2] = "fent";
            p_qp2[2] = "tiao";
            // Rows 3 and 23 both have p_qp2 "tu" but sit in different p_c3 groups ("60" and
            // "4040"). Rows sharing a syllable can therefore be far apart in the table.
            p_c2[3] = "粉土";
            p_c3[3] = "60";
            p_c1[3] = "ftmhbsdh";
            p_qp1[3] = "fent";
            p_qp2[3] = "tu";
            p_c2[4] = "分摊";
            p_c3[4] = "340";
            p_c1[4] = "ftbtzypz";
            p_qp1[4] = "fent";
            p_qp2[4] = "tan";
            p_c2[5] = "粉汤";
            p_c3[5] = "340";
            p_c1[5] = "ftmsbwdl";
            p_qp1[5] = "fent";
            p_qp2[5] = "tang";
            p_c2[6] = "芬提";
            p_c3[6] = "340";
            p_c1[6] = "ftctbrdr";
            p_qp1[6] = "fent";
            p_qp2[6] = "ti";
            p_c2[7] = "分田";
            p_c3[7] = "340";
            p_c1[7] = "ftbkzhps";
            p_qp1[7] = "fent";
            p_qp2[7] = "tian";
            p_c2[8] = "粉甜";
            p_c3[8] = "340";
            p_c1[8] = "ftmsbndh";
            p_qp1[8] = "fent";
            p_qp2[8] = "tian";
            p_c2[9] = "分庭";
            p_c3[9] = "340";
            p_c1[9] = "ftbgzrpy";
            p_qp1[9] = "fent";
            p_qp2[9] = "ting";
            // "tong" appears at rows 10, 11 and 25. The first two share p_c3 "340", and row 25 is
            // the lone 4320 row.
            p_c2[10] = "粉桶";
            p_c3[10] = "340";
            p_c1[10] = "ftmmbmdy";
            p_qp1[10] = "fent";
            p_qp2[10] = "tong";
            p_c2[11] = "粉筒";
            p_c3[11] = "340";
            p_c1[11] = "ftmzbjdk";
            p_qp1[11] = "fent";
            p_qp2[11] = "tong";
            p_c2[12] = "分头";
            p_c3[12] = "340";
            p_c1[12] = "ftblzzpd";
            p_qp1[12] = "fent";
            p_qp2[12] = "tou";
            p_c2[13] = "分投";
            p_c3[13] = "340";
            p_c1[13] = "ftbtzjpy";
            p_qp1[13] = "fent";
            p_qp2[13] = "tou";
            p_c2[14] = "分途";
            p_c3[14] = "340";
            p_c1[14] = "ftbyzdpw";
            p_qp1[14] = "fent";
            p_qp2[14] = "tu";
            p_c2[15] = "分团";
            p_c3[15] = "340";
            p_c1[15] = "ftbkzspp";
            p_qp1[15] = "fent";
            p_qp2[15] = "tuan";
            p_c2[16] = "粉团";
            p_c3[16] = "340";
            p_c1[16] = "ftmkbsdp";
            p_qp1[16] = "fent";
            p_qp2[16] = "tuan";
            p_c2[17] = "分腿";
            p_c3[17] = "340";
            p_c1[17] = "ftbyzgpz";
            p_qp1[17] = "fent";
            p_qp2[17] = "tui";
            p_c2[18] = "芬特";
            p_c3[18] = "620";
            p_c1[18] = "ftcnbtdc";
            p_qp1[18] = "fent";
            p_qp2[18] = "te";
            p_c2[19] = "芬腾";
            p_c3[19] = "620";
            p_c1[19] = "ftcybbdm";
            p_qp1[19] = "fent";
            p_qp2[19] = "teng";
            p_c2[20] = "坟头";
            p_c3[20] = "620";
            p_c1[20] = "fttltzxd";
            p_qp1[20] = "fent";
            p_qp2[20] = "tou";
            p_c2[21] = "粉塘";
            p_c3[21] = "4040";
            p_c1[21] = "ftmtbgdk";
            p_qp1[21] = "fent";
            p_qp2[21] = "tang";
            p_c2[22] = "焚天";
            p_c3[22] = "4040";
            p_c1[22] = "ftlelprn";
            p_qp1[22] = "fent";
            p_qp2[22] = "tian";
            p_c2[23] = "粪土";
            p_c3[23] = "4040";
            p_c1[23] = "ftmhnsbh";
            p_qp1[23] = "fent";
            p_qp2[23] = "tu";
            p_c2[24] = "粉臀";
            p_c3[24] = "4040";
            p_c1[24] = "ftmdbjde";
            p_qp1[24] = "fent";
            p_qp2[24] = "tun";
            p_c2[25] = "粪桶";
            p_c3[25] = "4320";
            p_c1[25] = "ftmmnmby";
            p_qp1[25] = "fent";
            p_qp2[25] = "tong";
            // The last row written and the only 50320 row in fent1. Rows 27 and up are left as an
            // earlier, longer call such as fens1 stored them.
            p_c2[26] = "酚酞";
            p_c3[26] = "50320";
            p_c1[26] = "ftyybddd";
            p_qp1[26] = "fent";
            p_qp2[26] = "tai";
        }
    }
}
