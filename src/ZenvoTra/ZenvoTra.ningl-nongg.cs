/*
 * Each method loads one fixed batch of two-character Chinese words into five shared static arrays,
 * writing row i of the batch to index i of every array so the arrays stay parallel. In each row,
 * p_c2 holds the word, p_qp2 the pinyin of its second character, p_qp1 a key that is the same for
 * the whole batch (the method name without its trailing 1), p_c1 an eight-letter code and p_c3 a
 * digit string. Calls are independent. Each call overwrites only indices 0 through its own last
 * row, so whatever reads the arrays must know which method ran last and how many rows it wrote.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Data.Sql;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Every batch in this file uses the same row order. Rows are grouped by p_c3 in the
        /// sequence 321, 340, 620, 4040, 4320, 50320, 600320, using only the groups a batch needs,
        /// and within a group they are sorted alphabetically by p_qp2. Here that gives 321, then
        /// the 620 group lian, liang, liang, lie, ling, lu, lu, then 4320 lang, ling, then 50320.
        /// The eleven rows fill indices 0 to 10, so each array needs at least 11 slots or the write
        /// to the missing index throws IndexOutOfRangeException.
        /// </summary>
        public static void ningl1()
        {
            // p_c3 is kept as a string, not a number, so anything that compares or groups rows by
            // it works on text.
            p_c2[0] = "拧了";
            p_c3[0] = "321";
            // In every row shown, the first two letters of p_c1 are the initials of the two
            // syllables: n for ning and l for le. Letters 3, 5 and 7 repeat for the same first
            // character, and letters 4, 6 and 8 for the same second character. For example, 宁零
            // nlgyhrzm and 宁路 nlgzhfzk share g, h and z at positions 3, 5 and 7.
            p_c1[0] = "nltzgzdz";
            // The key's final letter always repeats the first letter of p_qp2. The key ningl ends
            // in l, and every second syllable in this batch (le, lian, liang, lie, ling, lu, lang,
            // la) starts with l.
            p_qp1[0] = "ningl";
            p_qp2[0] = "le";

            p_c2[1] = "凝练";
            p_c3[1] = "620";
            p_c1[1] = "nllsbfrx";
            p_qp1[1] = "ningl";
            p_qp2[1] = "lian";

            p_c2[2] = "凝亮";
            p_c3[2] = "620";
            p_c1[2] = "nlltbkrj";
            p_qp1[2] = "ningl";
            p_qp2[2] = "liang";

            // 凝亮 and 拧亮 share both the key and the p_qp2 value liang. They differ only in the word
            // and in p_c1, so the two pinyin fields alone cannot tell these rows apart.
            p_c2[3] = "拧亮";
            p_c3[3] = "620";
            p_c1[3] = "nlttgkdj";
            p_qp1[3] = "ningl";
            p_qp2[3] = "liang";

            p_c2[4] = "凝裂";
            p_c3[4] = "620";
            p_c1[4] = "nlllbtry";
            p_qp1[4] = "ningl";
            p_qp2[4] = "lie";

            p_c2[5] = "宁零";
            p_c3[5] = "620";
            p_c1[5] = "nlgyhrzm";
            p_qp1[5] = "ningl";
            p_qp2[5] = "ling";

            p_c2[6] = "宁路";
            p_c3[6] = "620";
            p_c1[6] = "nlgzhfzk";
            p_qp1[6] = "ningl";
            p_qp2[6] = "lu";

            p_c2[7] = "凝露";
            p_c3[7] = "620";
            p_c1[7] = "nllybzrg";
            p_qp1[7] = "ningl";
            p_qp2[7] = "lu";

            p_c2[8] = "宁蒗";
            p_c3[8] = "4320";
            p_c1[8] = "nlgchszl";
            p_qp1[8] = "ningl";
            p_qp2[8] = "lang";

            p_c2[9] = "宁陵";
            p_c3[9] = "4320";
            p_c1[9] = "nlgehtzf";
            p_qp1[9] = "ningl";
            p_qp2[9] = "ling";

            // The batch's single 50320 row sits last, after the 4320 group, which keeps to the
            // group order used throughout.
            p_c2[10] = "拧拉";
            p_c3[10] = "50320";
            p_c1[10] = "nlttgtdh";
            p_qp1[10] = "ningl";
            p_qp2[10] = "la";
        }

        /// <summary>
        /// Ten rows at indices 0 to 9, all in the 620 group, so their order comes from p_qp2 alone:
        /// ma, man, mei, mei, meng, mi, ming, ming, mou, mu. Index 10 is not written and keeps
        /// whatever an earlier, larger batch such as ningl1 left there.
        /// </summary>
        public static void ningm1()
        {
            p_c2[0] = "苎麻";
            p_c3[0] = "620";
            p_c1[0] = "nmcggmhm";
            p_qp1[0] = "ningm";
            p_qp2[0] = "ma";

            p_c2[1] = "宁慢";
            p_c3[1] = "620";
            p_c1[1] = "nmgxhrzy";
            p_qp1[1] = "ningm";
            p_qp2[1] = "man";

            p_c2[2] = "凝眉";
            p_c3[2] = "620";
            p_c1[2] = "nmlsbsrm";
            p_qp1[2] = "ningm";
            p_qp2[2] = "mei";

            p_c2[3] = "拧眉";
            p_c3[3] = "620";
            p_c1[3] = "nmtsgsdm";
            p_qp1[3] = "ningm";
            p_qp2[3] = "mei";

            // 柠 gives m, g and d at positions 3, 5 and 7 of nmmmgcds. The same three letters
            // appear for 柠溪 and 柠香 in ningx1.
            p_c2[4] = "柠檬";
            p_c3[4] = "620";
            p_c1[4] = "nmmmgcds";
            p_qp1[4] = "ningm";
            p_qp2[4] = "meng";

            p_c2[5] = "宁谧";
            p_c3[5] = "620";
            p_c1[5] = "nmgyhbzm";
            p_qp1[5] = "ningm";
            p_qp2[5] = "mi";

            p_c2[6] = "宁鸣";
            p_c3[6] = "620";
            p_c1[6] = "nmgkhszh";
            p_qp1[6] = "ningm";
            p_qp2[6] = "ming";

            p_c2[7] = "宁明";
            p_c3[7] = "620";
            p_c1[7] = "nmgrhjze";
            p_qp1[7] = "ningm";
            p_qp2[7] = "ming";

            p_c2[8] = "凝眸";
            p_c3[8] = "620";
            p_c1[8] = "nmlmbmrn";
            p_qp1[8] = "ningm";
            p_qp2[8] = "mou";

            p_c2[9] = "凝目";
            p_c3[9] = "620";
            p_c1[9] = "nmlkbhrh";
            p_qp1[9] = "ningm";
            p_qp2[9] = "mu";
        }

        /// <summary>
        /// Three rows. In 宁宁 the same character appears twice, so p_c1 pairs the letters for 宁 with
        /// themselves: nn plus g g, h h, z z gives nngghhzz.
        /// </summary>
        public static void ningn1()
        {
            p_c2[0] = "宁南";
            p_c3[0] = "340";
            p_c1[0] = "nngshjzs";
            p_qp1[0] = "ningn";
            p_qp2[0] = "nan";

            p_c2[1] = "宁能";
            p_c3[1] = "340";
            p_c1[1] = "nngmhyzb";
            p_qp1[1] = "ningn";
            p_qp2[1] = "neng";

            p_c2[2] = "宁宁";
            p_c3[2] = "620";
            p_c1[2] = "nngghhzz";
            p_qp1[2] = "ningn";
            p_qp2[2] = "ning";
        }

        /// <summary>
        /// This batch has a single row at index 0. After the call only that slot holds fresh data,
        /// and indices 1 and above still carry the previous batch's rows.
        /// </summary>
        public static void ningp1()
        {
            p_c2[0] = "宁片";
            p_c3[0] = "340";
            p_c1[0] = "npgphszz";
            p_qp1[0] = "ningp";
            p_qp2[0] = "pian";
        }

        /// <summary>
        /// Five rows: the 321 row first, then the 340 rows qi, qiang and quan in alphabetical
        /// order, then the lone 620 row que.
        /// </summary>
        public static void ningq1()
        {
            p_c2[0] = "拧去";
            p_c3[0] = "321";
            p_c1[0] = "nqttgvdd";
            p_qp1[0] = "ningq";
            p_qp2[0] = "qu";

            p_c2[1] = "凝汽";
            p_c3[1] = "340";
            p_c1[1] = "nqlsbbrw";
            p_qp1[1] = "ningq";
            p_qp2[1] = "qi";

            p_c2[2] = "宁强";
            p_c3[2] = "340";
            p_c1[2] = "nqgghkzc";
            p_qp1[2] = "ningq";
            p_qp2[2] = "qiang";

            p_c2[3] = "宁全";
            p_c3[3] = "340";
            p_c1[3] = "nqgrhszs";
            p_qp1[3] = "ningq";
            p_qp2[3] = "quan";

            p_c2[4] = "宁缺";
            p_c3[4] = "620";
            p_c1[4] = "nqgfhgzr";
            p_qp1[4] = "ningq";
            p_qp2[4] = "que";
        }

        /// <summary>
        /// Six rows. 凝入 and 凝乳 both have p_qp2 ru but fall into different p_c3 groups (340 and
        /// 620). Because rows are grouped first, they sit at indices 2 and 3 only because the 340
        /// group ends and the 620 group begins there.
        /// </summary>
        public static void ningr1()
        {
            p_c2[0] = "宁人";
            p_c3[0] = "321";
            p_c1[0] = "nrgphnzn";
            p_qp1[0] = "ningr";
            p_qp2[0] = "ren";

            p_c2[1] = "宁日";
            p_c3[1] = "340";
            p_c1[1] = "nrgjhhzh";
            p_qp1[1] = "ningr";
            p_qp2[1] = "ri";

            p_c2[2] = "凝入";
            p_c3[2] = "340";
            p_c1[2] = "nrlpbwrw";
            p_qp1[2] = "ningr";
            p_qp2[2] = "ru";

            // Rows for 凝 carry l, b and r at positions 3, 5 and 7 of p_c1, as in nrlsbjrv. The
            // same letters appear in every 凝 row of the other batches.
            p_c2[3] = "凝乳";
            p_c3[3] = "620";
            p_c1[3] = "nrlsbjrv";
            p_qp1[3] = "ningr";
            p_qp2[3] = "ru";

            p_c2[4] = "宁锐";
            p_c3[4] = "620";
            p_c1[4] = "nrgjhlzx";
            p_qp1[4] = "ningr";
            p_qp2[4] = "rui";

            p_c2[5] = "凝润";
            p_c3[5] = "620";
            p_c1[5] = "nrlsbmrw";
            p_qp1[5] = "ningr";
            p_qp2[5] = "run";
        }

        /// <summary>
        /// Fifteen rows at indices 0 to 14, so each array needs at least 15 slots. Several p_qp2
        /// values repeat: shan, shi and si each appear twice inside the 620 group, and suo appears
        /// once in the 340 group and once in the 4320 group.
        /// </summary>
        public static void nings1()
        {
            p_c2[0] = "拧上";
            p_c3[0] = "340";
            p_c1[0] = "nstsghdh";
            p_qp1[0] = "nings";
            p_qp2[0] = "shang";

            p_c2[1] = "宁所";
            p_c3[1] = "340";
            p_c1[1] = "nsgchgzj";
            p_qp1[1] = "nings";
            p_qp2[1] = "suo";

            p_c2[2] = "宁三";
            p_c3[2] = "620";
            p_c1[2] = "nsghhhzh";
            p_qp1[2] = "nings";
            p_qp2[2] = "san";

            p_c2[3] = "宁陕";
            p_c3[3] = "620";
            p_c1[3] = "nsgehfzl";
            p_qp1[3] = "nings";
            p_qp2[3] = "shan";

            p_c2[4] = "宁山";
            p_c3[4] = "620";
            p_c1[4] = "nsgshvzs";
            p_qp1[4] = "nings";
            p_qp2[4] = "shan";

            // 凝神 and 凝视 share the 凝 letters l, b and r, so their p_c1 codes differ only at
            // positions 4, 6 and 8: lsbrrs against lsbjre.
            p_c2[5] = "凝神";
            p_c3[5] = "620";
            p_c1[5] = "nslsbrrs";
            p_qp1[5] = "nings";
            p_qp2[5] = "shen";

            p_c2[6] = "宁盛";
            p_c3[6] = "620";
            p_c1[6] = "nsgchkzd";
            p_qp1[6] = "nings";
            p_qp2[6] = "sheng";

            p_c2[7] = "凝时";
            p_c3[7] = "620";
            p_c1[7] = "nslrbsrd";
            p_qp1[7] = "nings";
            p_qp2[7] = "shi";

            p_c2[8] = "凝视";
            p_c3[8] = "620";
            p_c1[8] = "nslsbjre";
            p_qp1[8] = "nings";
            p_qp2[8] = "shi";

            p_c2[9] = "宁说";
            p_c3[9] = "620";
            p_c1[9] = "nsgyhlzx";
            p_qp1[9] = "nings";
            p_qp2[9] = "shuo";

            p_c2[10] = "宁死";
            p_c3[10] = "620";
            p_c1[10] = "nsgdhpzv";
            p_qp1[10] = "nings";
            p_qp2[10] = "si";

            p_c2[11] = "凝思";
            p_c3[11] = "620";
            p_c1[11] = "nsltbsrv";
            p_qp1[11] = "nings";
            p_qp2[11] = "si";

            // 拧 rows carry t, g and d at positions 3, 5 and 7 (nstmgbdm). The same letters appear
            // for 拧 in ningl1, ningq1 and ningz1.
            p_c2[12] = "拧松";
            p_c3[12] = "620";
            p_c1[12] = "nstmgbdm";
            p_qp1[12] = "nings";
            p_qp2[12] = "song";

            // The 4320 group follows the 620 group here as well, sorted shuang before suo.
            p_c2[13] = "凝霜";
            p_c3[13] = "4320";
            p_c1[13] = "nslybmrm";
            p_qp1[13] = "nings";
            p_qp2[13] = "shuang";

            p_c2[14] = "凝缩";
            p_c3[14] = "4320";
            p_c1[14] = "nslsbgrb";
            p_qp1[14] = "nings";
            p_qp2[14] = "suo";
        }

        /// <summary>
        /// Four rows: one 340 row, then the 620 rows tai, tang and tong in alphabetical order.
        /// </summary>
        public static void ningt1()
        {
            p_c2[0] = "宁天";
            p_c3[0] = "340";
            p_c1[0] = "ntgehpzn";
            p_qp1[0] = "ningt";
            p_qp2[0] = "tian";

            p_c2[1] = "宁泰";
            p_c3[1] = "620";
            p_c1[1] = "ntgfhnzs";
            p_qp1[1] = "ningt";
            p_qp2[1] = "tai";

            p_c2[2] = "宁堂";
            p_c3[2] = "620";
            p_c1[2] = "ntgxhgzt";
            p_qp1[2] = "ningt";
            p_qp2[2] = "tang";

            p_c2[3] = "宁通";
            p_c3[3] = "620";
            p_c1[3] = "ntgyhdzw";
            p_qp1[3] = "ningt";
            p_qp2[3] = "tong";
        }

        /// <summary>
        /// Three rows, all in the 620 group, ordered wang, wei, wu.
        /// </summary>
        public static void ningw1()
        {
            p_c2[0] = "凝望";
            p_c3[0] = "620";
            p_c1[0] = "nwlwbyrw";
            p_qp1[0] = "ningw";
            p_qp2[0] = "wang";

            p_c2[1] = "宁为";
            p_c3[1] = "620";
            p_c1[1] = "nwglhpzz";
            p_qp1[1] = "ningw";
            p_qp2[1] = "wei";

            p_c2[2] = "宁武";
            p_c3[2] = "620";
            p_c1[2] = "nwghhyzz";
            p_qp1[2] = "ningw";
            p_qp2[2] = "wu";
        }

        /// <summary>
        /// Seventeen rows at indices 0 to 16, so each array needs at least 17 slots. This is the
        /// only batch here with the 4040 and 600320 groups. The 4040 group falls between 620 and
        /// 4320, and 600320 comes last.
        /// </summary>
        public static void ningx1()
        {
            p_c2[0] = "宁夏";
            p_c3[0] = "340";
            p_c1[0] = "nxgbhhzf";
            p_qp1[0] = "ningx";
            p_qp2[0] = "xia";

            // 宁夏 and 拧下 both use xia, so this batch opens with two rows that share key, group and
            // p_qp2.
            p_c2[1] = "拧下";
            p_c3[1] = "340";
            p_c1[1] = "nxthgsdd";
            p_qp1[1] = "ningx";
            p_qp2[1] = "xia";

            p_c2[2] = "宁心";
            p_c3[2] = "340";
            p_c1[2] = "nxglhvzd";
            p_qp1[2] = "ningx";
            p_qp2[2] = "xin";

            p_c2[3] = "凝形";
            p_c3[3] = "340";
            p_c1[3] = "nxlkblrp";
            p_qp1[3] = "ningx";
            p_qp2[3] = "xing";

            p_c2[4] = "凝皙";
            p_c3[4] = "620";
            p_c1[4] = "nxlxbprr";
            p_qp1[4] = "ningx";
            p_qp2[4] = "xi";

            p_c2[5] = "柠溪";
            p_c3[5] = "620";
            p_c1[5] = "nxmsgsdd";
            p_qp1[5] = "ningx";
            p_qp2[5] = "xi";

            p_c2[6] = "宁县";
            p_c3[6] = "620";
            p_c1[6] = "nxgqhvzd";
            p_qp1[6] = "ningx";
            p_qp2[6] = "xian";

            p_c2[7] = "宁乡";
            p_c3[7] = "620";
            p_c1[7] = "nxgvhvzp";
            p_qp1[7] = "ningx";
            p_qp2[7] = "xiang";

            // 凝香 and 柠香 share 香, and both codes end with h, k and h at positions 4, 6 and 8:
            // nxlhbkrh and nxmhgkdh.
            p_c2[8] = "凝香";
            p_c3[8] = "620";
            p_c1[8] = "nxlhbkrh";
            p_qp1[8] = "ningx";
            p_qp2[8] = "xiang";

            p_c2[9] = "柠香";
            p_c3[9] = "620";
            p_c1[9] = "nxmhgkdh";
            p_qp1[9] = "ningx";
            p_qp2[9] = "xiang";

            // 狞笑 here and 佞笑 below share 笑 and carry z, p and d at positions 4, 6 and 8 (nxqzgpdd,
            // nxrzvpcd). They fall into different groups (620 and 4320), so they are not adjacent.
            p_c2[10] = "狞笑";
            p_c3[10] = "620";
            p_c1[10] = "nxqzgpdd";
            p_qp1[10] = "ningx";
            p_qp2[10] = "xiao";

            p_c2[11] = "宁兴";
            p_c3[11] = "620";
            p_c1[11] = "nxgshhzb";
            p_qp1[11] = "ningx";
            p_qp2[11] = "xing";

            p_c2[12] = "凝血";
            p_c3[12] = "620";
            p_c1[12] = "nxlpbkrd";
            p_qp1[12] = "ningx";
            p_qp2[12] = "xue";

            // The lone 4040 row sits between the 620 group and the 4320 group.
            p_c2[13] = "佞幸";
            p_c3[13] = "4040";
            p_c1[13] = "nxrtvlcg";
            p_qp1[13] = "ningx";
            p_qp2[13] = "xing";

            p_c2[14] = "佞笑";
            p_c3[14] = "4320";
            p_c1[14] = "nxrzvpcd";
            p_qp1[14] = "ningx";
            p_qp2[14] = "xiao";

            p_c2[15] = "宁馨";
            p_c3[15] = "4320";
            p_c1[15] = "nxgshhzr";
            p_qp1[15] = "ningx";
            p_qp2[15] = "xin";

            // 600320 is the last group in this file's group order, so this row closes the batch.
            // It is also the fourth xiang row, after 宁乡, 凝香 and 柠香.
            p_c2[16] = "宁缃";
            p_c3[16] = "600320";
            p_c1[16] = "nxgshmzm";
            p_qp1[16] = "ningx";
            p_qp2[16] = "xiang";
        }

        /// <summary>
        /// Nine rows: one 321 row, three 340 rows (yang, yao, you), four 620 rows (yang, you, yu,
        /// yuan) and a final 50320 row.
        /// </summary>
        public static void ningy1()
        {
            p_c2[0] = "宁一";
            p_c3[0] = "321";
            p_c1[0] = "nyghhhzh";
            p_qp1[0] = "ningy";
            p_qp2[0] = "yi";

            p_c2[1] = "宁阳";
            p_c3[1] = "340";
            p_c1[1] = "nygehkzh";
            p_qp1[1] = "ningy";
            p_qp2[1] = "yang";

            p_c2[2] = "宁要";
            p_c3[2] = "340";
            p_c1[2] = "nygxhvzc";
            p_qp1[2] = "ningy";
            p_qp2[2] = "yao";

            p_c2[3] = "宁有";
            p_c3[3] = "340";
            p_c1[3] = "nygzhjze";
            p_qp1[3] = "ningy";
            p_qp2[3] = "you";

            p_c2[4] = "宁殃";
            p_c3[4] = "620";
            p_c1[4] = "nygdhkzr";
            p_qp1[4] = "ningy";
            p_qp2[4] = "yang";

            p_c2[5] = "凝油";
            p_c3[5] = "620";
            p_c1[5] = "nylsbrrs";
            p_qp1[5] = "ningy";
            p_qp2[5] = "you";

            p_c2[6] = "宁与";
            p_c3[6] = "620";
            p_c1[6] = "nyghhwzh";
            p_qp1[6] = "ningy";
            p_qp2[6] = "yu";

            p_c2[7] = "宁远";
            p_c3[7] = "620";
            p_c1[7] = "nygyhdzw";
            p_qp1[7] = "ningy";
            p_qp2[7] = "yuan";

            // 宁愿 repeats yuan from 宁远 just above but belongs to the 50320 group, so it is placed
            // after every 620 row.
            p_c2[8] = "宁愿";
            p_c3[8] = "50320";
            p_c1[8] = "nygyhszv";
            p_qp1[8] = "ningy";
            p_qp2[8] = "yuan";
        }

        /// <summary>
        /// Thirteen rows at indices 0 to 12. In the 620 group, 凝注 and 拧住 both read zhu. The two zhi
        /// rows, 凝脂 and 凝滞, fall into different groups (620 and 50320).
        /// </summary>
        public static void ningz1()
        {
            p_c2[0] = "宁在";
            p_c3[0] = "321";
            p_c1[0] = "nzgzhszt";
            p_qp1[0] = "ningz";
            p_qp2[0] = "zai";

            p_c2[1] = "宁站";
            p_c3[1] = "340";
            p_c1[1] = "nzglhbzk";
            p_qp1[1] = "ningz";
            p_qp2[1] = "zhan";

            p_c2[2] = "拧着";
            p_c3[2] = "340";
            p_c1[2] = "nztygrdh";
            p_qp1[2] = "ningz";
            p_qp2[2] = "zhe";

            p_c2[3] = "凝渣";
            p_c3[3] = "620";
            p_c1[3] = "nzlmbrrh";
            p_qp1[3] = "ningz";
            p_qp2[3] = "zha";

            p_c2[4] = "凝战";
            p_c3[4] = "620";
            p_c1[4] = "nzlzbyrp";
            p_qp1[4] = "ningz";
            p_qp2[4] = "zhan";

            p_c2[5] = "宁镇";
            p_c3[5] = "620";
            p_c1[5] = "nzgjhzzb";
            p_qp1[5] = "ningz";
            p_qp2[5] = "zhen";

            p_c2[6] = "凝脂";
            p_c3[6] = "620";
            p_c1[6] = "nzlybbrr";
            p_qp1[6] = "ningz";
            p_qp2[6] = "zhi";

            p_c2[7] = "凝注";
            p_c3[7] = "620";
            p_c1[7] = "nzlsbdrw";
            p_qp1[7] = "ningz";
            p_qp2[7] = "zhu";

            p_c2[8] = "拧住";
            p_c3[8] = "620";
            p_c1[8] = "nztrgtdt";
            p_qp1[8] = "ningz";
            p_qp2[8] = "zhu";

            p_c2[9] = "拧转";
            p_c3[9] = "620";
            p_c1[9] = "nztcgedd";
            p_qp1[9] = "ningz";
            p_qp2[9] = "zhuan";

            p_c2[10] = "宁宗";
            p_c3[10] = "620";
            p_c1[10] = "nzgghezx";
            p_qp1[10] = "ningz";
            p_qp2[10] = "zong";

            p_c2[11] = "凝重";
            p_c3[11] = "4320";
            p_c1[11] = "nzlqbdrh";
            p_qp1[11] = "ningz";
            p_qp2[11] = "zhong";

            p_c2[12] = "凝滞";
            p_c3[12] = "50320";
            p_c1[12] = "nzlsbcrj";
            p_qp1[12] = "ningz";
            p_qp2[12] = "zhi";
        }

        /// <summary>
        /// Single row. Because the second syllable an starts with a vowel, the key nonga ends in
        /// that vowel, and p_c1 starts with na.
        /// </summary>
        public static void nonga1()
        {
            p_c2[0] = "农安";
            p_c3[0] = "340";
            p_c1[0] = "naggpvnc";
            p_qp1[0] = "nonga";
            p_qp2[0] = "an";
        }

        /// <summary>
        /// Seven rows. 弄不 (321) and 农布 (620) both read bu but sit in different groups. The 4320
        /// group holds bao and bo.
        /// </summary>
        public static void nongb1()
        {
            p_c2[0] = "弄不";
            p_c3[0] = "321";
            p_c1[0] = "nbwczssd";
            p_qp1[0] = "nongb";
            p_qp2[0] = "bu";

            p_c2[1] = "农八";
            p_c3[1] = "340";
            p_c1[1] = "nbgppnnn";
            p_qp1[1] = "nongb";
            p_qp2[1] = "ba";

            p_c2[2] = "农办";
            p_c3[2] = "620";
            p_c1[2] = "nbglppnd";
            p_qp1[2] = "nongb";
            p_qp2[2] = "ban";

            // 弄 rows carry w, z and s at positions 3, 5 and 7 of p_c1 (nbwhzjsc). This holds for
            // every 弄 row in this file.
            p_c2[3] = "弄扁";
            p_c3[3] = "620";
            p_c1[3] = "nbwhzjsc";
            p_qp1[3] = "nongb";
            p_qp2[3] = "bian";

            p_c2[4] = "农布";
            p_c3[4] = "620";
            p_c1[4] = "nbgzpjns";
            p_qp1[4] = "nongb";
            p_qp2[4] = "bu";

            p_c2[5] = "脓包";
            p_c3[5] = "4320";
            p_c1[5] = "nbybggyv";
            p_qp1[5] = "nongb";
            p_qp2[5] = "bao";

            p_c2[6] = "农博";
            p_c3[6] = "4320";
            p_c1[6] = "nbgspfnc";
            p_qp1[6] = "nongb";
            p_qp2[6] = "bo";
        }

        /// <summary>
        /// Fifteen rows at indices 0 to 14. cha appears twice, once in the 340 group (浓差) and once
        /// in the 620 group (浓茶).
        /// </summary>
        public static void nongc1()
        {
            // 浓 rows carry s, g and y at positions 3, 5 and 7 (ncscglyp).
            p_c2[0] = "浓彩";
            p_c3[0] = "340";
            p_c1[0] = "ncscglyp";
            p_qp1[0] = "nongc";
            p_qp2[0] = "cai";

            p_c2[1] = "农残";
            p_c3[1] = "340";
            p_c1[1] = "ncgdpgnh";
            p_qp1[1] = "nongc";
            p_qp2[1] = "can";

            p_c2[2] = "浓差";
            p_c3[2] = "340";
            p_c1[2] = "ncsygeys";
            p_qp1[2] = "nongc";
            p_qp2[2] = "cha";

            p_c2[3] = "农产";
            p_c3[3] = "340";
            p_c1[3] = "ncgtplnc";
            p_qp1[3] = "nongc";
            p_qp2[3] = "chan";

            p_c2[4] = "弄错";
            p_c3[4] = "340";
            p_c1[4] = "ncwjznsr";
            p_qp1[4] = "nongc";
            p_qp2[4] = "cuo";

            p_c2[5] = "浓茶";
            p_c3[5] = "620";
            p_c1[5] = "ncscgrym";
            p_qp1[5] = "nongc";
            p_qp2[5] = "cha";

            p_c2[6] = "农场";
            p_c3[6] = "620";
            p_c1[6] = "ncgtpwnl";
            p_qp1[6] = "nongc";
            p_qp2[6] = "chang";

            p_c2[7] = "弄潮";
            p_c3[7] = "620";
            p_c1[7] = "ncwszssy";
            p_qp1[7] = "nongc";
            p_qp2[7] = "chao";

            p_c2[8] = "弄成";
            p_c3[8] = "620";
            p_c1[8] = "ncwgzpsz";
            p_qp1[8] = "nongc";
            p_qp2[8] = "cheng";

            p_c2[9] = "浓稠";
            p_c3[9] = "620";
            p_c1[9] = "ncshgjyj";
            p_qp1[9] = "nongc";
            p_qp2[9] = "chou";

            p_c2[10] = "弄出";
            p_c3[10] = "620";
            p_c1[10] = "ncwczvss";
            p_qp1[10] = "nongc";
            p_qp2[10] = "chu";

            p_c2[11] = "农春";
            p_c3[11] = "620";
            p_c1[11] = "ncgfpnnr";
            p_qp1[11] = "nongc";
            p_qp2[11] = "chun";

            p_c2[12] = "农村";
            p_c3[12] = "620";
            p_c1[12] = "ncgmpsnd";
            p_qp1[12] = "nongc";
            p_qp2[12] = "cun";

            p_c2[13] = "弄臣";
            p_c3[13] = "4320";
            p_c1[13] = "ncwfzsss";
            p_qp1[13] = "nongc";
            p_qp2[13] = "chen";

            // 脓 rows carry y, g and y at positions 3, 5 and 7, as in ncybgryj and nbybggyv in
            // nongb1.
            p_c2[14] = "脓疮";
            p_c3[14] = "4320";
            p_c1[14] = "ncybgryj";
            p_qp1[14] = "nongc";
            p_qp2[14] = "chuang";
        }

        /// <summary>
        /// With nineteen rows at indices 0 to 18, this is the largest batch here, so each array
        /// needs at least 19 slots for this call to finish without an out-of-range write. The 340
        /// group opens with three da rows (农达, 农大, 侬达). Since their p_qp2 values tie, their order
        /// is not decided by the alphabetical rule.
        /// </summary>
        public static void nongd1()
        {
            p_c2[0] = "浓的";
            p_c3[0] = "321";
            p_c1[0] = "ndsbgbyd";
            p_qp1[0] = "nongd";
            p_qp2[0] = "de";

            p_c2[1] = "农达";
            p_c3[1] = "340";
            p_c1[1] = "ndgdpdnw";
            p_qp1[1] = "nongd";
            p_qp2[1] = "da";

            p_c2[2] = "农大";
            p_c3[2] = "340";
            p_c1[2] = "ndghppnn";
            p_qp1[2] = "nongd";
            p_qp2[2] = "da";

            // 侬达 and 农达 share 达, and both codes carry d, d and w at positions 4, 6 and 8
            // (ndrdgdyw, ndgdpdnw). They differ only in the first character's letters: r, g, y
            // against g, p, n.
            p_c2[3] = "侬达";
            p_c3[3] = "340";
            p_c1[3] = "ndrdgdyw";
            p_qp1[3] = "nongd";
            p_qp2[3] = "da";

            p_c2[4] = "弄得";
            p_c3[4] = "340";
            p_c1[4] = "ndwczrsc";
            p_qp1[4] = "nongd";
            p_qp2[4] = "de";

            p_c2[5] = "农地";
            p_c3[5] = "340";
            p_c1[5] = "ndgtpznv";
            p_qp1[5] = "nongd";
            p_qp2[5] = "di";

            p_c2[6] = "弄点";
            p_c3[6] = "340";
            p_c1[6] = "ndwzzssd";
            p_qp1[6] = "nongd";
            p_qp2[6] = "dian";

            p_c2[7] = "浓度";
            p_c3[7] = "340";
            p_c1[7] = "ndsggnyy";
            p_qp1[7] = "nongd";
            p_qp2[7] = "du";

            p_c2[8] = "农多";
            p_c3[8] = "340";
            p_c1[8] = "ndgxpdnd";
            p_qp1[8] = "nongd";
            p_qp2[8] = "duo";

            p_c2[9] = "农贷";
            p_c3[9] = "620";
            p_c1[9] = "ndgdpjnr";
            p_qp1[9] = "nongd";
            p_qp2[9] = "dai";

            p_c2[10] = "浓淡";
            p_c3[10] = "620";
            p_c1[10] = "ndssghyh";
            p_qp1[10] = "nongd";
            p_qp2[10] = "dan";

            p_c2[11] = "弄到";
            p_c3[11] = "620";
            p_c1[11] = "ndwzzssz";
            p_qp1[11] = "nongd";
            p_qp2[11] = "dao";

            p_c2[12] = "弄低";
            p_c3[12] = "620";
            p_c1[12] = "ndwrzssd";
            p_qp1[12] = "nongd";
            p_qp2[12] = "di";

            p_c2[13] = "农电";
            p_c3[13] = "620";
            p_c1[13] = "ndgkphnv";
            p_qp1[13] = "nongd";
            p_qp2[13] = "dian";

            p_c2[14] = "农调";
            p_c3[14] = "620";
            p_c1[14] = "ndgypjnj";
            p_qp1[14] = "nongd";
            p_qp2[14] = "diao";

            p_c2[15] = "弄丢";
            p_c3[15] = "620";
            p_c1[15] = "ndwqzhsm";
            p_qp1[15] = "nongd";
            p_qp2[15] = "diu";

            p_c2[16] = "弄懂";
            p_c3[16] = "620";
            p_c1[16] = "ndwxzcsc";
            p_qp1[16] = "nongd";
            p_qp2[16] = "dong";

            p_c2[17] = "弄断";
            p_c3[17] = "620";
            p_c1[17] = "ndwmzvsj";
            p_qp1[17] = "nongd";
            p_qp2[17] = "duan";

            // The only 4320 row in this batch comes after all the 620 rows, even though it reads
            // diao just like 农调 above it.
            p_c2[18] = "弄掉";
            p_c3[18] = "4320";
            p_c1[18] = "ndwtzbsz";
            p_qp1[18] = "nongd";
            p_qp2[18] = "diao";
        }

        /// <summary>
        /// Seven rows. The 620 group holds fan twice and fu three times, in alphabetical order.
        /// </summary>
        public static void nongf1()
        {
            p_c2[0] = "农发";
            p_c3[0] = "321";
            p_c1[0] = "nfgvppnd";
            p_qp1[0] = "nongf";
            p_qp2[0] = "fa";

            p_c2[1] = "农房";
            p_c3[1] = "340";
            p_c1[1] = "nfghptnz";
            p_qp1[1] = "nongf";
            p_qp2[1] = "fang";

            p_c2[2] = "弄翻";
            p_c3[2] = "620";
            p_c1[2] = "nfwpzxsx";
            p_qp1[2] = "nongf";
            p_qp2[2] = "fan";

            p_c2[3] = "弄饭";
            p_c3[3] = "620";
            p_c1[3] = "nfwszcsy";
            p_qp1[3] = "nongf";
            p_qp2[3] = "fan";

            p_c2[4] = "农夫";
            p_c3[4] = "620";
            p_c1[4] = "nfgeppnn";
            p_qp1[4] = "nongf";
            p_qp2[4] = "fu";

            p_c2[5] = "农副";
            p_c3[5] = "620";
            p_c1[5] = "nfgfpsnz";
            p_qp1[5] = "nongf";
            p_qp2[5] = "fu";

            p_c2[6] = "农妇";
            p_c3[6] = "620";
            p_c1[6] = "nfgnpgnh";
            p_qp1[6] = "nongf";
            p_qp2[6] = "fu";
        }

        /// <summary>
        /// Seven rows: one 321 row, three 340 rows (gong, guang, guo), two 620 rows (geng, guan)
        /// and a final 4320 row.
        /// </summary>
        public static void nongg1()
        {
            p_c2[0] = "弄个";
            p_c3[0] = "321";
            p_c1[0] = "ngwpznss";
            p_qp1[0] = "nongg";
            p_qp2[0] = "ge";

            p_c2[1] = "农工";
            p_c3[1] = "340";
            p_c1[1] = "ngghpsnh";
            p_qp1[1] = "nongg";
            p_qp2[1] = "gong";

            p_c2[2] = "农广";
            p_c3[2] = "340";
            p_c1[2] = "nggdphnp";
            p_qp1[2] = "nongg";
            p_qp2[2] = "guang";

            p_c2[3] = "弄过";
            p_c3[3] = "340";
            p_c1[3] = "ngwczdsw";
            p_qp1[3] = "nongg";
            p_qp2[3] = "guo";

            // 农 rows carry g, p and n at positions 3, 5 and 7 of p_c1 (ngglpend). This holds for
            // every 农 row in this file.
            p_c2[4] = "农耕";
            p_c3[4] = "620";
            p_c1[4] = "ngglpend";
            p_qp1[4] = "nongg";
            p_qp2[4] = "geng";

            p_c2[5] = "农官";
            p_c3[5] = "620";
            p_c1[5] = "ngggpsng";
            p_qp1[5] = "nongg";
            p_qp2[5] = "guan";

            p_c2[6] = "弄鬼";
            p_c3[6] = "4320";
            p_c1[6] = "ngwbzesm";
            p_qp1[6] = "nongg";
            p_qp2[6] = "gui";
        }


    }
}
