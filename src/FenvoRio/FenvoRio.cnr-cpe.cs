namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void cnr1()
        {

            // Each row is five assignments at one index, and that index is the only link between
            // them: p_c2 holds the two-character word, p_c3 a numeric string, p_c1 an eight-letter
            // code, p_qp1 the three-letter key repeated on every row of the method, and p_qp2 the
            // toneless full pinyin of the word's second character. If one of the five is edited or
            // moved without the other four, a word ends up paired with another row's data.
            p_c2[0] = "从你";
            // Although p_c3 is text, rows are laid out in ascending order of its numeric value: 41
            // here, then seven 60 rows, two 321, four 340 and six 620. Compared as strings the
            // order would differ, since "321" sorts before "41", so any new row must be placed by
            // number.
            p_c3[0] = "41";
            // p_c1 starts with the method's key, so "cnrrpdnx" is "cnr" followed by five more
            // letters, and p_qp1 repeats that three-letter prefix on its own. The same holds for
            // every row in every method below.
            p_c1[0] = "cnrrpdnx";
            // The first two letters of the key match the start of the pinyin of the two characters
            // here: 从 begins with c and 你 is ni, which gives the leading "cn".
            p_qp1[0] = "cnr";
            // In every cn-prefixed method p_qp2 begins with n, the second letter of p_qp1, while
            // the second character itself varies from row to row.
            p_qp2[0] = "ni";

            // Rows with the same p_c3 are ordered by p_c1 ascending: in this 60 group the codes
            // run cnrjppnd, cnrmpynb, cnrnpsnv, cnrrpsny, cnrspjns, cnrwphns, cnrypznh. A new row
            // with p_c3 60 belongs at the place its p_c1 sorts to.
            p_c2[1] = "从内";
            p_c3[1] = "60";
            p_c1[1] = "cnrjppnd";
            p_qp1[1] = "cnr";
            p_qp2[1] = "nei";

            p_c2[2] = "从能";
            p_c3[2] = "60";
            p_c1[2] = "cnrmpynb";
            p_qp1[2] = "cnr";
            p_qp2[2] = "neng";

            p_c2[3] = "从您";
            p_c3[3] = "60";
            p_c1[3] = "cnrnpsnv";
            p_qp1[3] = "cnr";
            p_qp2[3] = "nin";

            p_c2[4] = "从暖";
            p_c3[4] = "60";
            p_c1[4] = "cnrrpsny";
            p_qp1[4] = "cnr";
            p_qp2[4] = "nuan";

            p_c2[5] = "从南";
            p_c3[5] = "60";
            p_c1[5] = "cnrspjns";
            p_qp1[5] = "cnr";
            p_qp2[5] = "nan";

            // 从年 and 从难 also carry 60 and stay in p_c1 order (cnrwphns before cnrypznh); 从南 at
            // index 5 shares p_qp2 nan with 从难, so p_qp2 alone does not tell rows apart.
            p_c2[6] = "从年";
            p_c3[6] = "60";
            p_c1[6] = "cnrwphns";
            p_qp1[6] = "cnr";
            p_qp2[6] = "nian";

            p_c2[7] = "从难";
            p_c3[7] = "60";
            p_c1[7] = "cnrypznh";
            p_qp1[7] = "cnr";
            p_qp2[7] = "nan";

            // The 321 group starts here. 传你 and 催你 both have p_qp2 ni and the same p_c3, so their
            // order comes only from p_c1, with cnrreddx before cnrrsdzx.
            p_c2[8] = "传你";
            p_c3[8] = "321";
            p_c1[8] = "cnrreddx";
            p_qp1[8] = "cnr";
            p_qp2[8] = "ni";

            p_c2[9] = "催你";
            p_c3[9] = "321";
            p_c1[9] = "cnrrsdzx";
            p_qp1[9] = "cnr";
            p_qp2[9] = "ni";

            // Four 340 rows follow at indices 10 to 13, again sorted by p_c1 from cnrdpene to
            // cnrskjhs.
            p_c2[10] = "从那";
            p_c3[10] = "340";
            p_c1[10] = "cnrdpene";
            p_qp1[10] = "cnr";
            p_qp2[10] = "na";

            p_c2[11] = "从农";
            p_c3[11] = "340";
            p_c1[11] = "cnrgppnn";
            p_qp1[11] = "cnr";
            p_qp2[11] = "nong";

            p_c2[12] = "储能";
            p_c3[12] = "340";
            p_c1[12] = "cnrmyyzb";
            p_qp1[12] = "cnr";
            p_qp2[12] = "neng";

            p_c2[13] = "昌南";
            p_c3[13] = "340";
            p_c1[13] = "cnrskjhs";
            p_qp1[13] = "cnr";
            p_qp2[13] = "nan";

            // From here to index 19 every row carries 620, the largest p_c3 in this method, so
            // index 19 is the last slot cnr1 writes; any slot from 20 up is left as it was before
            // the call.
            p_c2[14] = "昌宁";
            p_c3[14] = "620";
            p_c1[14] = "cnrgkhhz";
            p_qp1[14] = "cnr";
            p_qp2[14] = "ning";

            p_c2[15] = "促农";
            p_c3[15] = "620";
            p_c1[15] = "cnrgkprn";
            p_qp1[15] = "cnr";
            p_qp2[15] = "nong";

            p_c2[16] = "促凝";
            p_c3[16] = "620";
            p_c1[16] = "cnrlkbrr";
            p_qp1[16] = "cnr";
            p_qp2[16] = "ning";

            p_c2[17] = "催奶";
            p_c3[17] = "620";
            p_c1[17] = "cnrnswzp";
            p_qp1[17] = "cnr";
            p_qp2[17] = "nai";

            p_c2[18] = "晨尿";
            p_c3[18] = "620";
            p_c1[18] = "cnrsczyn";
            p_qp1[18] = "cnr";
            p_qp2[18] = "niao";

            p_c2[19] = "侧拧";
            p_c3[19] = "620";
            p_c1[19] = "cnrtbgdd";
            p_qp1[19] = "cnr";
            p_qp2[19] = "ning";
        }

        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void cns1()
        {
            // Writes 19 rows, indices 0 to 18, into the same class-level static arrays that cnr1
            // fills, starting again at index 0. Run after cnr1, it replaces indices 0 to 18 but
            // leaves cnr1's row at index 19 in place, and nothing here records that only 19 rows
            // were written.
            p_c2[0] = "采暖";
            p_c3[0] = "60";
            p_c1[0] = "cnsrcsny";
            p_qp1[0] = "cns";
            p_qp2[0] = "nuan";

            // Index 0 is the only 60 row in this method. The two 321 rows that follow share p_qp2
            // ni and keep p_c1 order, cnsrbddx before cnsrzdyx.
            p_c2[1] = "测你";
            p_c3[1] = "321";
            p_c1[1] = "cnsrbddx";
            p_qp1[1] = "cns";
            p_qp2[1] = "ni";

            p_c2[2] = "朝你";
            p_c3[2] = "321";
            p_c1[2] = "cnsrzdyx";
            p_qp1[2] = "cns";
            p_qp2[2] = "ni";

            // The 340 group spans indices 3 to 10, from cnsjhpmd to cnsszjys; 层内, 池内 and 朝内 all
            // have p_qp2 nei and differ in p_c1.
            p_c2[3] = "层内";
            p_c3[3] = "340";
            p_c1[3] = "cnsjhpmd";
            p_qp1[3] = "cns";
            p_qp2[3] = "nei";

            p_c2[4] = "池内";
            p_c3[4] = "340";
            p_c1[4] = "cnsjzpvd";
            p_qp1[4] = "cns";
            p_qp2[4] = "nei";

            p_c2[5] = "朝内";
            p_c3[5] = "340";
            p_c1[5] = "cnsjzpyd";
            p_qp1[5] = "cns";
            p_qp2[5] = "nei";

            p_c2[6] = "磁能";
            p_c3[6] = "340";
            p_c1[6] = "cnsmlyyb";
            p_qp1[6] = "cns";
            p_qp2[6] = "neng";

            p_c2[7] = "采纳";
            p_c3[7] = "340";
            p_c1[7] = "cnsscjnr";
            p_qp1[7] = "cns";
            p_qp2[7] = "na";

            p_c2[8] = "沧南";
            p_c3[8] = "340";
            p_c1[8] = "cnssrjjs";
            p_qp1[8] = "cns";
            p_qp2[8] = "nan";

            p_c2[9] = "潮南";
            p_c3[9] = "340";
            p_c1[9] = "cnsssjys";
            p_qp1[9] = "cns";
            p_qp2[9] = "nan";

            p_c2[10] = "朝南";
            p_c3[10] = "340";
            p_c1[10] = "cnsszjys";
            p_qp1[10] = "cns";
            p_qp2[10] = "nan";

            // The 620 group spans indices 11 to 17 in p_c1 order, cnsgghsz through cnsvzpvh.
            p_c2[11] = "崇宁";
            p_c3[11] = "620";
            p_c1[11] = "cnsgghsz";
            p_qp1[11] = "cns";
            p_qp2[11] = "ning";

            p_c2[12] = "崔宁";
            p_c3[12] = "620";
            p_c1[12] = "cnsgzhhz";
            p_qp1[12] = "cns";
            p_qp2[12] = "ning";

            p_c2[13] = "磁钮";
            p_c3[13] = "620";
            p_c1[13] = "cnsjlgys";
            p_qp1[13] = "cns";
            p_qp2[13] = "niu";

            p_c2[14] = "纯镍";
            p_c3[14] = "620";
            p_c1[14] = "cnsjqzkm";
            p_qp1[14] = "cns";
            p_qp2[14] = "nie";

            p_c2[15] = "沉溺";
            p_c3[15] = "620";
            p_c1[15] = "cnssggjl";
            p_qp1[15] = "cns";
            p_qp2[15] = "ni";

            p_c2[16] = "纯扭";
            p_c3[16] = "620";
            p_c1[16] = "cnstqgks";
            p_qp1[16] = "cns";
            p_qp2[16] = "niu";

            p_c2[17] = "池女";
            p_c3[17] = "620";
            p_c1[17] = "cnsvzpvh";
            p_qp1[17] = "cns";
            p_qp2[17] = "nu";

            // The last row carries "600040", the largest numeric p_c3 here, which keeps it after
            // the 620 group even though, compared as text, "600040" would sort before "620".
            p_c2[18] = "礤内";
            p_c3[18] = "600040";
            p_c1[18] = "cnsjcpjd";
            p_qp1[18] = "cns";
            p_qp2[18] = "nei";

        }

        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void cnt1()
        {
            // Fills indices 0 to 18 for the cnt key. 产能 and 充能 both carry 60 and share p_qp2 neng,
            // so their p_c1 values decide the order: cntmlycb comes before cntmmyeb.
            p_c2[0] = "产能";
            p_c3[0] = "60";
            p_c1[0] = "cntmlycb";
            p_qp1[0] = "cnt";
            p_qp2[0] = "neng";

            p_c2[1] = "充能";
            p_c3[1] = "60";
            p_c1[1] = "cntmmyeb";
            p_qp1[1] = "cnt";
            p_qp2[1] = "neng";

            // The two 321 rows share p_qp2 ni; cntrjddx sorts before cntrpdmx.
            p_c2[2] = "拆你";
            p_c3[2] = "321";
            p_c1[2] = "cntrjddx";
            p_qp1[2] = "cnt";
            p_qp2[2] = "ni";

            p_c2[3] = "操你";
            p_c3[3] = "321";
            p_c1[3] = "cntrpdmx";
            p_qp1[3] = "cnt";
            p_qp2[3] = "ni";

            // Nine 340 rows follow at indices 4 to 12, ordered by p_c1 from cntglpcn to cntvlpch.
            p_c2[4] = "产农";
            p_c3[4] = "340";
            p_c1[4] = "cntglpcn";
            p_qp1[4] = "cnt";
            p_qp2[4] = "nong";

            p_c2[5] = "场内";
            p_c3[5] = "340";
            p_c1[5] = "cntjwpld";
            p_qp1[5] = "cnt";
            p_qp2[5] = "nei";

            // 场内 and 城内 first differ in p_c1 at the seventh letter, l against z, and that is what
            // puts 场内 at index 5.
            p_c2[6] = "城内";
            p_c3[6] = "340";
            p_c1[6] = "cntjwpzd";
            p_qp1[6] = "cnt";
            p_qp2[6] = "nei";

            p_c2[7] = "畴能";
            p_c3[7] = "340";
            p_c1[7] = "cntmfycb";
            p_qp1[7] = "cnt";
            p_qp2[7] = "neng";

            p_c2[8] = "场能";
            p_c3[8] = "340";
            p_c1[8] = "cntmwylb";
            p_qp1[8] = "cnt";
            p_qp2[8] = "neng";

            p_c2[9] = "产奶";
            p_c3[9] = "340";
            p_c1[9] = "cntnlwcp";
            p_qp1[9] = "cnt";
            p_qp2[9] = "nai";

            p_c2[10] = "赤暖";
            p_c3[10] = "340";
            p_c1[10] = "cntrdsby";
            p_qp1[10] = "cnt";
            p_qp2[10] = "nuan";

            p_c2[11] = "城南";
            p_c3[11] = "340";
            p_c1[11] = "cntswjzs";
            p_qp1[11] = "cnt";
            p_qp2[11] = "nan";

            p_c2[12] = "产女";
            p_c3[12] = "340";
            p_c1[12] = "cntvlpch";
            p_qp1[12] = "cnt";
            p_qp2[12] = "nu";

            // Four 620 rows follow, cntbdhbs to cntwpzms in p_c1 order.
            p_c2[13] = "赤牛";
            p_c3[13] = "620";
            p_c1[13] = "cntbdhbs";
            p_qp1[13] = "cnt";
            p_qp2[13] = "niu";

            p_c2[14] = "蚕农";
            p_c3[14] = "620";
            p_c1[14] = "cntgzpdn";
            p_qp1[14] = "cnt";
            p_qp2[14] = "nong";

            p_c2[15] = "赤泥";
            p_c3[15] = "620";
            p_c1[15] = "cntsdsbb";
            p_qp1[15] = "cnt";
            p_qp2[15] = "ni";

            p_c2[16] = "操弄";
            p_c3[16] = "620";
            p_c1[16] = "cntwpzms";
            p_qp1[16] = "cnt";
            p_qp2[16] = "nong";

            // The last two rows carry 4320 and 54020. By number 54020 is the larger, so 搓捻 closes
            // the list even though "4320" would sort after "54020" as text.
            p_c2[17] = "搐搦";
            p_c3[17] = "4320";
            p_c1[17] = "cnttxgtl";
            p_qp1[17] = "cnt";
            p_qp2[17] = "nuo";

            p_c2[18] = "搓捻";
            p_c3[18] = "54020";
            p_c1[18] = "cnttyjgx";
            p_qp1[18] = "cnt";
            p_qp2[18] = "nian";
        }

        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void cnx1()
        {
            // Writes 8 rows, indices 0 to 7, so after an earlier call that wrote more rows, the
            // slots from 8 upward still hold that earlier data. Three 60 rows come first in p_c1
            // order (cnxmgydb, cnxwghds, cnxygzdh), then three 340 and two 620 rows.
            p_c2[0] = "常能";
            p_c3[0] = "60";
            p_c1[0] = "cnxmgydb";
            p_qp1[0] = "cnx";
            p_qp2[0] = "neng";

            p_c2[1] = "常年";
            p_c3[1] = "60";
            p_c1[1] = "cnxwghds";
            p_qp1[1] = "cnx";
            p_qp2[1] = "nian";

            p_c2[2] = "常难";
            p_c3[2] = "60";
            p_c1[2] = "cnxygzdh";
            p_qp1[2] = "cnx";
            p_qp2[2] = "nan";

            // The 340 group runs cnxgghdz, cnxjppxd, cnxrfspy, and the 620 group after it runs
            // cnxdfepe, cnxssshb, each sorted by p_c1 on its own.
            p_c2[3] = "常宁";
            p_c3[3] = "340";
            p_c1[3] = "cnxgghdz";
            p_qp1[3] = "cnx";
            p_qp2[3] = "ning";

            p_c2[4] = "窗内";
            p_c3[4] = "340";
            p_c1[4] = "cnxjppxd";
            p_qp1[4] = "cnx";
            p_qp2[4] = "nei";

            p_c2[5] = "穿暖";
            p_c3[5] = "340";
            p_c1[5] = "cnxrfspy";
            p_qp1[5] = "cnx";
            p_qp2[5] = "nuan";

            p_c2[6] = "穿那";
            p_c3[6] = "620";
            p_c1[6] = "cnxdfepe";
            p_qp1[6] = "cnx";
            p_qp2[6] = "na";

            p_c2[7] = "尘泥";
            p_c3[7] = "620";
            p_c1[7] = "cnxssshb";
            p_qp1[7] = "cnx";
            p_qp2[7] = "ni";

        }

        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void cny1()
        {
            // Writes 8 rows with no p_c3 below 340. The numeric order 340, 340, 620, 620, 4320,
            // 4320, 8020, 54020 holds, and rows with equal values are sorted by p_c1.
            p_c2[0] = "醋男";
            p_c3[0] = "340";
            p_c1[0] = "cnytnzrp";
            p_qp1[0] = "cny";
            p_qp2[0] = "nan";

            p_c2[1] = "初年";
            p_c3[1] = "340";
            p_c1[1] = "cnywzhps";
            p_qp1[1] = "cny";
            p_qp2[1] = "nian";

            p_c2[2] = "初凝";
            p_c3[2] = "620";
            p_c1[2] = "cnylzbpr";
            p_qp1[2] = "cny";
            p_qp2[2] = "ning";

            p_c2[3] = "醇浓";
            p_c3[3] = "620";
            p_c1[3] = "cnystgzy";
            p_qp1[3] = "cny";
            p_qp2[3] = "nong";

            // 翠鸟 and 醇酿 share 4320; cnystwsh sorts before cnyytdzg.
            p_c2[4] = "翠鸟";
            p_c3[4] = "4320";
            p_c1[4] = "cnystwsh";
            p_qp1[4] = "cny";
            p_qp2[4] = "niao";

            p_c2[5] = "醇酿";
            p_c3[5] = "4320";
            p_c1[5] = "cnyytdzg";
            p_qp1[5] = "cny";
            p_qp2[5] = "niang";

            // "8020" sits between 4320 and 54020 by number. As text it would come after "54020",
            // which is why the rows must be kept in numeric order.
            p_c2[6] = "谗佞";
            p_c3[6] = "8020";
            p_c1[6] = "cnyrmvlc";
            p_qp1[6] = "cny";
            p_qp2[6] = "ning";

            p_c2[7] = "脆嫩";
            p_c3[7] = "54020";
            p_c1[7] = "cnyndsjf";
            p_qp1[7] = "cny";
            p_qp2[7] = "nen";

        }


        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void cnz1()
        {
            // Writes 18 rows, indices 0 to 17. Like cnr1 it opens with a 41 row, then two 60 rows
            // sorted by p_c1 (cnznpsvv, cnzypzvh).
            p_c2[0] = "此你";
            p_c3[0] = "41";
            p_c1[0] = "cnzrpdvx";
            p_qp1[0] = "cnz";
            p_qp2[0] = "ni";

            p_c2[1] = "此您";
            p_c3[1] = "60";
            p_c1[1] = "cnznpsvv";
            p_qp1[1] = "cnz";
            p_qp2[1] = "nin";

            p_c2[2] = "此难";
            p_c3[2] = "60";
            p_c1[2] = "cnzypzvh";
            p_qp1[2] = "cnz";
            p_qp2[2] = "nan";

            // The 340 group spans indices 3 to 9, from cnzjrpjd to cnzwppvp; 超能, 船能 and 策能 share
            // p_qp2 neng and are ordered by p_c1 alone.
            p_c2[3] = "舱内";
            p_c3[3] = "340";
            p_c1[3] = "cnzjrpjd";
            p_qp1[3] = "cnz";
            p_qp2[3] = "nei";

            p_c2[4] = "超能";
            p_c3[4] = "340";
            p_c1[4] = "cnzmdykb";
            p_qp1[4] = "cnz";
            p_qp2[4] = "neng";

            p_c2[5] = "船能";
            p_c3[5] = "340";
            p_c1[5] = "cnzmjykb";
            p_qp1[5] = "cnz";
            p_qp2[5] = "neng";

            p_c2[6] = "策能";
            p_c3[6] = "340";
            p_c1[6] = "cnzmmyjb";
            p_qp1[6] = "cnz";
            p_qp2[6] = "neng";

            p_c2[7] = "超暖";
            p_c3[7] = "340";
            p_c1[7] = "cnzrdsky";
            p_qp1[7] = "cnz";
            p_qp2[7] = "nuan";

            p_c2[8] = "此女";
            p_c3[8] = "340";
            p_c1[8] = "cnzvppvh";
            p_qp1[8] = "cnz";
            p_qp2[8] = "nu";

            p_c2[9] = "此乃";
            p_c3[9] = "340";
            p_c1[9] = "cnzwppvp";
            p_qp1[9] = "cnz";
            p_qp2[9] = "nai";

            // The 620 group spans indices 10 to 16, from cnzbdhks to cnzxhldh; 超女 and 虫女 share
            // p_qp2 nu and differ at the fifth letter of p_c1, d against h.
            p_c2[10] = "超牛";
            p_c3[10] = "620";
            p_c1[10] = "cnzbdhks";
            p_qp1[10] = "cnz";
            p_qp2[10] = "niu";

            p_c2[11] = "船娘";
            p_c3[11] = "620";
            p_c1[11] = "cnznjdkg";
            p_qp1[11] = "cnz";
            p_qp2[11] = "niang";

            p_c2[12] = "超浓";
            p_c3[12] = "620";
            p_c1[12] = "cnzsdgky";
            p_qp1[12] = "cnz";
            p_qp2[12] = "nong";

            p_c2[13] = "虫鸟";
            p_c3[13] = "620";
            p_c1[13] = "cnzshwdh";
            p_qp1[13] = "cnz";
            p_qp2[13] = "niao";

            p_c2[14] = "超女";
            p_c3[14] = "620";
            p_c1[14] = "cnzvdpkh";
            p_qp1[14] = "cnz";
            p_qp2[14] = "nu";

            p_c2[15] = "虫女";
            p_c3[15] = "620";
            p_c1[15] = "cnzvhpdh";
            p_qp1[15] = "cnz";
            p_qp2[15] = "nu";

            p_c2[16] = "虫孽";
            p_c3[16] = "620";
            p_c1[16] = "cnzxhldh";
            p_qp1[16] = "cnz";
            p_qp2[16] = "nie";

            // 齿衄 with 50320 is the largest p_c3 here and closes the method. Its p_qp2 nu matches
            // 此女, 超女 and 虫女 above.
            p_c2[17] = "齿衄";
            p_c3[17] = "50320";
            p_c1[17] = "cnzxrgks";
            p_qp1[17] = "cnz";
            p_qp2[17] = "nu";

        }


        /// <summary>
        /// 0-0型词库
        /// 全拼
        /// </summary>
        public static void coc1()
        {
            // coc1, cor1, cos1 and cpb1 each write only index 0, so after one of them runs, every
            // index from 1 upward still holds whatever an earlier method left there. Here p_qp2 is
            // ou, matching the o in the key.
            p_c2[0] = "出欧";
            p_c3[0] = "340";
            p_c1[0] = "cocqvdsr";
            p_qp1[0] = "coc";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// 0-0型词库
        /// </summary>
        public static void cor1()
        {
            // Same single-row shape as coc1, with p_c3 60 and p_qp2 ou. 从 also opens the cnr1
            // rows, but under this key the second character is 欧.
            p_c2[0] = "从欧";
            p_c3[0] = "60";
            p_c1[0] = "corqpdnr";
            p_qp1[0] = "cor";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// 0-0型词库
        /// </summary>
        public static void cos1()
        {
            // A single row with p_c3 620; like the two methods above, its p_qp2 is ou and the
            // key's second letter is o.
            p_c2[0] = "磁偶";
            p_c3[0] = "620";
            p_c1[0] = "cosrlryd";
            p_qp1[0] = "cos";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// 0-0型词库
        /// </summary>
        public static void cpb1()
        {
            // A single row with p_c3 4320 and p_qp2 po. Every cp-prefixed method that follows also
            // has p_qp2 values starting with p.
            p_c2[0] = "痴婆";
            p_c3[0] = "4320";
            p_c1[0] = "cpbbsvkc";
            p_qp1[0] = "cpb";
            p_qp2[0] = "po";

        }

        /// <summary>
        /// 0-0型词库
        /// </summary>
        public static void cpc1()
        {
            // The largest method, with 55 rows at indices 0 to 54. Each of the five arrays
            // therefore needs at least 55 elements, or the write at index 54 throws
            // IndexOutOfRangeException. The only 60 row comes first.
            p_c2[0] = "彩盘";
            p_c3[0] = "60";
            p_c1[0] = "cpczlkpd";
            p_qp1[0] = "cpc";
            p_qp2[0] = "pan";

            // The 340 group runs from here to index 16 in p_c1 order, cpchlbps through cpczyksd.
            // 瓷盘, 茶盘, 出盘 and 餐盘 share p_qp2 pan and sit at its end.
            p_c2[1] = "彩炮";
            p_c3[1] = "340";
            p_c1[1] = "cpchlbps";
            p_qp1[1] = "cpc";
            p_qp2[1] = "pao";

            p_c2[2] = "彩喷";
            p_c3[2] = "340";
            p_c1[2] = "cpcklspb";
            p_qp1[2] = "cpc";
            p_qp2[2] = "pen";

            p_c2[3] = "葱片";
            p_c3[3] = "340";
            p_c1[3] = "cpcpcsxz";
            p_qp1[3] = "cpc";
            p_qp2[3] = "pian";

            p_c2[4] = "瓷片";
            p_c3[4] = "340";
            p_c1[4] = "cpcpfsdz";
            p_qp1[4] = "cpc";
            p_qp2[4] = "pian";

            p_c2[5] = "出片";
            p_c3[5] = "340";
            p_c1[5] = "cpcpvssz";
            p_qp1[5] = "cpc";
            p_qp2[5] = "pian";

            p_c2[6] = "彩屏";
            p_c3[6] = "340";
            p_c1[6] = "cpcsllpk";
            p_qp1[6] = "cpc";
            p_qp2[6] = "ping";

            p_c2[7] = "彩漂";
            p_c3[7] = "340";
            p_c1[7] = "cpcslxps";
            p_qp1[7] = "cpc";
            p_qp2[7] = "piao";

            // The p_c1 value here, cpcssczy, is also written at index 48 for 刺破, so within this
            // method p_c1 alone does not identify one row; p_c2 or p_c3 is needed as well.
            p_c2[8] = "创派";
            p_c3[8] = "340";
            p_c1[8] = "cpcssczy";
            p_qp1[8] = "cpc";
            p_qp2[8] = "pai";

            p_c2[9] = "彩拼";
            p_c3[9] = "340";
            p_c1[9] = "cpctllpk";
            p_qp1[9] = "cpc";
            p_qp2[9] = "pin";

            p_c2[10] = "彩排";
            p_c3[10] = "340";
            p_c1[10] = "cpctlsps";
            p_qp1[10] = "cpc";
            p_qp2[10] = "pai";

            p_c2[11] = "彩票";
            p_c3[11] = "340";
            p_c1[11] = "cpcxlepx";
            p_qp1[11] = "cpc";
            p_qp2[11] = "piao";

            p_c2[12] = "创评";
            p_c3[12] = "340";
            p_c1[12] = "cpcysgzl";
            p_qp1[12] = "cpc";
            p_qp2[12] = "ping";

            p_c2[13] = "瓷盘";
            p_c3[13] = "340";
            p_c1[13] = "cpczfkdd";
            p_qp1[13] = "cpc";
            p_qp2[13] = "pan";

            p_c2[14] = "茶盘";
            p_c3[14] = "340";
            p_c1[14] = "cpczrkmd";
            p_qp1[14] = "cpc";
            p_qp2[14] = "pan";

            p_c2[15] = "出盘";
            p_c3[15] = "340";
            p_c1[15] = "cpczvksd";
            p_qp1[15] = "cpc";
            p_qp2[15] = "pan";

            p_c2[16] = "餐盘";
            p_c3[16] = "340";
            p_c1[16] = "cpczyksd";
            p_qp1[16] = "cpc";
            p_qp2[16] = "pan";

            // The 620 group spans indices 17 to 43, ordered by p_c1 from cpcbffdd to cpcyylsr; for
            // example 茶谱, 刺配 and 菜谱 follow as cpcyrlmr, cpcysgzv, cpcyslmr.
            p_c2[17] = "瓷瓶";
            p_c3[17] = "620";
            p_c1[17] = "cpcbffdd";
            p_qp1[17] = "cpc";
            p_qp2[17] = "ping";

            p_c2[18] = "曹丕";
            p_c3[18] = "620";
            p_c1[18] = "cpccrsrh";
            p_qp1[18] = "cpc";
            p_qp2[18] = "pi";

            p_c2[19] = "草皮";
            p_c3[19] = "620";
            p_c1[19] = "cpccrssy";
            p_qp1[19] = "cpc";
            p_qp2[19] = "pi";

            p_c2[20] = "刺皮";
            p_c3[20] = "620";
            p_c1[20] = "cpccsszy";
            p_qp1[20] = "cpc";
            p_qp2[20] = "pi";

            p_c2[21] = "厕盆";
            p_c3[21] = "620";
            p_c1[21] = "cpcfbkdd";
            p_qp1[21] = "cpc";
            p_qp2[21] = "pen";

            p_c2[22] = "厨盆";
            p_c3[22] = "620";
            p_c1[22] = "cpcfdkcd";
            p_qp1[22] = "cpc";
            p_qp2[22] = "pen";

            p_c2[23] = "瓷盆";
            p_c3[23] = "620";
            p_c1[23] = "cpcffkdd";
            p_qp1[23] = "cpc";
            p_qp2[23] = "pen";

            p_c2[24] = "餐盆";
            p_c3[24] = "620";
            p_c1[24] = "cpcfyksd";
            p_qp1[24] = "cpc";
            p_qp2[24] = "pen";

            p_c2[25] = "菜圃";
            p_c3[25] = "620";
            p_c1[25] = "cpcksfmd";
            p_qp1[25] = "cpc";
            p_qp2[25] = "pu";

            p_c2[26] = "出圃";
            p_c3[26] = "620";
            p_c1[26] = "cpckvfsd";
            p_qp1[26] = "cpc";
            p_qp2[26] = "pu";

            p_c2[27] = "瓷品";
            p_c3[27] = "620";
            p_c1[27] = "cpclfjdh";
            p_qp1[27] = "cpc";
            p_qp2[27] = "pin";

            p_c2[28] = "藏品";
            p_c3[28] = "620";
            p_c1[28] = "cpclpjch";
            p_qp1[28] = "cpc";
            p_qp2[28] = "pin";

            p_c2[29] = "菜品";
            p_c3[29] = "620";
            p_c1[29] = "cpclsjmh";
            p_qp1[29] = "cpc";
            p_qp2[29] = "pin";

            p_c2[30] = "出品";
            p_c3[30] = "620";
            p_c1[30] = "cpclvjsh";
            p_qp1[30] = "cpc";
            p_qp2[30] = "pin";

            p_c2[31] = "创牌";
            p_c3[31] = "620";
            p_c1[31] = "cpcpsbzq";
            p_qp1[31] = "cpc";
            p_qp2[31] = "pai";

            p_c2[32] = "出牌";
            p_c3[32] = "620";
            p_c1[32] = "cpcpvbsq";
            p_qp1[32] = "cpc";
            p_qp2[32] = "pai";

            p_c2[33] = "出偏";
            p_c3[33] = "620";
            p_c1[33] = "cpcrvhsc";
            p_qp1[33] = "cpc";
            p_qp2[33] = "pian";

            p_c2[34] = "草坡";
            p_c3[34] = "620";
            p_c1[34] = "cpctrcsy";
            p_qp1[34] = "cpc";
            p_qp2[34] = "po";

            p_c2[35] = "草坪";
            p_c3[35] = "620";
            p_c1[35] = "cpctrgsl";
            p_qp1[35] = "cpc";
            p_qp2[35] = "ping";

            p_c2[36] = "柴爿";
            p_c3[36] = "620";
            p_c1[36] = "cpcvccns";
            p_qp1[36] = "cpc";
            p_qp2[36] = "pan";

            p_c2[37] = "菜票";
            p_c3[37] = "620";
            p_c1[37] = "cpcxsemx";
            p_qp1[37] = "cpc";
            p_qp2[37] = "piao";

            p_c2[38] = "出票";
            p_c3[38] = "620";
            p_c1[38] = "cpcxvesx";
            p_qp1[38] = "cpc";
            p_qp2[38] = "piao";

            p_c2[39] = "藏袍";
            p_c3[39] = "620";
            p_c1[39] = "cpcypbcs";
            p_qp1[39] = "cpc";
            p_qp2[39] = "pao";

            p_c2[40] = "茶谱";
            p_c3[40] = "620";
            p_c1[40] = "cpcyrlmr";
            p_qp1[40] = "cpc";
            p_qp2[40] = "pu";

            p_c2[41] = "刺配";
            p_c3[41] = "620";
            p_c1[41] = "cpcysgzv";
            p_qp1[41] = "cpc";
            p_qp2[41] = "pei";

            p_c2[42] = "菜谱";
            p_c3[42] = "620";
            p_c1[42] = "cpcyslmr";
            p_qp1[42] = "cpc";
            p_qp2[42] = "pu";

            p_c2[43] = "餐谱";
            p_c3[43] = "620";
            p_c1[43] = "cpcyylsr";
            p_qp1[43] = "cpc";
            p_qp2[43] = "pu";

            // After 620 come 4040 here, 4320 from index 45 to 49, then 8020, 50021, 50320, 600320
            // and 650020. This is numeric order, not text order, which would put "4040" before
            // "620".
            p_c2[44] = "彩飘";
            p_c3[44] = "4040";
            p_c1[44] = "cpcpljpx";
            p_qp1[44] = "cpc";
            p_qp2[44] = "piao";

            p_c2[45] = "柴棚";
            p_c3[45] = "4320";
            p_c1[45] = "cpcmcyny";
            p_qp1[45] = "cpc";
            p_qp2[45] = "peng";

            p_c2[46] = "茶棚";
            p_c3[46] = "4320";
            p_c1[46] = "cpcmrymy";
            p_qp1[46] = "cpc";
            p_qp2[46] = "peng";

            p_c2[47] = "草棚";
            p_c3[47] = "4320";
            p_c1[47] = "cpcmrysy";
            p_qp1[47] = "cpc";
            p_qp2[47] = "peng";

            // 刺破 reuses the p_c1 of 创派 at index 8, and within the 4320 group it still falls in
            // p_c1 order between cpcmrysy and cpctvbsh.
            p_c2[48] = "刺破";
            p_c3[48] = "4320";
            p_c1[48] = "cpcssczy";
            p_qp1[48] = "cpc";
            p_qp2[48] = "po";

            p_c2[49] = "出坯";
            p_c3[49] = "4320";
            p_c1[49] = "cpctvbsh";
            p_qp1[49] = "cpc";
            p_qp2[49] = "pi";

            p_c2[50] = "蔡鹏";
            p_c3[50] = "8020";
            p_c1[50] = "cpcpxssh";
            p_qp1[50] = "cpc";
            p_qp2[50] = "peng";

            p_c2[51] = "茌平";
            p_c3[51] = "50021";
            p_c1[51] = "cpcgrdsd";
            p_qp1[51] = "cpc";
            p_qp2[51] = "ping";

            p_c2[52] = "草埔";
            p_c3[52] = "50320";
            p_c1[52] = "cpctrfsd";
            p_qp1[52] = "cpc";
            p_qp2[52] = "pu";

            p_c2[53] = "曹镤";
            p_c3[53] = "600320";
            p_c1[53] = "cpcjryrm";
            p_qp1[53] = "cpc";
            p_qp2[53] = "pu";

            // 菖蒲 with 650020 is the largest p_c3 here and occupies index 54, the last slot this
            // method writes.
            p_c2[54] = "菖蒲";
            p_c3[54] = "650020";
            p_c1[54] = "cpccrsrf";
            p_qp1[54] = "cpc";
            p_qp2[54] = "pu";

        }


        /// <summary>
        /// 0-0型词库
        /// </summary>
        public static void cpd1()
        {
            // Four rows, indices 0 to 3. 残魄, 残破 and 戳破 all have p_qp2 po but carry 340, 4040 and
            // 4320, so they land in three separate places in the numeric order.
            p_c2[0] = "残片";
            p_c3[0] = "60";
            p_c1[0] = "cpdpgshz";
            p_qp1[0] = "cpd";
            p_qp2[0] = "pian";

            p_c2[1] = "残魄";
            p_c3[1] = "340";
            p_c1[1] = "cpdbgbhm";
            p_qp1[1] = "cpd";
            p_qp2[1] = "po";

            p_c2[2] = "残破";
            p_c3[2] = "4040";
            p_c1[2] = "cpdsgchy";
            p_qp1[2] = "cpd";
            p_qp2[2] = "po";

            p_c2[3] = "戳破";
            p_c3[3] = "4320";
            p_c1[3] = "cpdsycpy";
            p_qp1[3] = "cpd";
            p_qp2[3] = "po";

        }


        /// <summary>
        /// 0-0型词库
        /// </summary>
        public static void cpe1()
        {
            // Nine rows, indices 0 to 8, opening at 321 rather than 41 or 60. Eight of the nine
            // words begin with 陈, and these rows differ only in the second character, in p_qp2 and
            // in p_c1.
            p_c2[0] = "陈平";
            p_c3[0] = "321";
            p_c1[0] = "cpegfdxd";
            p_qp1[0] = "cpe";
            p_qp2[0] = "ping";

            p_c2[1] = "除牌";
            p_c3[1] = "340";
            p_c1[1] = "cpeprbxq";
            p_qp1[1] = "cpe";
            p_qp2[1] = "pai";

            // Four 620 rows follow in p_c1 order: cpecfsxy, cpelfyxr, cperfsxd, cpetflxk.
            p_c2[2] = "陈皮";
            p_c3[2] = "620";
            p_c1[2] = "cpecfsxy";
            p_qp1[2] = "cpe";
            p_qp2[2] = "pi";

            p_c2[3] = "陈普";
            p_c3[3] = "620";
            p_c1[3] = "cpelfyxr";
            p_qp1[3] = "cpe";
            p_qp2[3] = "pu";

            // 陈普 and 陈仆 share p_qp2 pu and p_c3 620, so their order rests on p_c1 alone, with
            // cpelfyxr before cperfsxd.
            p_c2[4] = "陈仆";
            p_c3[4] = "620";
            p_c1[4] = "cperfsxd";
            p_qp1[4] = "cpe";
            p_qp2[4] = "pu";

            p_c2[5] = "陈培";
            p_c3[5] = "620";
            p_c1[5] = "cpetflxk";
            p_qp1[5] = "cpe";
            p_qp2[5] = "pei";

            p_c2[6] = "陈裴";
            p_c3[6] = "4320";
            p_c1[6] = "cpefftxy";
            p_qp1[6] = "cpe";
            p_qp2[6] = "pei";

            p_c2[7] = "陈鹏";
            p_c3[7] = "4320";
            p_c1[7] = "cpepfsxh";
            p_qp1[7] = "cpe";
            p_qp2[7] = "peng";

            // Index 8 is the last write in cpe1. Indices from 9 upward keep the rows of whichever
            // method ran before, so a caller must know the row count rather than read the whole
            // array.
            p_c2[8] = "陈璞";
            p_c3[8] = "4320";
            p_c1[8] = "cpewfyxm";
            p_qp1[8] = "cpe";
            p_qp2[8] = "pu";

        }
    }
}
