/*
 * Loads small fixed tables of two-character Chinese words into five parallel static string arrays
 * shared by the class, one method per three-letter key from pws to pxp. Each method writes indices
 * 0 up to its own row count. Row i across the arrays forms one record: p_c2 holds the word, p_c3 a
 * digit string, p_c1 an eight-letter code starting with the key, p_qp1 the key itself, and p_qp2
 * the toneless pinyin of the word's second character. A method only overwrites the slots it names,
 * so whatever fills the arrays afterwards depends on which method ran last and on what was there
 * before. Within every method, rows are ordered by p_c3 read as a number, then by p_c1
 * alphabetically.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Fills 16 rows, indices 0 to 15, so each of the five arrays must hold at least 16
        /// elements or the first out-of-range write throws IndexOutOfRangeException. Slots from 16
        /// upward keep their previous contents, so a caller that reads past this count gets rows
        /// from an earlier load.
        /// </summary>
        public static void pws1() {
        // Every row writes the same index into all five arrays, which keeps them aligned. p_qp1
        // repeats the method's key, and p_c1 begins with that key. The key's second letter, here
        // w, is the first letter of p_qp2: wang starts with w.
        p_c2[0] = "派往"; p_c3[0] = "60"; p_c1[0] = "pwsccdyw"; p_qp1[0] = "pws" ; p_qp2[0] = "wang";
        p_c2[1] = "碰我"; p_c3[1] = "321"; p_c1[1] = "pwsslvyd"; p_qp1[1] = "pws" ; p_qp2[1] = "wo";
        p_c2[2] = "泡网"; p_c3[2] = "340"; p_c1[2] = "pwsjbxsx"; p_qp1[2] = "pws" ; p_qp2[2] = "wang";
        p_c2[3] = "潘纬"; p_c3[3] = "620"; p_c1[3] = "pwsshets"; p_qp1[3] = "pws" ; p_qp2[3] = "wei";
        p_c2[4] = "彭屋"; p_c3[4] = "620"; p_c1[4] = "pwsskhst"; p_qp1[4] = "pws" ; p_qp2[4] = "wu";
        p_c2[5] = "漂尾"; p_c3[5] = "620"; p_c1[5] = "pwssxtsh"; p_qp1[5] = "pws" ; p_qp2[5] = "wei";
        p_c2[6] = "潘卫"; p_c3[6] = "620"; p_c1[6] = "pwszhsth"; p_qp1[6] = "pws" ; p_qp2[6] = "wei";
        // p_c3 is ordered numerically, not as text. As strings "4021" would sort before "60", but
        // here 60 at row 0 and 321 at row 1 come before 4021 at row 7.
        p_c2[7] = "破我"; p_c3[7] = "4021"; p_c1[7] = "pwsscvyd"; p_qp1[7] = "pws" ; p_qp2[7] = "wo";
        p_c2[8] = "破亡"; p_c3[8] = "4040"; p_c1[8] = "pwsdchyv"; p_qp1[8] = "pws" ; p_qp2[8] = "wang";
        // Rows that share a p_c3 value are sorted by p_c1. For the three 4040 rows that gives
        // pwsdchyv, then pwshcpyz, then pwsjcxyx.
        p_c2[9] = "破万"; p_c3[9] = "4040"; p_c1[9] = "pwshcpyz"; p_qp1[9] = "pws" ; p_qp2[9] = "wan";
        p_c2[10] = "破网"; p_c3[10] = "4040"; p_c1[10] = "pwsjcxyx"; p_qp1[10] = "pws" ; p_qp2[10] = "wang";
        p_c2[11] = "彭炜"; p_c3[11] = "4320"; p_c1[11] = "pwshkess"; p_qp1[11] = "pws" ; p_qp2[11] = "wei";
        p_c2[12] = "破位"; p_c3[12] = "4320"; p_c1[12] = "pwsrctyh"; p_qp1[12] = "pws" ; p_qp2[12] = "wei";
        p_c2[13] = "破屋"; p_c3[13] = "4320"; p_c1[13] = "pwsschyt"; p_qp1[13] = "pws" ; p_qp2[13] = "wu";
        p_c2[14] = "潘巍"; p_c3[14] = "4320"; p_c1[14] = "pwsshwtg"; p_qp1[14] = "pws" ; p_qp2[14] = "wei";
        // The last row carries the largest p_c3 of this table, 8020, which fits the ascending
        // numeric order.
        p_c2[15] = "破魏"; p_c3[15] = "8020"; p_c1[15] = "pwswcbym"; p_qp1[15] = "pws" ; p_qp2[15] = "wei";
        }
        /// <summary>
        /// Fills 13 rows, indices 0 to 12, with every p_qp1 set to pwt. Two rows share p_c3 60 and
        /// are ordered pwtgpere before pwttpprn.
        /// </summary>
        public static void pwt1() {
        p_c2[0] = "拍我"; p_c3[0] = "41"; p_c1[0] = "pwtspvrd"; p_qp1[0] = "pwt" ; p_qp2[0] = "wo";
        p_c2[1] = "拍完"; p_c3[1] = "60"; p_c1[1] = "pwtgpere"; p_qp1[1] = "pwt" ; p_qp2[1] = "wan";
        p_c2[2] = "拍文"; p_c3[2] = "60"; p_c1[2] = "pwttpprn"; p_qp1[2] = "pwt" ; p_qp2[2] = "wen";
        p_c2[3] = "捧我"; p_c3[3] = "321"; p_c1[3] = "pwtsfvsd"; p_qp1[3] = "pwt" ; p_qp2[3] = "wo";
        p_c2[4] = "批文"; p_c3[4] = "340"; p_c1[4] = "pwttbpbn"; p_qp1[4] = "pwt" ; p_qp2[4] = "wen";
        p_c2[5] = "排外"; p_c3[5] = "340"; p_c1[5] = "pwtxsssd"; p_qp1[5] = "pwt" ; p_qp2[5] = "wai";
        p_c2[6] = "排位"; p_c3[6] = "620"; p_c1[6] = "pwtrstsh"; p_qp1[6] = "pwt" ; p_qp2[6] = "wei";
        p_c2[7] = "排污"; p_c3[7] = "620"; p_c1[7] = "pwtssesw"; p_qp1[7] = "pwt" ; p_qp2[7] = "wu";
        p_c2[8] = "排尾"; p_c3[8] = "620"; p_c1[8] = "pwtsstsh"; p_qp1[8] = "pwt" ; p_qp2[8] = "wei";
        p_c2[9] = "抛丸"; p_c3[9] = "620"; p_c1[9] = "pwtwjpld"; p_qp1[9] = "pwt" ; p_qp2[9] = "wan";
        p_c2[10] = "旁我"; p_c3[10] = "4021"; p_c1[10] = "pwtslvfd"; p_qp1[10] = "pwt" ; p_qp2[10] = "wo";
        p_c2[11] = "旁骛"; p_c3[11] = "4320"; p_c1[11] = "pwtmlffm"; p_qp1[11] = "pwt" ; p_qp2[11] = "wu";
        // The five-digit value 50320 sorts after 4320 and 4021 because the order is numeric, so
        // this row is last.
        p_c2[12] = "埔尾"; p_c3[12] = "50320"; p_c1[12] = "pwtsftdh"; p_qp1[12] = "pwt" ; p_qp2[12] = "wei";
        }
        /// <summary>
        /// Fills only indices 0 and 1. Any rows from 2 upward left by a larger earlier load stay in
        /// place.
        /// </summary>
        public static void pwx1() {
        p_c2[0] = "怕我"; p_c3[0] = "321"; p_c1[0] = "pwxspvrd"; p_qp1[0] = "pwx" ; p_qp2[0] = "wo";
        p_c2[1] = "票务"; p_c3[1] = "340"; p_c1[1] = "pwxfezxp"; p_qp1[1] = "pwx" ; p_qp2[1] = "wu";
        }
        /// <summary>
        /// Fills 6 rows, indices 0 to 5. p_qp2 is wei, wa or wu, each starting with w, the key's
        /// second letter.
        /// </summary>
        public static void pwy1() {
        p_c2[0] = "评委"; p_c3[0] = "340"; p_c1[0] = "pwyhgvlc"; p_qp1[0] = "pwy" ; p_qp2[0] = "wei";
        p_c2[1] = "评为"; p_c3[1] = "340"; p_c1[1] = "pwylgplz"; p_qp1[1] = "pwy" ; p_qp2[1] = "wei";
        p_c2[2] = "胖娃"; p_c3[2] = "620"; p_c1[2] = "pwynltst"; p_qp1[2] = "pwy" ; p_qp2[2] = "wa";
        p_c2[3] = "配伍"; p_c3[3] = "620"; p_c1[3] = "pwyrggvz"; p_qp1[3] = "pwy" ; p_qp2[3] = "wu";
        p_c2[4] = "配位"; p_c3[4] = "620"; p_c1[4] = "pwyrgtvh"; p_qp1[4] = "pwy" ; p_qp2[4] = "wei";
        p_c2[5] = "脾胃"; p_c3[5] = "620"; p_c1[5] = "pwytbjqe"; p_qp1[5] = "pwy" ; p_qp2[5] = "wei";
        }
        /// <summary>
        /// Fills 10 rows, indices 0 to 9. The five 620 rows run pwzcpsnd, pwzkbesx, pwznstst,
        /// pwzrbtsh, pwzxpknn, following the p_c1 tie-break.
        /// </summary>
        public static void pwz1() {
        p_c2[0] = "盘问"; p_c3[0] = "60"; p_c1[0] = "pwzmkjdh"; p_qp1[0] = "pwz" ; p_qp2[0] = "wen";
        p_c2[1] = "盘外"; p_c3[1] = "60"; p_c1[1] = "pwzxksdd"; p_qp1[1] = "pwz" ; p_qp2[1] = "wai";
        p_c2[2] = "跑我"; p_c3[2] = "321"; p_c1[2] = "pwzsbvsd"; p_qp1[2] = "pwz" ; p_qp2[2] = "wo";
        p_c2[3] = "跑完"; p_c3[3] = "340"; p_c1[3] = "pwzgbese"; p_qp1[3] = "pwz" ; p_qp2[3] = "wan";
        p_c2[4] = "趴卧"; p_c3[4] = "620"; p_c1[4] = "pwzcpsnd"; p_qp1[4] = "pwz" ; p_qp2[4] = "wo";
        p_c2[5] = "跑味"; p_c3[5] = "620"; p_c1[5] = "pwzkbesx"; p_qp1[5] = "pwz" ; p_qp2[5] = "wei";
        p_c2[6] = "爬娃"; p_c3[6] = "620"; p_c1[6] = "pwznstst"; p_qp1[6] = "pwz" ; p_qp2[6] = "wa";
        p_c2[7] = "跑位"; p_c3[7] = "620"; p_c1[7] = "pwzrbtsh"; p_qp1[7] = "pwz" ; p_qp2[7] = "wei";
        p_c2[8] = "趴窝"; p_c3[8] = "620"; p_c1[8] = "pwzxpknn"; p_qp1[8] = "pwz" ; p_qp2[8] = "wo";
        p_c2[9] = "篇尾"; p_c3[9] = "4320"; p_c1[9] = "pwzshtch"; p_qp1[9] = "pwz" ; p_qp2[9] = "wei";
        }
        /// <summary>
        /// Fills 10 rows, indices 0 to 9. The key's second letter is x here, and every p_qp2 starts
        /// with x, for example xing and xian.
        /// </summary>
        public static void pxb1() {
        p_c2[0] = "瓶形"; p_c3[0] = "340"; p_c1[0] = "pxbkfldp"; p_qp1[0] = "pxb" ; p_qp2[0] = "xing";
        p_c2[1] = "判刑"; p_c3[1] = "340"; p_c1[1] = "pxbksszz"; p_qp1[1] = "pxb" ; p_qp2[1] = "xing";
        p_c2[2] = "频现"; p_c3[2] = "340"; p_c1[2] = "pxbwcjbe"; p_qp1[2] = "pxb" ; p_qp2[2] = "xian";
        p_c2[3] = "婆媳"; p_c3[3] = "620"; p_c1[3] = "pxbnvzcx"; p_qp1[3] = "pxb" ; p_qp2[3] = "xi";
        p_c2[4] = "郫县"; p_c3[4] = "620"; p_c1[4] = "pxbqwvsd"; p_qp1[4] = "pxb" ; p_qp2[4] = "xian";
        p_c2[5] = "瓶型"; p_c3[5] = "620"; p_c1[5] = "pxbxfsdh"; p_qp1[5] = "pxb" ; p_qp2[5] = "xing";
        p_c2[6] = "瓶箱"; p_c3[6] = "620"; p_c1[6] = "pxbzfmdm"; p_qp1[6] = "pxb" ; p_qp2[6] = "xiang";
        p_c2[7] = "赔笑"; p_c3[7] = "620"; p_c1[7] = "pxbzlpkd"; p_qp1[7] = "pxb" ; p_qp2[7] = "xiao";
        p_c2[8] = "翩跹"; p_c3[8] = "4320"; p_c1[8] = "pxbzxqxz"; p_qp1[8] = "pxb" ; p_qp2[8] = "xian";
        // Last row, with p_c3 50320, the highest value in this table.
        p_c2[9] = "刨削"; p_c3[9] = "50320"; p_c1[9] = "pxbxsszz"; p_qp1[9] = "pxb" ; p_qp2[9] = "xiao";
        }
        /// <summary>
        /// Fills 20 rows, indices 0 to 19, so the arrays need at least 20 elements for this call.
        /// </summary>
        public static void pxc1() {
        p_c2[0] = "皮下"; p_c3[0] = "340"; p_c1[0] = "pxchssyd"; p_qp1[0] = "pxc" ; p_qp2[0] = "xia";
        p_c2[1] = "蓬新"; p_c3[1] = "340"; p_c1[1] = "pxcqfczs"; p_qp1[1] = "pxc" ; p_qp2[1] = "xin";
        p_c2[2] = "萍乡"; p_c3[2] = "340"; p_c1[2] = "pxcvsvpp"; p_qp1[2] = "pxc" ; p_qp2[2] = "xiang";
        p_c2[3] = "皮癣"; p_c3[3] = "620"; p_c1[3] = "pxcbsyyy"; p_qp1[3] = "pxc" ; p_qp2[3] = "xuan";
        p_c2[4] = "皮芯"; p_c3[4] = "620"; p_c1[4] = "pxccssyv"; p_qp1[4] = "pxc" ; p_qp2[4] = "xin";
        p_c2[5] = "皮鞋"; p_c3[5] = "620"; p_c1[5] = "pxcgstyt"; p_qp1[5] = "pxc" ; p_qp2[5] = "xie";
        p_c2[6] = "蓬香"; p_c3[6] = "620"; p_c1[6] = "pxchfkzh"; p_qp1[6] = "pxc" ; p_qp2[6] = "xiang";
        p_c2[7] = "皮相"; p_c3[7] = "620"; p_c1[7] = "pxcmsryh"; p_qp1[7] = "pxc" ; p_qp2[7] = "xiang";
        p_c2[8] = "蓬星"; p_c3[8] = "620"; p_c1[8] = "pxcrfnzh"; p_qp1[8] = "pxc" ; p_qp2[8] = "xing";
        p_c2[9] = "蓬溪"; p_c3[9] = "620"; p_c1[9] = "pxcsfszd"; p_qp1[9] = "pxc" ; p_qp2[9] = "xi";
        p_c2[10] = "皮线"; p_c3[10] = "620"; p_c1[10] = "pxcssgyh"; p_qp1[10] = "pxc" ; p_qp2[10] = "xian";
        p_c2[11] = "皮屑"; p_c3[11] = "620"; p_c1[11] = "pxcssxyy"; p_qp1[11] = "pxc" ; p_qp2[11] = "xie";
        p_c2[12] = "皮箱"; p_c3[12] = "620"; p_c1[12] = "pxczsmym"; p_qp1[12] = "pxc" ; p_qp2[12] = "xiang";
        p_c2[13] = "皮笑"; p_c3[13] = "620"; p_c1[13] = "pxczspyd"; p_qp1[13] = "pxc" ; p_qp2[13] = "xiao";
        p_c2[14] = "皮靴"; p_c3[14] = "4320"; p_c1[14] = "pxcgsryb"; p_qp1[14] = "pxc" ; p_qp2[14] = "xue";
        p_c2[15] = "蓬鑫"; p_c3[15] = "4320"; p_c1[15] = "pxcjfjzj"; p_qp1[15] = "pxc" ; p_qp2[15] = "xin";
        p_c2[16] = "螃蟹"; p_c3[16] = "4320"; p_c1[16] = "pxcjtzfd"; p_qp1[16] = "pxc" ; p_qp2[16] = "xie";
        // 50040 is ordered before the two 50320 rows, and those two are ordered by p_c1, pxcqsvfd
        // before pxcwsjfh.
        p_c2[17] = "蒲行"; p_c3[17] = "50040"; p_c1[17] = "pxccsefz"; p_qp1[17] = "pxc" ; p_qp2[17] = "xing";
        p_c2[18] = "蒲县"; p_c3[18] = "50320"; p_c1[18] = "pxcqsvfd"; p_qp1[18] = "pxc" ; p_qp2[18] = "xian";
        p_c2[19] = "蒲西"; p_c3[19] = "50320"; p_c1[19] = "pxcwsjfh"; p_qp1[19] = "pxc" ; p_qp2[19] = "xi";
        }
        /// <summary>
        /// Fills only indices 0 and 1, both with p_c3 340. They are ordered by p_c1, pxeglnkj
        /// before pxezlpkd.
        /// </summary>
        public static void pxe1() {
        p_c2[0] = "陪席"; p_c3[0] = "340"; p_c1[0] = "pxeglnkj"; p_qp1[0] = "pxe" ; p_qp2[0] = "xi";
        p_c2[1] = "陪笑"; p_c3[1] = "340"; p_c1[1] = "pxezlpkd"; p_qp1[1] = "pxe" ; p_qp2[1] = "xiao";
        }
        /// <summary>
        /// Fills 6 rows, indices 0 to 5. One 340 row comes first, then four 620 rows in p_c1 order,
        /// then one 4320 row.
        /// </summary>
        public static void pxf1() {
        p_c2[0] = "盆形"; p_c3[0] = "340"; p_c1[0] = "pxfkkldp"; p_qp1[0] = "pxf" ; p_qp2[0] = "xing";
        p_c2[1] = "贫锌"; p_c3[1] = "620"; p_c1[1] = "pxfjjlrs"; p_qp1[1] = "pxf" ; p_qp2[1] = "xin";
        p_c2[2] = "贫血"; p_c3[2] = "620"; p_c1[2] = "pxfpjkrd"; p_qp1[2] = "pxf" ; p_qp2[2] = "xue";
        p_c2[3] = "贫协"; p_c3[3] = "620"; p_c1[3] = "pxfsjlrb"; p_qp1[3] = "pxf" ; p_qp2[3] = "xie";
        p_c2[4] = "盆型"; p_c3[4] = "620"; p_c1[4] = "pxfxksdh"; p_qp1[4] = "pxf" ; p_qp2[4] = "xing";
        p_c2[5] = "裴宣"; p_c3[5] = "4320"; p_c1[5] = "pxfgteyr"; p_qp1[5] = "pxf" ; p_qp2[5] = "xuan";
        }
        /// <summary>
        /// Fills 18 rows, indices 0 to 17. Every word begins with the same character. It is the
        /// only table here that opens with four rows at the smallest p_c3 of this file, 41.
        /// </summary>
        public static void pxg1() {
        // The four rows with p_c3 41 come first and are ordered by p_c1: pxgcdedz, pxghdsdd,
        // pxgldvdd, pxgqdcds.
        p_c2[0] = "平行"; p_c3[0] = "41"; p_c1[0] = "pxgcdedz"; p_qp1[0] = "pxg" ; p_qp2[0] = "xing";
        p_c2[1] = "平下"; p_c3[1] = "41"; p_c1[1] = "pxghdsdd"; p_qp1[1] = "pxg" ; p_qp2[1] = "xia";
        p_c2[2] = "平心"; p_c3[2] = "41"; p_c1[2] = "pxgldvdd"; p_qp1[2] = "pxg" ; p_qp2[2] = "xin";
        p_c2[3] = "平新"; p_c3[3] = "41"; p_c1[3] = "pxgqdcds"; p_qp1[3] = "pxg" ; p_qp2[3] = "xin";
        p_c2[4] = "平香"; p_c3[4] = "321"; p_c1[4] = "pxghdkdh"; p_qp1[4] = "pxg" ; p_qp2[4] = "xiang";
        p_c2[5] = "平销"; p_c3[5] = "321"; p_c1[5] = "pxgjdxdy"; p_qp1[5] = "pxg" ; p_qp2[5] = "xiao";
        p_c2[6] = "平巷"; p_c3[6] = "321"; p_c1[6] = "pxgndbds"; p_qp1[6] = "pxg" ; p_qp2[6] = "xiang";
        // p_c1 can differ from its neighbour only in late letters: pxgndbds sorts before pxgndkdh
        // because b comes before k at the seventh position.
        p_c2[7] = "平昔"; p_c3[7] = "321"; p_c1[7] = "pxgndkdh"; p_qp1[7] = "pxg" ; p_qp2[7] = "xi";
        p_c2[8] = "平县"; p_c3[8] = "321"; p_c1[8] = "pxgqdvdd"; p_qp1[8] = "pxg" ; p_qp2[8] = "xian";
        p_c2[9] = "平信"; p_c3[9] = "321"; p_c1[9] = "pxgrdtdk"; p_qp1[9] = "pxg" ; p_qp2[9] = "xin";
        p_c2[10] = "平线"; p_c3[10] = "321"; p_c1[10] = "pxgsdgdh"; p_qp1[10] = "pxg" ; p_qp2[10] = "xian";
        p_c2[11] = "平溪"; p_c3[11] = "321"; p_c1[11] = "pxgsdsdd"; p_qp1[11] = "pxg" ; p_qp2[11] = "xi";
        p_c2[12] = "平圩"; p_c3[12] = "321"; p_c1[12] = "pxgtdedz"; p_qp1[12] = "pxg" ; p_qp2[12] = "xu";
        p_c2[13] = "平乡"; p_c3[13] = "321"; p_c1[13] = "pxgvdvdp"; p_qp1[13] = "pxg" ; p_qp2[13] = "xiang";
        p_c2[14] = "平西"; p_c3[14] = "321"; p_c1[14] = "pxgwdjdh"; p_qp1[14] = "pxg" ; p_qp2[14] = "xi";
        p_c2[15] = "平胸"; p_c3[15] = "321"; p_c1[15] = "pxgydbdx"; p_qp1[15] = "pxg" ; p_qp2[15] = "xiong";
        p_c2[16] = "平箱"; p_c3[16] = "321"; p_c1[16] = "pxgzdmdm"; p_qp1[16] = "pxg" ; p_qp2[16] = "xiang";
        p_c2[17] = "平息"; p_c3[17] = "321"; p_c1[17] = "pxgzdsdv"; p_qp1[17] = "pxg" ; p_qp2[17] = "xi";
        }
        /// <summary>
        /// Writes a single row at index 0. Every other index keeps its earlier value.
        /// </summary>
        public static void pxh1() {
        p_c2[0] = "炮校"; p_c3[0] = "620"; p_c1[0] = "pxhmblsx"; p_qp1[0] = "pxh" ; p_qp2[0] = "xiao";
        }
        /// <summary>
        /// Fills 6 rows, indices 0 to 5, in three p_c3 groups of two: 340, 620 and 4320.
        /// </summary>
        public static void pxj1() {
        p_c2[0] = "帕夏"; p_c3[0] = "340"; p_c1[0] = "pxjbphrf"; p_qp1[0] = "pxj" ; p_qp2[0] = "xia";
        p_c2[1] = "铺下"; p_c3[1] = "340"; p_c1[1] = "pxjhfsdd"; p_qp1[1] = "pxj" ; p_qp2[1] = "xia";
        p_c2[2] = "铺线"; p_c3[2] = "620"; p_c1[2] = "pxjsfgdh"; p_qp1[2] = "pxj" ; p_qp2[2] = "xian";
        p_c2[3] = "乒协"; p_c3[3] = "620"; p_c1[3] = "pxjshlpb"; p_qp1[3] = "pxj" ; p_qp2[3] = "xie";
        p_c2[4] = "帕邢"; p_c3[4] = "4320"; p_c1[4] = "pxjkpwrs"; p_qp1[4] = "pxj" ; p_qp2[4] = "xing";
        p_c2[5] = "铺叙"; p_c3[5] = "4320"; p_c1[5] = "pxjyfzdn"; p_qp1[5] = "pxj" ; p_qp2[5] = "xu";
        }
        /// <summary>
        /// Fills 8 rows, indices 0 to 7, all with p_c3 620, so the order comes entirely from p_c1,
        /// running from pxkhfkdh to pxkssnbe.
        /// </summary>
        public static void pxk1() {
        p_c2[0] = "圃香"; p_c3[0] = "620"; p_c1[0] = "pxkhfkdh"; p_qp1[0] = "pxk" ; p_qp2[0] = "xiang";
        p_c2[1] = "喷香"; p_c3[1] = "620"; p_c1[1] = "pxkhskbh"; p_qp1[1] = "pxk" ; p_qp2[1] = "xiang";
        p_c2[2] = "喷锌"; p_c3[2] = "620"; p_c1[2] = "pxkjslbs"; p_qp1[2] = "pxk" ; p_qp2[2] = "xin";
        p_c2[3] = "喷锡"; p_c3[3] = "620"; p_c1[3] = "pxkjsrbw"; p_qp1[3] = "pxk" ; p_qp2[3] = "xi";
        p_c2[4] = "咆哮"; p_c3[4] = "620"; p_c1[4] = "pxkkblsz"; p_qp1[4] = "pxk" ; p_qp2[4] = "xiao";
        p_c2[5] = "喷血"; p_c3[5] = "620"; p_c1[5] = "pxkpskbd"; p_qp1[5] = "pxk" ; p_qp2[5] = "xue";
        p_c2[6] = "喷泻"; p_c3[6] = "620"; p_c1[6] = "pxkssgby"; p_qp1[6] = "pxk" ; p_qp2[6] = "xie";
        p_c2[7] = "喷洗"; p_c3[7] = "620"; p_c1[7] = "pxkssnbe"; p_qp1[7] = "pxk" ; p_qp2[7] = "xi";
        }
        /// <summary>
        /// Fills 22 rows, indices 0 to 21. This is the largest table in this file, so the shared
        /// arrays must be at least 22 long for every method here to succeed.
        /// </summary>
        public static void pxl1() {
        p_c2[0] = "品行"; p_c3[0] = "340"; p_c1[0] = "pxlcjehz"; p_qp1[0] = "pxl" ; p_qp2[0] = "xing";
        p_c2[1] = "品新"; p_c3[1] = "340"; p_c1[1] = "pxlqjchs"; p_qp1[1] = "pxl" ; p_qp2[1] = "xin";
        p_c2[2] = "普选"; p_c3[2] = "340"; p_c1[2] = "pxlxydrw"; p_qp1[2] = "pxl" ; p_qp2[2] = "xuan";
        p_c2[3] = "品小"; p_c3[3] = "340"; p_c1[3] = "pxlzjphd"; p_qp1[3] = "pxl" ; p_qp2[3] = "xiao";
        p_c2[4] = "普贤"; p_c3[4] = "620"; p_c1[4] = "pxldyyrb"; p_qp1[4] = "pxl" ; p_qp2[4] = "xian";
        p_c2[5] = "品香"; p_c3[5] = "620"; p_c1[5] = "pxlhjkhh"; p_qp1[5] = "pxl" ; p_qp2[5] = "xiang";
        p_c2[6] = "普香"; p_c3[6] = "620"; p_c1[6] = "pxlhykrh"; p_qp1[6] = "pxl" ; p_qp2[6] = "xiang";
        p_c2[7] = "普旭"; p_c3[7] = "620"; p_c1[7] = "pxljykrh"; p_qp1[7] = "pxl" ; p_qp2[7] = "xu";
        p_c2[8] = "品相"; p_c3[8] = "620"; p_c1[8] = "pxlmjrhh"; p_qp1[8] = "pxl" ; p_qp2[8] = "xiang";
        // p_c1 is not unique. This row and the one before both hold pxlmjrhh and p_qp2 xiang, and
        // differ only in p_c2, so a lookup by p_c1 alone cannot tell them apart.
        p_c2[9] = "品湘"; p_c3[9] = "620"; p_c1[9] = "pxlmjrhh"; p_qp1[9] = "pxl" ; p_qp2[9] = "xiang";
        p_c2[10] = "品系"; p_c3[10] = "620"; p_c1[10] = "pxlpjyhx"; p_qp1[10] = "pxl" ; p_qp2[10] = "xi";
        p_c2[11] = "品信"; p_c3[11] = "620"; p_c1[11] = "pxlrjthk"; p_qp1[11] = "pxl" ; p_qp2[11] = "xin";
        p_c2[12] = "普星"; p_c3[12] = "620"; p_c1[12] = "pxlrynrh"; p_qp1[12] = "pxl" ; p_qp2[12] = "xing";
        p_c2[13] = "普信"; p_c3[13] = "620"; p_c1[13] = "pxlrytrk"; p_qp1[13] = "pxl" ; p_qp2[13] = "xin";
        p_c2[14] = "普线"; p_c3[14] = "620"; p_c1[14] = "pxlsygrh"; p_qp1[14] = "pxl" ; p_qp2[14] = "xian";
        p_c2[15] = "普喜"; p_c3[15] = "620"; p_c1[15] = "pxlsylrh"; p_qp1[15] = "pxl" ; p_qp2[15] = "xi";
        p_c2[16] = "品性"; p_c3[16] = "620"; p_c1[16] = "pxlxjnhh"; p_qp1[16] = "pxl" ; p_qp2[16] = "xing";
        p_c2[17] = "品鲜"; p_c3[17] = "620"; p_c1[17] = "pxlyjlhs"; p_qp1[17] = "pxl" ; p_qp2[17] = "xian";
        p_c2[18] = "普训"; p_c3[18] = "620"; p_c1[18] = "pxlyydrs"; p_qp1[18] = "pxl" ; p_qp2[18] = "xun";
        p_c2[19] = "品箫"; p_c3[19] = "620"; p_c1[19] = "pxlzjyhd"; p_qp1[19] = "pxl" ; p_qp2[19] = "xiao";
        p_c2[20] = "普鑫"; p_c3[20] = "4320"; p_c1[20] = "pxljyjrj"; p_qp1[20] = "pxl" ; p_qp2[20] = "xin";
        p_c2[21] = "品馨"; p_c3[21] = "4320"; p_c1[21] = "pxlsjhhr"; p_qp1[21] = "pxl" ; p_qp2[21] = "xin";
        }
        /// <summary>
        /// Fills only indices 0 and 1, both with p_c3 620, ordered pxmshgch before pxmssgdz.
        /// </summary>
        public static void pxm1() {
        p_c2[0] = "骗线"; p_c3[0] = "620"; p_c1[0] = "pxmshgch"; p_qp1[0] = "pxm" ; p_qp2[0] = "xian";
        p_c2[1] = "朴学"; p_c3[1] = "620"; p_c1[1] = "pxmssgdz"; p_qp1[1] = "pxm" ; p_qp2[1] = "xue";
        }
        /// <summary>
        /// Fills 17 rows, indices 0 to 16. It spans the widest p_c3 range here, from 60 up to
        /// 600320.
        /// </summary>
        public static void pxp1() {
        p_c2[0] = "片选"; p_c3[0] = "60"; p_c1[0] = "pxpxsdzw"; p_qp1[0] = "pxp" ; p_qp2[0] = "xuan";
        p_c2[1] = "剖心"; p_c3[1] = "340"; p_c1[1] = "pxplsvzd"; p_qp1[1] = "pxp" ; p_qp2[1] = "xin";
        p_c2[2] = "片型"; p_c3[2] = "340"; p_c1[2] = "pxpxsszh"; p_qp1[2] = "pxp" ; p_qp2[2] = "xing";
        p_c2[3] = "剖析"; p_c3[3] = "620"; p_c1[3] = "pxpmsczs"; p_qp1[3] = "pxp" ; p_qp2[3] = "xi";
        // Three rows share 4040 and are ordered by p_c1: pxphjsxd, pxppjjxk, pxppzjpk.
        p_c2[4] = "飘下"; p_c3[4] = "4040"; p_c1[4] = "pxphjsxd"; p_qp1[4] = "pxp" ; p_qp2[4] = "xia";
        p_c2[5] = "飘向"; p_c3[5] = "4040"; p_c1[5] = "pxppjjxk"; p_qp1[5] = "pxp" ; p_qp2[5] = "xiang";
        p_c2[6] = "劈向"; p_c3[6] = "4040"; p_c1[6] = "pxppzjpk"; p_qp1[6] = "pxp" ; p_qp2[6] = "xiang";
        p_c2[7] = "飘香"; p_c3[7] = "4320"; p_c1[7] = "pxphjkxh"; p_qp1[7] = "pxp" ; p_qp2[7] = "xiang";
        p_c2[8] = "鹏欣"; p_c3[8] = "4320"; p_c1[8] = "pxpjsdhr"; p_qp1[8] = "pxp" ; p_qp2[8] = "xin";
        p_c2[9] = "飘絮"; p_c3[9] = "4320"; p_c1[9] = "pxprjyxx"; p_qp1[9] = "pxp" ; p_qp2[9] = "xu";
        p_c2[10] = "鹏星"; p_c3[10] = "4320"; p_c1[10] = "pxprsnhh"; p_qp1[10] = "pxp" ; p_qp2[10] = "xing";
        p_c2[11] = "鹏溪"; p_c3[11] = "4320"; p_c1[11] = "pxpssshd"; p_qp1[11] = "pxp" ; p_qp2[11] = "xi";
        p_c2[12] = "飘乡"; p_c3[12] = "4320"; p_c1[12] = "pxpvjvxp"; p_qp1[12] = "pxp" ; p_qp2[12] = "xiang";
        p_c2[13] = "飘雪"; p_c3[13] = "4320"; p_c1[13] = "pxpyjgxh"; p_qp1[13] = "pxp" ; p_qp2[13] = "xue";
        p_c2[14] = "劈胸"; p_c3[14] = "4320"; p_c1[14] = "pxpyzbpx"; p_qp1[14] = "pxp" ; p_qp2[14] = "xiong";
        p_c2[15] = "鹏鑫"; p_c3[15] = "8020"; p_c1[15] = "pxpjsjhj"; p_qp1[15] = "pxp" ; p_qp2[15] = "xin";
        // 600320 is the largest p_c3 in the file and only sorts last because the values are
        // compared as numbers. This p_c1 shares its last five letters with pxbqwvsd in the pxb
        // table, and both rows have p_qp2 xian.
        p_c2[16] = "邳县"; p_c3[16] = "600320"; p_c1[16] = "pxpqwvsd"; p_qp1[16] = "pxp" ; p_qp2[16] = "xian";
        }
    }
}
