/*
 * Fills five shared static string arrays of the partial class with fixed word rows, one method per
 * table, each call writing rows at indices 0, 1, 2 and so on in a single pass. One row sits at the
 * same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2: a two-character Chinese word, a numeric
 * string, an eight-letter code, a key string that is the same on every row of that method, and a
 * romanized second syllable. The methods take no arguments, return nothing and only write, so they
 * interact only through the arrays: whichever ran last decides what the low indices hold. Within
 * each method, rows run in ascending numeric order of p_c3, and inside each p_c3 group in
 * alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        //流sh1
        public static void lius1()
        {
            // n is the row index shared by all five arrays, so every row must be fully written
            // before n moves on; this method writes 64 rows (indices 0 to 63), so each array needs
            // a length of at least 64 or the first out-of-range write throws
            // IndexOutOfRangeException.
            int n = 0;
            // p_qp1 is "lius" on every row of this method even though the first character varies
            // (柳, 刘, 六, 流, 留, 溜, 硫), so it cannot tell rows apart; only p_c2 and p_c1 can.
            p_c2[n] = "柳上"; p_c3[n] = "340"; p_c1[n] = "lsmsfhjh"; p_qp1[n] = "lius"; p_qp2[n] = "shang";
            // Every row is followed by this increment; dropping one would make the next row
            // overwrite the previous one at the same index.
            n = n + 1;
            p_c2[n] = "柳生"; p_c3[n] = "340"; p_c1[n] = "lsmbfsjh"; p_qp1[n] = "lius"; p_qp2[n] = "sheng";
            n = n + 1;
            p_c2[n] = "刘生"; p_c3[n] = "340"; p_c1[n] = "lswbsszh"; p_qp1[n] = "lius"; p_qp2[n] = "sheng";
            n = n + 1;
            p_c2[n] = "柳市"; p_c3[n] = "340"; p_c1[n] = "lsmtfjjs"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "刘爽"; p_c3[n] = "340"; p_c1[n] = "lswdsxzx"; p_qp1[n] = "lius"; p_qp2[n] = "shuang";
            n = n + 1;
            p_c2[n] = "六所"; p_c3[n] = "340"; p_c1[n] = "lstcpgdj"; p_qp1[n] = "lius"; p_qp2[n] = "suo";
            n = n + 1;
            // From here p_c3 changes from "340" to "620"; the values are strings, so their order
            // here is by written numeric value (340 < 620 < 4320 < 54020 < 600320), not by string
            // comparison, where "4320" would sort before "620".
            p_c2[n] = "六三"; p_c3[n] = "620"; p_c1[n] = "lsthphdh"; p_qp1[n] = "lius"; p_qp2[n] = "san";
            n = n + 1;
            p_c2[n] = "刘三"; p_c3[n] = "620"; p_c1[n] = "lswhshzh"; p_qp1[n] = "lius"; p_qp2[n] = "san";
            n = n + 1;
            p_c2[n] = "六色"; p_c3[n] = "620"; p_c1[n] = "lstdpsds"; p_qp1[n] = "lius"; p_qp2[n] = "se";
            n = n + 1;
            // Rows 9 and 10 (流沙 and 流砂) have identical p_c3, p_c1, p_qp1 and p_qp2, so a search by
            // code returns both words and only p_c2 separates them.
            p_c2[n] = "流沙"; p_c3[n] = "620"; p_c1[n] = "lssstxcp"; p_qp1[n] = "lius"; p_qp2[n] = "sha";
            n = n + 1;
            p_c2[n] = "流砂"; p_c3[n] = "620"; p_c1[n] = "lssstxcp"; p_qp1[n] = "lius"; p_qp2[n] = "sha";
            n = n + 1;
            // 六沙 shares the syllable "sha" with the two rows above but has its own code, so a
            // shared p_qp2 does not imply a shared p_c1.
            p_c2[n] = "六沙"; p_c3[n] = "620"; p_c1[n] = "lstspxdp"; p_qp1[n] = "lius"; p_qp2[n] = "sha";
            n = n + 1;
            p_c2[n] = "留山"; p_c3[n] = "620"; p_c1[n] = "lsfsdvts"; p_qp1[n] = "lius"; p_qp2[n] = "shan";
            n = n + 1;
            p_c2[n] = "柳杉"; p_c3[n] = "620"; p_c1[n] = "lsmmfljp"; p_qp1[n] = "lius"; p_qp2[n] = "shan";
            n = n + 1;
            p_c2[n] = "柳山"; p_c3[n] = "620"; p_c1[n] = "lsmsfvjs"; p_qp1[n] = "lius"; p_qp2[n] = "shan";
            n = n + 1;
            p_c2[n] = "刘山"; p_c3[n] = "620"; p_c1[n] = "lswssvzs"; p_qp1[n] = "lius"; p_qp2[n] = "shan";
            n = n + 1;
            p_c2[n] = "刘善"; p_c3[n] = "620"; p_c1[n] = "lswyslzk"; p_qp1[n] = "lius"; p_qp2[n] = "shan";
            n = n + 1;
            p_c2[n] = "流觞"; p_c3[n] = "620"; p_c1[n] = "lssjtbcl"; p_qp1[n] = "lius"; p_qp2[n] = "shang";
            n = n + 1;
            p_c2[n] = "刘烧"; p_c3[n] = "620"; p_c1[n] = "lswhsyzw"; p_qp1[n] = "lius"; p_qp2[n] = "shao";
            n = n + 1;
            p_c2[n] = "留神"; p_c3[n] = "620"; p_c1[n] = "lsfsdrts"; p_qp1[n] = "lius"; p_qp2[n] = "shen";
            n = n + 1;
            p_c2[n] = "六神"; p_c3[n] = "620"; p_c1[n] = "lstsprds"; p_qp1[n] = "lius"; p_qp2[n] = "shen";
            n = n + 1;
            p_c2[n] = "刘沈"; p_c3[n] = "620"; p_c1[n] = "lswssgze"; p_qp1[n] = "lius"; p_qp2[n] = "shen";
            n = n + 1;
            p_c2[n] = "流声"; p_c3[n] = "620"; p_c1[n] = "lssstscs"; p_qp1[n] = "lius"; p_qp2[n] = "sheng";
            n = n + 1;
            p_c2[n] = "刘胜"; p_c3[n] = "620"; p_c1[n] = "lswysnzh"; p_qp1[n] = "lius"; p_qp2[n] = "sheng";
            n = n + 1;
            p_c2[n] = "刘圣"; p_c3[n] = "620"; p_c1[n] = "lswysszh"; p_qp1[n] = "lius"; p_qp2[n] = "sheng";
            n = n + 1;
            // 流失 and the next row 流矢 also carry the same code "lssbtzcn", a second pair in this
            // table where p_c1 alone matches two words.
            p_c2[n] = "流失"; p_c3[n] = "620"; p_c1[n] = "lssbtzcn"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "流矢"; p_c3[n] = "620"; p_c1[n] = "lssbtzcn"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "溜石"; p_c3[n] = "620"; p_c1[n] = "lsscfjth"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "流食"; p_c3[n] = "620"; p_c1[n] = "lssrtdcg"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "流逝"; p_c3[n] = "620"; p_c1[n] = "lssztdcw"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "六世"; p_c3[n] = "620"; p_c1[n] = "lstcphdv"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "六士"; p_c3[n] = "620"; p_c1[n] = "lsthpsdh"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "六十"; p_c3[n] = "620"; p_c1[n] = "lsthpsds"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "六时"; p_c3[n] = "620"; p_c1[n] = "lstrpsdd"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "刘氏"; p_c3[n] = "620"; p_c1[n] = "lswfshzv"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "刘实"; p_c3[n] = "620"; p_c1[n] = "lswgslzd"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "刘诗"; p_c3[n] = "620"; p_c1[n] = "lswystzc"; p_qp1[n] = "lius"; p_qp2[n] = "shi";
            n = n + 1;
            p_c2[n] = "留守"; p_c3[n] = "620"; p_c1[n] = "lsfgdstd"; p_qp1[n] = "lius"; p_qp2[n] = "shou";
            n = n + 1;
            p_c2[n] = "刘售"; p_c3[n] = "620"; p_c1[n] = "lswzsjzh"; p_qp1[n] = "lius"; p_qp2[n] = "shou";
            n = n + 1;
            p_c2[n] = "柳树"; p_c3[n] = "620"; p_c1[n] = "lsmqfsjd"; p_qp1[n] = "lius"; p_qp2[n] = "shu";
            n = n + 1;
            p_c2[n] = "流水"; p_c3[n] = "620"; p_c1[n] = "lssztzcn"; p_qp1[n] = "lius"; p_qp2[n] = "shui";
            n = n + 1;
            // The trailing spaces after this row are whitespace only and do not change what is
            // stored.
            p_c2[n] = "六顺"; p_c3[n] = "620"; p_c1[n] = "lstcpcdb"; p_qp1[n] = "lius"; p_qp2[n] = "shun";                       
            n = n + 1;
            p_c2[n] = "六四"; p_c3[n] = "620"; p_c1[n] = "lstkppdv"; p_qp1[n] = "lius"; p_qp2[n] = "si";
            n = n + 1;
            p_c2[n] = "刘祀"; p_c3[n] = "620"; p_c1[n] = "lswssgzv"; p_qp1[n] = "lius"; p_qp2[n] = "si";
            n = n + 1;
            p_c2[n] = "刘颂"; p_c3[n] = "620"; p_c1[n] = "lswgsczb"; p_qp1[n] = "lius"; p_qp2[n] = "song";
            n = n + 1;
            p_c2[n] = "刘宋"; p_c3[n] = "620"; p_c1[n] = "lswgsczn"; p_qp1[n] = "lius"; p_qp2[n] = "song";
            n = n + 1;
            p_c2[n] = "刘松"; p_c3[n] = "620"; p_c1[n] = "lswmsbzm"; p_qp1[n] = "lius"; p_qp2[n] = "song";
            n = n + 1;
            p_c2[n] = "流苏"; p_c3[n] = "620"; p_c1[n] = "lssctlcb"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            p_c2[n] = "流俗"; p_c3[n] = "620"; p_c1[n] = "lssrtbck"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            p_c2[n] = "流速"; p_c3[n] = "620"; p_c1[n] = "lssstdcw"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            p_c2[n] = "流塑"; p_c3[n] = "620"; p_c1[n] = "lssstsch"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            p_c2[n] = "刘素"; p_c3[n] = "620"; p_c1[n] = "lswfsyzx"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            p_c2[n] = "刘愫"; p_c3[n] = "620"; p_c1[n] = "lswxsfzm"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            p_c2[n] = "六岁"; p_c3[n] = "620"; p_c1[n] = "lstspddd"; p_qp1[n] = "lius"; p_qp2[n] = "sui";
            n = n + 1;
            p_c2[n] = "刘索"; p_c3[n] = "620"; p_c1[n] = "lswssgzm"; p_qp1[n] = "lius"; p_qp2[n] = "suo";
            n = n + 1;
            // The "4320" group starts at index 55 and restarts the alphabetical p_qp2 run at
            // "san", so p_qp2 order holds only within a group, not across the whole table.
            p_c2[n] = "流散"; p_c3[n] = "4320"; p_c1[n] = "lssntycf"; p_qp1[n] = "lius"; p_qp2[n] = "san";
            n = n + 1;
            p_c2[n] = "柳梢"; p_c3[n] = "4320"; p_c1[n] = "lsmmfxjy"; p_qp1[n] = "lius"; p_qp2[n] = "shao";
            n = n + 1;
            p_c2[n] = "刘恕"; p_c3[n] = "4320"; p_c1[n] = "lswrsszv"; p_qp1[n] = "lius"; p_qp2[n] = "shu";
            n = n + 1;
            p_c2[n] = "刘硕"; p_c3[n] = "4320"; p_c1[n] = "lswssczb"; p_qp1[n] = "lius"; p_qp2[n] = "shuo";
            n = n + 1;
            p_c2[n] = "柳丝"; p_c3[n] = "4320"; p_c1[n] = "lsmvfvjh"; p_qp1[n] = "lius"; p_qp2[n] = "si";
            n = n + 1;
            p_c2[n] = "刘叟"; p_c3[n] = "4320"; p_c1[n] = "lswjsszy"; p_qp1[n] = "lius"; p_qp2[n] = "sou";
            n = n + 1;
            p_c2[n] = "留宿"; p_c3[n] = "4320"; p_c1[n] = "lsfgdrtb"; p_qp1[n] = "lius"; p_qp2[n] = "su";
            n = n + 1;
            // The "54020" and "600320" groups each hold a single row.
            p_c2[n] = "硫酸"; p_c3[n] = "54020"; p_c1[n] = "lssytmcf"; p_qp1[n] = "lius"; p_qp2[n] = "suan";
            n = n + 1;
            // This is index 63, the last one written; p_c3 reaches its highest value in the table
            // here.
            p_c2[n] = "刘崧"; p_c3[n] = "600320"; p_c1[n] = "lswssmzg"; p_qp1[n] = "lius"; p_qp2[n] = "song";
        }
        //流th1
        public static void liut1()
        {
            // This table writes 32 rows (indices 0 to 31); after lius1 has run, indices 32 to 63
            // keep lius1's rows, because this method overwrites only the slots it reaches.
            int n = 0;
            // The "321" group here and in liuw1 sorts below "340", so it comes first; in lius1
            // there is no such group and the first row is a "340" row.
            p_c2[n] = "留他"; p_c3[n] = "321"; p_c1[n] = "ltfrdztv"; p_qp1[n] = "liut"; p_qp2[n] = "ta";
            n = n + 1;
            p_c2[n] = "六台"; p_c3[n] = "340"; p_c1[n] = "lttmpjdh"; p_qp1[n] = "liut"; p_qp2[n] = "tai";
            n = n + 1;
            p_c2[n] = "流体"; p_c3[n] = "340"; p_c1[n] = "ltsrtmch"; p_qp1[n] = "liut"; p_qp2[n] = "ti";
            n = n + 1;
            p_c2[n] = "六天"; p_c3[n] = "340"; p_c1[n] = "ltteppdn"; p_qp1[n] = "liut"; p_qp2[n] = "tian";
            n = n + 1;
            p_c2[n] = "留条"; p_c3[n] = "340"; p_c1[n] = "ltffdctd"; p_qp1[n] = "liut"; p_qp2[n] = "tiao";
            n = n + 1;
            p_c2[n] = "柳条"; p_c3[n] = "340"; p_c1[n] = "ltmffcjd"; p_qp1[n] = "liut"; p_qp2[n] = "tiao";
            n = n + 1;
            p_c2[n] = "六条"; p_c3[n] = "340"; p_c1[n] = "lttfpcdd"; p_qp1[n] = "liut"; p_qp2[n] = "tiao";
            n = n + 1;
            // The "620" group restarts p_qp2 at "ta" even though the "340" group ended at "tiao",
            // which matches per-group sorting.
            p_c2[n] = "柳塔"; p_c3[n] = "620"; p_c1[n] = "ltmtfcjh"; p_qp1[n] = "liut"; p_qp2[n] = "ta";
            n = n + 1;
            p_c2[n] = "流态"; p_c3[n] = "620"; p_c1[n] = "ltsttscv"; p_qp1[n] = "liut"; p_qp2[n] = "tai";
            n = n + 1;
            p_c2[n] = "六态"; p_c3[n] = "620"; p_c1[n] = "ltttpsdv"; p_qp1[n] = "liut"; p_qp2[n] = "tai";
            n = n + 1;
            p_c2[n] = "刘泰"; p_c3[n] = "620"; p_c1[n] = "ltwfsnzs"; p_qp1[n] = "liut"; p_qp2[n] = "tai";
            n = n + 1;
            p_c2[n] = "刘唐"; p_c3[n] = "620"; p_c1[n] = "ltwgsyzk"; p_qp1[n] = "liut"; p_qp2[n] = "tang";
            n = n + 1;
            p_c2[n] = "六韬"; p_c3[n] = "620"; p_c1[n] = "lttwpsdj"; p_qp1[n] = "liut"; p_qp2[n] = "tao";
            n = n + 1;
            p_c2[n] = "刘涛"; p_c3[n] = "620"; p_c1[n] = "ltwssfzc"; p_qp1[n] = "liut"; p_qp2[n] = "tao";
            n = n + 1;
            p_c2[n] = "流涕"; p_c3[n] = "620"; p_c1[n] = "ltsstlcp"; p_qp1[n] = "liut"; p_qp2[n] = "ti";
            n = n + 1;
            p_c2[n] = "留田"; p_c3[n] = "620"; p_c1[n] = "ltfkdhts"; p_qp1[n] = "liut"; p_qp2[n] = "tian";
            n = n + 1;
            p_c2[n] = "柳田"; p_c3[n] = "620"; p_c1[n] = "ltmkfhjs"; p_qp1[n] = "liut"; p_qp2[n] = "tian";
            n = n + 1;
            p_c2[n] = "刘铁"; p_c3[n] = "620"; p_c1[n] = "ltwjsbzd"; p_qp1[n] = "liut"; p_qp2[n] = "tie";
            n = n + 1;
            p_c2[n] = "柳亭"; p_c3[n] = "620"; p_c1[n] = "ltmtfkjd"; p_qp1[n] = "liut"; p_qp2[n] = "ting";
            n = n + 1;
            p_c2[n] = "刘婷"; p_c3[n] = "620"; p_c1[n] = "ltwnstzd"; p_qp1[n] = "liut"; p_qp2[n] = "ting";
            n = n + 1;
            p_c2[n] = "流通"; p_c3[n] = "620"; p_c1[n] = "ltsytdcw"; p_qp1[n] = "liut"; p_qp2[n] = "tong";
            n = n + 1;
            p_c2[n] = "刘彤"; p_c3[n] = "620"; p_c1[n] = "ltwdslzp"; p_qp1[n] = "liut"; p_qp2[n] = "tong";
            n = n + 1;
            p_c2[n] = "刘兔"; p_c3[n] = "620"; p_c1[n] = "ltwdskzd"; p_qp1[n] = "liut"; p_qp2[n] = "tu";
            n = n + 1;
            p_c2[n] = "六团"; p_c3[n] = "620"; p_c1[n] = "lttkpsdp"; p_qp1[n] = "liut"; p_qp2[n] = "tuan";
            n = n + 1;
            p_c2[n] = "留塘"; p_c3[n] = "4320"; p_c1[n] = "ltftdgtk"; p_qp1[n] = "liut"; p_qp2[n] = "tang";
            n = n + 1;
            p_c2[n] = "柳塘"; p_c3[n] = "4320"; p_c1[n] = "ltmtfgjk"; p_qp1[n] = "liut"; p_qp2[n] = "tang";
            n = n + 1;
            p_c2[n] = "刘蜕"; p_c3[n] = "4320"; p_c1[n] = "ltwcslzx"; p_qp1[n] = "liut"; p_qp2[n] = "tui";
            n = n + 1;
            // The "50320" group has three rows, ordered tang, tong, tou.
            p_c2[n] = "流淌"; p_c3[n] = "50320"; p_c1[n] = "ltsstxcj"; p_qp1[n] = "liut"; p_qp2[n] = "tang";
            n = n + 1;
            p_c2[n] = "硫铜"; p_c3[n] = "50320"; p_c1[n] = "ltsjtjck"; p_qp1[n] = "liut"; p_qp2[n] = "tong";
            n = n + 1;
            p_c2[n] = "硫头"; p_c3[n] = "50320"; p_c1[n] = "ltsltzcd"; p_qp1[n] = "liut"; p_qp2[n] = "tou";
            n = n + 1;
            p_c2[n] = "锍桶"; p_c3[n] = "600320"; p_c1[n] = "ltjmtmcy"; p_qp1[n] = "liut"; p_qp2[n] = "tong";
            n = n + 1;
            // This is index 31, the last written; the final "600320" group holds two rows, tong
            // before tuan.
            p_c2[n] = "柳疃"; p_c3[n] = "600320"; p_c1[n] = "ltmtfljl"; p_qp1[n] = "liut"; p_qp2[n] = "tuan";
        }

        //流wh1
        public static void liuw1()
        {
            // This table writes 21 rows (indices 0 to 20), the fewest of the three; after either
            // other method, slots from 21 upward keep that method's rows.
            int n = 0;
            // p_qp1 is "liuw" for every row, including 遛弯 at the end, whose first character
            // differs from the rest.
            p_c2[n] = "留我"; p_c3[n] = "321"; p_c1[n] = "lwfsdvtd"; p_qp1[n] = "liuw"; p_qp2[n] = "wo";
            n = n + 1;
            p_c2[n] = "六万"; p_c3[n] = "340"; p_c1[n] = "lwthppdz"; p_qp1[n] = "liuw"; p_qp2[n] = "wan";
            n = n + 1;
            p_c2[n] = "六晚"; p_c3[n] = "340"; p_c1[n] = "lwtrpdde"; p_qp1[n] = "liuw"; p_qp2[n] = "wan";
            n = n + 1;
            p_c2[n] = "流亡"; p_c3[n] = "340"; p_c1[n] = "lwsdthcv"; p_qp1[n] = "liuw"; p_qp2[n] = "wang";
            n = n + 1;
            p_c2[n] = "流网"; p_c3[n] = "340"; p_c1[n] = "lwsjtxcx"; p_qp1[n] = "liuw"; p_qp2[n] = "wang";
            n = n + 1;
            p_c2[n] = "六文"; p_c3[n] = "340"; p_c1[n] = "lwttppdn"; p_qp1[n] = "liuw"; p_qp2[n] = "wen";
            n = n + 1;
            p_c2[n] = "刘文"; p_c3[n] = "340"; p_c1[n] = "lwwtspzn"; p_qp1[n] = "liuw"; p_qp2[n] = "wen";
            n = n + 1;
            // The "620" group here starts at index 7 with "wan" after the "340" group ended at
            // "wen".
            p_c2[n] = "刘湾"; p_c3[n] = "620"; p_c1[n] = "lwwssyzg"; p_qp1[n] = "liuw"; p_qp2[n] = "wan";
            n = n + 1;
            p_c2[n] = "柳伟"; p_c3[n] = "620"; p_c1[n] = "lwmrfejs"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "六味"; p_c3[n] = "620"; p_c1[n] = "lwtkpedx"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "六位"; p_c3[n] = "620"; p_c1[n] = "lwtrptdh"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "六尾"; p_c3[n] = "620"; p_c1[n] = "lwtsptdh"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "刘伟"; p_c3[n] = "620"; p_c1[n] = "lwwrsezs"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "刘维"; p_c3[n] = "620"; p_c1[n] = "lwwsszzh"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "六五"; p_c3[n] = "620"; p_c1[n] = "lwtepsdz"; p_qp1[n] = "liuw"; p_qp2[n] = "wu";
            n = n + 1;
            p_c2[n] = "刘屋"; p_c3[n] = "620"; p_c1[n] = "lwwsshzt"; p_qp1[n] = "liuw"; p_qp2[n] = "wu";
            n = n + 1;
            // The "4320" group holds four rows, three sharing p_qp2 "wei" with different codes.
            p_c2[n] = "刘炜"; p_c3[n] = "4320"; p_c1[n] = "lwwhsezs"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "刘巍"; p_c3[n] = "4320"; p_c1[n] = "lwwsswzg"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "刘威"; p_c3[n] = "4320"; p_c1[n] = "lwwxsvzc"; p_qp1[n] = "liuw"; p_qp2[n] = "wei";
            n = n + 1;
            p_c2[n] = "刘雯"; p_c3[n] = "4320"; p_c1[n] = "lwwystzx"; p_qp1[n] = "liuw"; p_qp2[n] = "wen";
            n = n + 1;
            // Index 20 is the last written; its p_c3 "50040" is the only value of that group in
            // this table and the largest here.
            p_c2[n] = "遛弯"; p_c3[n] = "50040"; p_c1[n] = "lwlydgww"; p_qp1[n] = "liuw"; p_qp2[n] = "wan";
        }
    }
}
