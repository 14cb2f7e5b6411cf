/*
 * Loads fixed word tables into five shared static arrays of the partial class, one method per
 * three-letter prefix. Each method writes the same slot index into p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so one index across the five arrays forms one record: a two-character Chinese word, a
 * number kept as text, an eight-letter code, the prefix, and a toneless pinyin syllable. The
 * methods share those arrays and overwrite each other's data from index 0, so the arrays must be
 * read after one method runs and before the next one runs. Within each method, records are ordered
 * by the number in p_c3 and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

            /// <summary>
            /// Fills 24 records, indices 0 to 23, all with the prefix qyz. The method returns
            /// nothing and stores no count, and it never clears slots from 24 upward. If a longer
            /// table such as qzf1 ran first, its records stay in those higher slots, and nothing
            /// here marks where these records end.
            /// </summary>
            public static void qyz1()
            {
                // p_c2 holds the whole word as one string. Its second character is the one whose
                // reading appears in p_qp2 on the same index, so 起一 gives yi.
                p_c2[0] = "起一";
                // p_c3 is a number stored as a string. Down each method the values never decrease
                // when read as numbers (41, 60, 340, 620, 4040 here). They are not in text order,
                // because "4040" sorts before "620" as a string, so code that re-sorts these slots
                // must parse them to keep this order.
                p_c3[0] = "41";
                // p_c1 is an eight-letter lowercase code whose first three letters repeat the
                // p_qp1 prefix of the same record.
                p_c1[0] = "qyzhghvh";
                // Every slot this method writes gets the same literal, which equals the method
                // name without its trailing 1, so all records loaded by one call share one prefix.
                p_qp1[0] = "qyz";
                // p_qp2 holds only the second character's syllable, without tone, so many words
                // share it. In this method indices 0, 4, 5, 6, 7, 18 and 21 all hold yi.
                p_qp2[0] = "yi";

                // The five records with p_c3 "60" (indices 1 to 5) follow the single "41" record.
                // Their codes run qyzhghvz, qyzjgevs, qyzkghvs, qyzvgdvr, qyzygsvv in ascending
                // order, and this tie-break holds in every run of equal p_c3 values in the file.
                p_c2[1] = "起于";
                p_c3[1] = "60";
                p_c1[1] = "qyzhghvz";
                p_qp1[1] = "qyz";
                p_qp2[1] = "yu";

                p_c2[2] = "起用";
                p_c3[2] = "60";
                p_c1[2] = "qyzjgevs";
                p_qp1[2] = "qyz";
                p_qp2[2] = "yong";

                p_c2[3] = "起由";
                p_c3[3] = "60";
                p_c1[3] = "qyzkghvs";
                p_qp1[3] = "qyz";
                p_qp2[3] = "you";

                p_c2[4] = "起以";
                p_c3[4] = "60";
                p_c1[4] = "qyzvgdvr";
                p_qp1[4] = "qyz";
                p_qp2[4] = "yi";

                p_c2[5] = "起意";
                p_c3[5] = "60";
                p_c1[5] = "qyzygsvv";
                p_qp1[5] = "qyz";
                p_qp2[5] = "yi";

                // The "340" run covers indices 6 to 17. Words with a different first character
                // (趋于, 犬用, 签约, 签有) sit among the words starting with 起 because the order follows
                // the p_c1 codes, not the words.
                p_c2[6] = "起疑";
                p_c3[6] = "340";
                p_c1[6] = "qyzbgsvr";
                p_qp1[6] = "qyz";
                p_qp2[6] = "yi";

                p_c2[7] = "起义";
                p_c3[7] = "340";
                p_c1[7] = "qyzdgpvn";
                p_qp1[7] = "qyz";
                p_qp2[7] = "yi";

                p_c2[8] = "起亚";
                p_c3[8] = "340";
                p_c1[8] = "qyzggsvl";
                p_qp1[8] = "qyz";
                p_qp2[8] = "ya";

                p_c2[9] = "趋于";
                p_c3[9] = "340";
                p_c1[9] = "qyzhdhjz";
                p_qp1[9] = "qyz";
                p_qp2[9] = "yu";

                p_c2[10] = "犬用";
                p_c3[10] = "340";
                p_c1[10] = "qyzjneds";
                p_qp1[10] = "qyz";
                p_qp2[10] = "yong";

                p_c2[11] = "起因";
                p_c3[11] = "340";
                p_c1[11] = "qyzkgzvd";
                p_qp1[11] = "qyz";
                p_qp2[11] = "yin";

                p_c2[12] = "起眼";
                p_c3[12] = "340";
                p_c1[12] = "qyzmgjvy";
                p_qp1[12] = "qyz";
                p_qp2[12] = "yan";

                p_c2[13] = "起源";
                p_c3[13] = "340";
                p_c1[13] = "qyzsgcvx";
                p_qp1[13] = "qyz";
                p_qp2[13] = "yuan";

                p_c2[14] = "签约";
                p_c3[14] = "340";
                p_c1[14] = "qyzsrbed";
                p_qp1[14] = "qyz";
                p_qp2[14] = "yue";

                p_c2[15] = "起夜";
                p_c3[15] = "340";
                p_c1[15] = "qyztgrvd";
                p_qp1[15] = "qyz";
                p_qp2[15] = "ye";

                p_c2[16] = "起运";
                p_c3[16] = "340";
                p_c1[16] = "qyzygdvw";
                p_qp1[16] = "qyz";
                p_qp2[16] = "yun";

                p_c2[17] = "签有";
                p_c3[17] = "340";
                p_c1[17] = "qyzzrjee";
                p_qp1[17] = "qyz";
                p_qp2[17] = "you";

                // From index 18 the value becomes "620". Indices 18 to 22 restart from low letters
                // (qyzdspyn up to qyztrres) because the primary key changed.
                p_c2[18] = "歧义";
                p_c3[18] = "620";
                p_c1[18] = "qyzdspyn";
                p_qp1[18] = "qyz";
                p_qp2[18] = "yi";

                p_c2[19] = "犬牙";
                p_c3[19] = "620";
                p_c1[19] = "qyzfnzdp";
                p_qp1[19] = "qyz";
                p_qp2[19] = "ya";

                p_c2[20] = "签阅";
                p_c3[20] = "620";
                p_c1[20] = "qyzmrlex";
                p_qp1[20] = "qyz";
                p_qp2[20] = "yue";

                p_c2[21] = "歧异";
                p_c3[21] = "620";
                p_c1[21] = "qyzsszys";
                p_qp1[21] = "qyz";
                p_qp2[21] = "yi";

                p_c2[22] = "签押";
                p_c3[22] = "620";
                p_c1[22] = "qyztrres";
                p_qp1[22] = "qyz";
                p_qp2[22] = "ya";

                // Index 23 is the only record with "4040", so it sorts after every "620" entry,
                // even though its code qyzhgdvj alone would place it much earlier.
                p_c2[23] = "起焰";
                p_c3[23] = "4040";
                p_c1[23] = "qyzhgdvj";
                p_qp1[23] = "qyz";
                p_qp2[23] = "yan";
        }

            /// <summary>
            /// Fills 18 records, indices 0 to 17, with the prefix qzb. Slots 18 and above are
            /// untouched, so after qyz1 the slots 18 to 23 still hold qyz records.
            /// </summary>
            public static void qzb1()
            {
                p_c2[0] = "气在";
                p_c3[0] = "41";
                p_c1[0] = "qzbzhswt";
                p_qp1[0] = "qzb";
                p_qp2[0] = "zai";

                p_c2[1] = "气站";
                p_c3[1] = "60";
                p_c1[1] = "qzblhbwk";
                p_qp1[1] = "qzb";
                p_qp2[1] = "zhan";

                p_c2[2] = "气柱";
                p_c3[2] = "60";
                p_c1[2] = "qzbmhdww";
                p_qp1[2] = "qzb";
                p_qp2[2] = "zhu";

                // The "340" run holds indices 3 to 14. Its two codes starting qzbj, at indices 5
                // and 6, are ordered by their fifth letter, with h before z.
                p_c2[3] = "气质";
                p_c3[3] = "340";
                p_c1[3] = "qzbchswb";
                p_qp1[3] = "qzb";
                p_qp2[3] = "zhi";

                p_c2[4] = "拳专";
                p_c3[4] = "340";
                p_c1[4] = "qzbenwsd";
                p_qp1[4] = "qzb";
                p_qp2[4] = "zhuan";

                p_c2[5] = "气钻";
                p_c3[5] = "340";
                p_c1[5] = "qzbjhbwk";
                p_qp1[5] = "qzb";
                p_qp2[5] = "zuan";

                p_c2[6] = "泉中";
                p_c3[6] = "340";
                p_c1[6] = "qzbjzhns";
                p_qp1[6] = "qzb";
                p_qp2[6] = "zhong";

                p_c2[7] = "气嘴";
                p_c3[7] = "340";
                p_c1[7] = "qzbkhcwj";
                p_qp1[7] = "qzb";
                p_qp2[7] = "zui";

                p_c2[8] = "气枕";
                p_c3[8] = "340";
                p_c1[8] = "qzbmhgwe";
                p_qp1[8] = "qzb";
                p_qp2[8] = "zhen";

                p_c2[9] = "气壮";
                p_c3[9] = "340";
                p_c1[9] = "qzbphswh";
                p_qp1[9] = "qzb";
                p_qp2[9] = "zhuang";

                p_c2[10] = "气走";
                p_c3[10] = "340";
                p_c1[10] = "qzbthbwr";
                p_qp1[10] = "qzb";
                p_qp2[10] = "zou";

                p_c2[11] = "气胀";
                p_c3[11] = "340";
                p_c1[11] = "qzbyhpwn";
                p_qp1[11] = "qzb";
                p_qp2[11] = "zhang";

                p_c2[12] = "气筑";
                p_c3[12] = "340";
                p_c1[12] = "qzbzhgwf";
                p_qp1[12] = "qzb";
                p_qp2[12] = "zhu";

                p_c2[13] = "气錾";
                p_c3[13] = "340";
                p_c1[13] = "qzbzhqwl";
                p_qp1[13] = "qzb";
                p_qp2[13] = "zan";

                p_c2[14] = "气战";
                p_c3[14] = "340";
                p_c1[14] = "qzbzhywp";
                p_qp1[14] = "qzb";
                p_qp2[14] = "zhan";

                p_c2[15] = "泉州";
                p_c3[15] = "620";
                p_c1[15] = "qzbszdns";
                p_qp1[15] = "qzb";
                p_qp2[15] = "zhou";

                p_c2[16] = "泉真";
                p_c3[16] = "620";
                p_c1[16] = "qzbzzpnd";
                p_qp1[16] = "qzb";
                p_qp2[16] = "zhen";

                // Index 17 holds the only "4320" value and closes the table. No "4040" record
                // occurs in this method, so the steps between p_c3 values are not the same set in
                // every method.
                p_c2[17] = "瘸子";
                p_c3[17] = "4320";
                p_c1[17] = "qzbzjzrh";
                p_qp1[17] = "qzb";
                p_qp2[17] = "zi";
        }

            /// <summary>
            /// Fills 13 records, indices 0 to 12, with the prefix qzc. There is no "41" record
            /// here, so index 0 starts at "60" instead.
            /// </summary>
            public static void qzc1()
            {
                p_c2[0] = "轻则";
                p_c3[0] = "60";
                p_c1[0] = "qzcbzsgz";
                p_qp1[0] = "qzc";
                p_qp2[0] = "ze";

                p_c2[1] = "轻质";
                p_c3[1] = "340";
                p_c1[1] = "qzcczsgb";
                p_qp1[1] = "qzc";
                p_qp2[1] = "zhi";

                // 蕉之 sits at index 2 among words starting with 轻. Its code qzcdzzhn places it
                // between qzcczsgb and qzclzkgh.
                p_c2[2] = "蕉之";
                p_c3[2] = "340";
                p_c1[2] = "qzcdzzhn";
                p_qp1[2] = "qzc";
                p_qp2[2] = "zhi";

                p_c2[3] = "轻者";
                p_c3[3] = "340";
                p_c1[3] = "qzclzkgh";
                p_qp1[3] = "qzc";
                p_qp2[3] = "zhe";

                p_c2[4] = "轻舟";
                p_c3[4] = "340";
                p_c1[4] = "qzcpzjgl";
                p_qp1[4] = "qzc";
                p_qp2[4] = "zhou";

                p_c2[5] = "轻载";
                p_c3[5] = "340";
                p_c1[5] = "qzcszggc";
                p_qp1[5] = "qzc";
                p_qp2[5] = "zai";

                p_c2[6] = "轻展";
                p_c3[6] = "340";
                p_c1[6] = "qzcszngy";
                p_qp1[6] = "qzc";
                p_qp2[6] = "zhan";

                p_c2[7] = "轻装";
                p_c3[7] = "340";
                p_c1[7] = "qzczztgy";
                p_qp1[7] = "qzc";
                p_qp2[7] = "zhuang";

                p_c2[8] = "轻战";
                p_c3[8] = "340";
                p_c1[8] = "qzczzygp";
                p_qp1[8] = "qzc";
                p_qp2[8] = "zhan";

                p_c2[9] = "茄子";
                p_c3[9] = "620";
                p_c1[9] = "qzczlzkh";
                p_qp1[9] = "qzc";
                p_qp2[9] = "zi";

                p_c2[10] = "轻重";
                p_c3[10] = "4040";
                p_c1[10] = "qzcqzdgh";
                p_qp1[10] = "qzc";
                p_qp2[10] = "zhong";

                // The two final records carry "50040" and "50320", the largest p_c3 values in the
                // file. They follow "4040" because the order is numeric; as text, both would come
                // before "620", since '5' precedes '6'.
                p_c2[11] = "轻罪";
                p_c3[11] = "50040";
                p_c1[11] = "qzcwzsgs";
                p_qp1[11] = "qzc";
                p_qp2[11] = "zui";

                p_c2[12] = "衢州";
                p_c3[12] = "50320";
                p_c1[12] = "qzcsqdds";
                p_qp1[12] = "qzc";
                p_qp2[12] = "zhou";
        }

            /// <summary>
            /// Fills 23 records, indices 0 to 22, with the prefix qzd. Its single "60" record is
            /// first, the "340" run covers indices 1 to 11 and the "620" run covers indices 12 to
            /// 19.
            /// </summary>
            public static void qzd1()
            {
                p_c2[0] = "欠着";
                p_c3[0] = "60";
                p_c1[0] = "qzdyprnh";
                p_qp1[0] = "qzd";
                p_qp2[0] = "zhe";

                p_c2[1] = "欠账";
                p_c3[1] = "340";
                p_c1[1] = "qzdbppnn";
                p_qp1[1] = "qzd";
                p_qp2[1] = "zhang";

                p_c2[2] = "欠资";
                p_c3[2] = "340";
                p_c1[2] = "qzdcpjnr";
                p_qp1[2] = "qzd";
                p_qp2[2] = "zi";

                p_c2[3] = "奇之";
                p_c3[3] = "340";
                p_c1[3] = "qzdddzkn";
                p_qp1[3] = "qzd";
                p_qp2[3] = "zhi";

                p_c2[4] = "欠轧";
                p_c3[4] = "340";
                p_c1[4] = "qzdfpsnv";
                p_qp1[4] = "qzd";
                p_qp2[4] = "zha";

                p_c2[5] = "欠租";
                p_c3[5] = "340";
                p_c1[5] = "qzdhpynh";
                p_qp1[5] = "qzd";
                p_qp2[5] = "zu";

                p_c2[6] = "牵制";
                p_c3[6] = "340";
                p_c1[6] = "qzdngjnd";
                p_qp1[6] = "qzd";
                p_qp2[6] = "zhi";

                p_c2[7] = "欠载";
                p_c3[7] = "340";
                p_c1[7] = "qzdspgnc";
                p_qp1[7] = "qzd";
                p_qp2[7] = "zai";

                p_c2[8] = "欠振";
                p_c3[8] = "340";
                p_c1[8] = "qzdtpcny";
                p_qp1[8] = "qzd";
                p_qp2[8] = "zhen";

                p_c2[9] = "欠揍";
                p_c3[9] = "340";
                p_c1[9] = "qzdtpfnt";
                p_qp1[9] = "qzd";
                p_qp2[9] = "zou";

                // Indices 10 and 11 share the syllable zhe with index 0 and are told apart only by
                // code: qzdydrkh comes before qzdygrnh on the fifth letter.
                p_c2[10] = "奇着";
                p_c3[10] = "340";
                p_c1[10] = "qzdydrkh";
                p_qp1[10] = "qzd";
                p_qp2[10] = "zhe";

                p_c2[11] = "牵着";
                p_c3[11] = "340";
                p_c1[11] = "qzdygrnh";
                p_qp1[11] = "qzd";
                p_qp2[11] = "zhe";

                p_c2[12] = "奇正";
                p_c3[12] = "620";
                p_c1[12] = "qzdgdhks";
                p_qp1[12] = "qzd";
                p_qp2[12] = "zheng";

                p_c2[13] = "奇足";
                p_c3[13] = "620";
                p_c1[13] = "qzdkdbkr";
                p_qp1[13] = "qzd";
                p_qp2[13] = "zu";

                p_c2[14] = "奇兹";
                p_c3[14] = "620";
                p_c1[14] = "qzdldhky";
                p_qp1[14] = "qzd";
                p_qp2[14] = "zi";

                p_c2[15] = "牵住";
                p_c3[15] = "620";
                p_c1[15] = "qzdrgtnt";
                p_qp1[15] = "qzd";
                p_qp2[15] = "zhu";

                p_c2[16] = "奇招";
                p_c3[16] = "620";
                p_c1[16] = "qzdtddkk";
                p_qp1[16] = "qzd";
                p_qp2[16] = "zhao";

                p_c2[17] = "牵走";
                p_c3[17] = "620";
                p_c1[17] = "qzdtgbnr";
                p_qp1[17] = "qzd";
                p_qp2[17] = "zou";

                p_c2[18] = "奇珍";
                p_c3[18] = "620";
                p_c1[18] = "qzdwdrks";
                p_qp1[18] = "qzd";
                p_qp2[18] = "zhen";

                p_c2[19] = "奇战";
                p_c3[19] = "620";
                p_c1[19] = "qzdzdykp";
                p_qp1[19] = "qzd";
                p_qp2[19] = "zhan";

                // The two "4040" records, indices 20 and 21, keep the code order qzdqpdnh then
                // qzdrpfnb. The single "4320" record after them ends the table.
                p_c2[20] = "欠重";
                p_c3[20] = "4040";
                p_c1[20] = "qzdqpdnh";
                p_qp1[20] = "qzd";
                p_qp2[20] = "zhong";

                p_c2[21] = "欠债";
                p_c3[21] = "4040";
                p_c1[21] = "qzdrpfnb";
                p_qp1[21] = "qzd";
                p_qp2[21] = "zhai";

                p_c2[22] = "奇滋";
                p_c3[22] = "4320";
                p_c1[22] = "qzdsdlky";
                p_qp1[22] = "qzd";
                p_qp2[22] = "zi";
        }

            /// <summary>
            /// Fills only 10 records, indices 0 to 9, the shortest table in the file, in runs of
            /// "41" at index 0, "60" at 1 to 4 and "340" at 5 to 9. After qzf1 has run, slots 10 to
            /// 39 still keep its records.
            /// </summary>
            public static void qze1()
            {
                p_c2[0] = "取在";
                p_c3[0] = "41";
                p_c1[0] = "qzezzsnt";
                p_qp1[0] = "qze";
                p_qp2[0] = "zai";

                p_c2[1] = "取之";
                p_c3[1] = "60";
                p_c1[1] = "qzedzznn";
                p_qp1[1] = "qze";
                p_qp2[1] = "zhi";

                p_c2[2] = "取自";
                p_c3[2] = "60";
                p_c1[2] = "qzepzrnh";
                p_qp1[2] = "qze";
                p_qp2[2] = "zi";

                p_c2[3] = "取指";
                p_c3[3] = "60";
                p_c1[3] = "qzetzbnr";
                p_qp1[3] = "qze";
                p_qp2[3] = "zhi";

                p_c2[4] = "取这";
                p_c3[4] = "60";
                p_c1[4] = "qzewzdnw";
                p_qp1[4] = "qze";
                p_qp2[4] = "zhe";

                p_c2[5] = "取整";
                p_c3[5] = "340";
                p_c1[5] = "qzeczfnz";
                p_qp1[5] = "qze";
                p_qp2[5] = "zheng";

                p_c2[6] = "取足";
                p_c3[6] = "340";
                p_c1[6] = "qzekzbnr";
                p_qp1[6] = "qze";
                p_qp2[6] = "zu";
                 
                p_c2[7] = "取走";
                p_c3[7] = "340";
                p_c1[7] = "qzetzbnr";
                p_qp1[7] = "qze";
                p_qp2[7] = "zou";

                p_c2[8] = "取证";
                p_c3[8] = "340";
                p_c1[8] = "qzeyzhnz";
                p_qp1[8] = "qze";
                p_qp2[8] = "zheng";

                p_c2[9] = "取子";
                p_c3[9] = "340";
                p_c1[9] = "qzezzznh";
                p_qp1[9] = "qze";
                p_qp2[9] = "zi";
        }

            /// <summary>
            /// Fills 40 records, indices 0 to 39, the longest table in the file. Every target array
            /// must have at least 40 elements; otherwise a write past the end throws
            /// IndexOutOfRangeException partway through, leaving the earlier slots already
            /// overwritten and the rest of the table unwritten.
            /// </summary>
            public static void qzf1()
            {
                p_c2[0] = "区在";
                p_c3[0] = "41";
                p_c1[0] = "qzfzpsdt";
                p_qp1[0] = "qzf";
                p_qp2[0] = "zai";

                p_c2[1] = "区则";
                p_c3[1] = "60";
                p_c1[1] = "qzfbpsdz";
                p_qp1[1] = "qzf";
                p_qp2[1] = "ze";

                p_c2[2] = "区中";
                p_c3[2] = "60";
                p_c1[2] = "qzfjphds";
                p_qp1[2] = "qzf";
                p_qp2[2] = "zhong";

                p_c2[3] = "区占";
                p_c3[3] = "340";
                p_c1[3] = "qzfbpjdh";
                p_qp1[3] = "qzf";
                p_qp2[3] = "zhan";

                p_c2[4] = "秦之";
                p_c3[4] = "340";
                p_c1[4] = "qzfdnzhn";
                p_qp1[4] = "qzf";
                p_qp2[4] = "zhi";

                p_c2[5] = "青专";
                p_c3[5] = "340";
                p_c1[5] = "qzfejwed";
                p_qp1[5] = "qzf";
                p_qp2[5] = "zhuan";

                p_c2[6] = "区镇";
                p_c3[6] = "340";
                p_c1[6] = "qzfjpzdb";
                p_qp1[6] = "qzf";
                p_qp2[6] = "zhen";

                p_c2[7] = "区曾";
                p_c3[7] = "340";
                p_c1[7] = "qzflpsdr";
                p_qp1[7] = "qzf";
                p_qp2[7] = "zeng";

                p_c2[8] = "区最";
                p_c3[8] = "340";
                p_c1[8] = "qzfrpedy";
                p_qp1[8] = "qzf";
                p_qp2[8] = "zui";

                p_c2[9] = "区综";
                p_c3[9] = "340";
                p_c1[9] = "qzfspgds";
                p_qp1[9] = "qzf";
                p_qp2[9] = "zong";

                p_c2[10] = "区直";
                p_c3[10] = "340";
                p_c1[10] = "qzfspmdh";
                p_qp1[10] = "qzf";
                p_qp2[10] = "zhi";

                p_c2[11] = "区组";
                p_c3[11] = "340";
                p_c1[11] = "qzfspydh";
                p_qp1[11] = "qzf";
                p_qp2[11] = "zu";

                // The "620" run covers indices 12 to 35 and mixes words starting with 青, 旗, 缺 and
                // 秦 in p_c1 order. For example, qzfsjdes (青州, index 26) comes before qzfsndhs (秦州,
                // index 33) because the fifth letter j precedes n.
                p_c2[12] = "青竹";
                p_c3[12] = "620";
                p_c1[12] = "qzfbjsed";
                p_qp1[12] = "qzf";
                p_qp2[12] = "zhu";

                p_c2[13] = "青紫";
                p_c3[13] = "620";
                p_c1[13] = "qzfcjyex";
                p_qp1[13] = "qzf";
                p_qp2[13] = "zi";

                p_c2[14] = "旗主";
                p_c3[14] = "620";
                p_c1[14] = "qzfdbsqs";
                p_qp1[14] = "qzf";
                p_qp2[14] = "zhu";

                p_c2[15] = "青主";
                p_c3[15] = "620";
                p_c1[15] = "qzfdjses";
                p_qp1[15] = "qzf";
                p_qp2[15] = "zhu";

                p_c2[16] = "缺阵";
                p_c3[16] = "620";
                p_c1[16] = "qzfegfrs";
                p_qp1[16] = "qzf";
                p_qp2[16] = "zhen";

                p_c2[17] = "缺职";
                p_c3[17] = "620";
                p_c1[17] = "qzfegkrb";
                p_qp1[17] = "qzf";
                p_qp2[17] = "zhi";

                p_c2[18] = "旗座";
                p_c3[18] = "620";
                p_c1[18] = "qzfgbcqt";
                p_qp1[18] = "qzf";
                p_qp2[18] = "zuo";

                p_c2[19] = "秦灶";
                p_c3[19] = "620";
                p_c1[19] = "qzfhnshh";
                p_qp1[19] = "qzf";
                p_qp2[19] = "zao";

                p_c2[20] = "旗帜";
                p_c3[20] = "620";
                p_c1[20] = "qzfjbkqb";
                p_qp1[20] = "qzf";
                p_qp2[20] = "zhi";

                p_c2[21] = "缺铸";
                p_c3[21] = "620";
                p_c1[21] = "qzfjgfrc";
                p_qp1[21] = "qzf";
                p_qp2[21] = "zhu";

                p_c2[22] = "秦镇";
                p_c3[22] = "620";
                p_c1[22] = "qzfjnzhb";
                p_qp1[22] = "qzf";
                p_qp2[22] = "zhen";

                p_c2[23] = "缺者";
                p_c3[23] = "620";
                p_c1[23] = "qzflgkrh";
                p_qp1[23] = "qzf";
                p_qp2[23] = "zhe";

                p_c2[24] = "青枣";
                p_c3[24] = "620";
                p_c1[24] = "qzfmjjel";
                p_qp1[24] = "qzf";
                p_qp2[24] = "zao";

                p_c2[25] = "旗织";
                p_c3[25] = "620";
                p_c1[25] = "qzfsbkqb";
                p_qp1[25] = "qzf";
                p_qp2[25] = "zhi";

                // Indices 26 to 32 all have codes starting qzfsj, so their order rests on the
                // sixth letter: d, e, f, h, s, t, y.
                p_c2[26] = "青州";
                p_c3[26] = "620";
                p_c1[26] = "qzfsjdes";
                p_qp1[26] = "qzf";
                p_qp2[26] = "zhou";

                p_c2[27] = "青砖";
                p_c3[27] = "620";
                p_c1[27] = "qzfsjeed";
                p_qp1[27] = "qzf";
                p_qp2[27] = "zhuan";

                p_c2[28] = "青纸";
                p_c3[28] = "620";
                p_c1[28] = "qzfsjfev";
                p_qp1[28] = "qzf";
                p_qp2[28] = "zhi";

                p_c2[29] = "青汁";
                p_c3[29] = "620";
                p_c1[29] = "qzfsjhes";
                p_qp1[29] = "qzf";
                p_qp2[29] = "zhi";

                p_c2[30] = "青洲";
                p_c3[30] = "620";
                p_c1[30] = "qzfsjsec";
                p_qp1[30] = "qzf";
                p_qp2[30] = "zhou";

                p_c2[31] = "青峙";
                p_c3[31] = "620";
                p_c1[31] = "qzfsjtec";
                p_qp1[31] = "qzf";
                p_qp2[31] = "zhi";

                p_c2[32] = "青泽";
                p_c3[32] = "620";
                p_c1[32] = "qzfsjyes";
                p_qp1[32] = "qzf";
                p_qp2[32] = "ze";

                p_c2[33] = "秦州";
                p_c3[33] = "620";
                p_c1[33] = "qzfsndhs";
                p_qp1[33] = "qzf";
                p_qp2[33] = "zhou";

                p_c2[34] = "旗子";
                p_c3[34] = "620";
                p_c1[34] = "qzfzbzqh";
                p_qp1[34] = "qzf";
                p_qp2[34] = "zi";

                p_c2[35] = "秦忠";
                p_c3[35] = "620";
                p_c1[35] = "qzfznshv";
                p_qp1[35] = "qzf";
                p_qp2[35] = "zhong";

                // The last four records, indices 36 to 39, share "4320" and run qzfgjcen,
                // qzfgnshh, qzfznfhh, qzfznvhs. So 青冢 leads this group and 秦篆 closes the table.
                p_c2[36] = "青冢";
                p_c3[36] = "4320";
                p_c1[36] = "qzfgjcen";
                p_qp1[36] = "qzf";
                p_qp2[36] = "zhong";

                p_c2[37] = "秦庄";
                p_c3[37] = "4320";
                p_c1[37] = "qzfgnshh";
                p_qp1[37] = "qzf";
                p_qp2[37] = "zhuang";

                p_c2[38] = "秦臻";
                p_c3[38] = "4320";
                p_c1[38] = "qzfznfhh";
                p_qp1[38] = "qzf";
                p_qp2[38] = "zhen";

                p_c2[39] = "秦篆";
                p_c3[39] = "4320";
                p_c1[39] = "qzfznvhs";
                p_qp1[39] = "qzf";
                p_qp2[39] = "zhuan";
        }
    }
}
