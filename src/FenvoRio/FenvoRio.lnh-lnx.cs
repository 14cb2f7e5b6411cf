/*
 * Loads fixed rows of word data into five shared static collections, one method per three-letter
 * prefix, each writing its rows from index 0 upward. A row is the five values stored at one index:
 * a two-character Chinese word in p_c2, a digit string in p_c3, a letter code in p_c1 that starts
 * with the prefix, the prefix itself in p_qp1, and a lowercase Latin syllable in p_qp2. The
 * methods share no state but those five collections, so the method that runs last decides what
 * indices 0 up to its row count minus one hold, while higher indices keep whatever an earlier call
 * stored. In every method the rows run in ascending numeric order of p_c3 and, where p_c3 is
 * equal, in alphabetical order of p_c1.
 */
using System.Windows;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 12 rows at indices 0 to 11, all with prefix lnh: one row with p_c3 "340", ten
        /// with "620" and one with "4320". The "620" rows come before the "4320" row even though
        /// "4320" would sort first as text, because its first digit 4 is smaller than 6; the order
        /// follows the numeric value, not string comparison.
        /// </summary>
        public static void  lnh1()
        {
            // The five writes that share index 0 make up one row, so any edit must use the same
            // index in all five calls or the collections fall out of step with each other.
            p_c2.SetValue("利能", 0);
            p_c3.SetValue("340", 0);
            p_c1.SetValue("lnhmsyzb", 0);
            p_qp1.SetValue("lnh", 0);
            p_qp2.SetValue("neng", 0);

            // Rows 1 to 10 share p_c3 "620" and are ordered by p_c1: lnhbshzs, lnhdjedx, lnhgshzz,
            // lnhgspzn and so on, where lnhgshzz comes before lnhgspzn because h sorts before p at
            // the sixth letter.
            p_c2.SetValue("利牛", 1);
            p_c3.SetValue("620", 1);
            p_c1.SetValue("lnhbshzs", 1);
            p_qp1.SetValue("lnh", 1);
            p_qp2.SetValue("niu", 1);

            p_c2.SetValue("丽奈", 2);
            p_c3.SetValue("620", 2);
            p_c1.SetValue("lnhdjedx", 2);
            p_qp1.SetValue("lnh", 2);
            p_qp2.SetValue("nai", 2);

            p_c2.SetValue("利宁", 3);
            p_c3.SetValue("620", 3);
            p_c1.SetValue("lnhgshzz", 3);
            p_qp1.SetValue("lnh", 3);
            p_qp2.SetValue("ning", 3);

            p_c2.SetValue("利农", 4);
            p_c3.SetValue("620", 4);
            p_c1.SetValue("lnhgspzn", 4);
            p_qp1.SetValue("lnh", 4);
            p_qp2.SetValue("nong", 4);
            
            p_c2.SetValue("炼镍", 5);
            p_c3.SetValue("620", 5);
            p_c1.SetValue("lnhjfzbm", 5);
            p_qp1.SetValue("lnh", 5);
            p_qp2.SetValue("nie", 5);

            // p_qp2 repeats within a method: rows 6 and 11 both store "na", and rows 7 and 8 both
            // store "ni", so that field alone cannot tell rows apart.
            p_c2.SetValue("丽娜", 6);
            p_c3.SetValue("620", 6);
            p_c1.SetValue("lnhnjdde", 6);
            p_qp1.SetValue("lnh", 6);
            p_qp2.SetValue("na", 6);

            p_c2.SetValue("炼溺", 7);
            p_c3.SetValue("620", 7);
            p_c1.SetValue("lnhsfgbl", 7);
            p_qp1.SetValue("lnh", 7);
            p_qp2.SetValue("ni", 7);

            p_c2.SetValue("烂泥", 8);
            p_c3.SetValue("620", 8);
            p_c1.SetValue("lnhslssb", 8);
            p_qp1.SetValue("lnh", 8);
            p_qp2.SetValue("ni", 8);

            p_c2.SetValue("利尿", 9);
            p_c3.SetValue("620", 9);
            p_c1.SetValue("lnhsszzn", 9);
            p_qp1.SetValue("lnh", 9);
            p_qp2.SetValue("niao", 9);

            p_c2.SetValue("利诺", 10);
            p_c3.SetValue("620", 10);
            p_c1.SetValue("lnhysczy", 10);
            p_qp1.SetValue("lnh", 10);
            p_qp2.SetValue("nuo", 10);

            // Index 11 is the single "4320" row and the last one written; after this call, indices
            // 0 to 11 hold lnh data in all five collections.
            p_c2.SetValue("黎娜", 11);
            p_c3.SetValue("4320", 11);
            p_c1.SetValue("lnhnbdse", 11);
            p_qp1.SetValue("lnh", 11);
            p_qp2.SetValue("na", 11);
        }

        /// <summary>
        /// Writes 10 rows at indices 0 to 9 with prefix lnj, grouped as four "60" rows, four "340"
        /// rows and two "620" rows. If lnh1 ran before it, indices 10 and 11 still hold lnh rows
        /// afterwards, because this method writes nothing there.
        /// </summary>
        public static void lnj1()
        {
            // Rows 0 to 3 share "60" and follow p_c1 order lnjhhphs, lnjjhphd, lnjmhyhb, lnjrhshy,
            // sorted on the fourth letters h, j, m, r.
            p_c2.SetValue("里拿", 0);
            p_c3.SetValue("60", 0);
            p_c1.SetValue("lnjhhphs", 0);
            p_qp1.SetValue("lnj", 0);
            p_qp2.SetValue("na", 0);

            p_c2.SetValue("里内", 1);
            p_c3.SetValue("60", 1);
            p_c1.SetValue("lnjjhphd", 1);
            p_qp1.SetValue("lnj", 1);
            p_qp2.SetValue("nei", 1);

            p_c2.SetValue("里能", 2);
            p_c3.SetValue("60", 2);
            p_c1.SetValue("lnjmhyhb", 2);
            p_qp1.SetValue("lnj", 2);
            p_qp2.SetValue("neng", 2);

            p_c2.SetValue("里暖", 3);
            p_c3.SetValue("60", 3);
            p_c1.SetValue("lnjrhshy", 3);
            p_qp1.SetValue("lnj", 3);
            p_qp2.SetValue("nuan", 3);

            // Index 4 starts the "340" group; its codes run lnjdhehx, lnjkhshb, lnjmhthj,
            // lnjwhzhs, restarting the alphabetical run, since that order only holds within one
            // p_c3 value.
            p_c2.SetValue("里奈", 4);
            p_c3.SetValue("340", 4);
            p_c1.SetValue("lnjdhehx", 4);
            p_qp1.SetValue("lnj", 4);
            p_qp2.SetValue("nai", 4);

            p_c2.SetValue("里呢", 5);
            p_c3.SetValue("340", 5);
            p_c1.SetValue("lnjkhshb", 5);
            p_qp1.SetValue("lnj", 5);
            p_qp2.SetValue("ne", 5);

            p_c2.SetValue("里闹", 6);
            p_c3.SetValue("340", 6);
            p_c1.SetValue("lnjmhthj", 6);
            p_qp1.SetValue("lnj", 6);
            p_qp2.SetValue("nao", 6);

            p_c2.SetValue("里弄", 7);
            p_c3.SetValue("340", 7);
            p_c1.SetValue("lnjwhzhs", 7);
            p_qp1.SetValue("lnj", 7);
            p_qp2.SetValue("nong", 7);

            // Rows 8 and 9 form the "620" group, the highest p_c3 in this method, so they close
            // the list.
            p_c2.SetValue("灵呢", 8);
            p_c3.SetValue("620", 8);
            p_c1.SetValue("lnjklsrb", 8);
            p_qp1.SetValue("lnj", 8);
            p_qp2.SetValue("ne", 8);

            p_c2.SetValue("灵诺", 9);
            p_c3.SetValue("620", 9);
            p_c1.SetValue("lnjylcry", 9);
            p_qp1.SetValue("lnj", 9);
            p_qp2.SetValue("nuo", 9);
        }

        /// <summary>
        /// Writes only two rows, index 0 with "340" and index 1 with "620", the smallest set of
        /// rows written by more than one entry; every index from 2 upward keeps whatever an earlier
        /// call stored.
        /// </summary>
        public static void lnk1()
        {
            p_c2.SetValue("啦您", 0);
            p_c3.SetValue("340", 0);
            p_c1.SetValue("lnkntslv", 0);
            p_qp1.SetValue("lnk", 0);
            p_qp2.SetValue("nin", 0);

            p_c2.SetValue("吕楠", 1);
            p_c3.SetValue("620", 1);
            p_c1.SetValue("lnkmjshg", 1);
            p_qp1.SetValue("lnk", 1);
            p_qp2.SetValue("nan", 1);
        }

        /// <summary>
        /// Writes 29 rows at indices 0 to 28 with prefix lnl, the largest set here, over the widest
        /// spread of p_c3: three "60", eleven "340", ten "620", one "4320", two "50040" and two
        /// "50320". Each of the five collections must hold at least 29 entries, since the highest
        /// index written is 28.
        /// </summary>
        public static void lnl1()
        {
            p_c2.SetValue("老南", 0);
            p_c3.SetValue("60", 0);
            p_c1.SetValue("lnlspjvs", 0);
            p_qp1.SetValue("lnl", 0);
            p_qp2.SetValue("nan", 0);

            p_c2.SetValue("老男", 1);
            p_c3.SetValue("60", 1);
            p_c1.SetValue("lnltpzvp", 1);
            p_qp1.SetValue("lnl", 1);
            p_qp2.SetValue("nan", 1);

            p_c2.SetValue("老年", 2);
            p_c3.SetValue("60", 2);
            p_c1.SetValue("lnlwphvs", 2);
            p_qp1.SetValue("lnl", 2);
            p_qp2.SetValue("nian", 2);

            // Index 3 begins the "340" group of eleven rows; the order lnlbphvs, lnlepyvy,
            // lnlgphvz, lnlgppvn shows the tie on lnlg broken at the sixth letter, h before p.
            p_c2.SetValue("老牛", 3);
            p_c3.SetValue("340", 3);
            p_c1.SetValue("lnlbphvs", 3);
            p_qp1.SetValue("lnl", 3);
            p_qp2.SetValue("niu", 3);

            p_c2.SetValue("老聂", 4);
            p_c3.SetValue("340", 4);
            p_c1.SetValue("lnlepyvy", 4);
            p_qp1.SetValue("lnl", 4);
            p_qp2.SetValue("nie", 4);

            p_c2.SetValue("老宁", 5);
            p_c3.SetValue("340", 5);
            p_c1.SetValue("lnlgphvz", 5);
            p_qp1.SetValue("lnl", 5);
            p_qp2.SetValue("ning", 5);

            p_c2.SetValue("老农", 6);
            p_c3.SetValue("340", 6);
            p_c1.SetValue("lnlgppvn", 6);
            p_qp1.SetValue("lnl", 6);
            p_qp2.SetValue("nong", 6);

            p_c2.SetValue("老娘", 7);
            p_c3.SetValue("340", 7);
            p_c1.SetValue("lnlnpdvg", 7);
            p_qp1.SetValue("lnl", 7);
            p_qp2.SetValue("niang", 7);

            p_c2.SetValue("老奴", 8);
            p_c3.SetValue("340", 8);
            p_c1.SetValue("lnlnpzvn", 8);
            p_qp1.SetValue("lnl", 8);
            p_qp2.SetValue("nu", 8);

            p_c2.SetValue("冷暖", 9);
            p_c3.SetValue("340", 9);
            p_c1.SetValue("lnlrrsmy", 9);
            p_qp1.SetValue("lnl", 9);
            p_qp2.SetValue("nuan", 9);

            p_c2.SetValue("老尼", 10);
            p_c3.SetValue("340", 10);
            p_c1.SetValue("lnlsppvv", 10);
            p_qp1.SetValue("lnl", 10);
            p_qp2.SetValue("ni", 10);

            p_c2.SetValue("老鸟", 11);
            p_c3.SetValue("340", 11);
            p_c1.SetValue("lnlspwvh", 11);
            p_qp1.SetValue("lnl", 11);
            p_qp2.SetValue("niao", 11);

            p_c2.SetValue("老女", 12);
            p_c3.SetValue("340", 12);
            p_c1.SetValue("lnlvppvh", 12);
            p_qp1.SetValue("lnl", 12);
            p_qp2.SetValue("nu", 12);

            p_c2.SetValue("老弄", 13);
            p_c3.SetValue("340", 13);
            p_c1.SetValue("lnlwpzvs", 13);
            p_qp1.SetValue("lnl", 13);
            p_qp2.SetValue("nong", 13);

            // Index 14 starts the "620" group of ten rows, again sorted by p_c1 from lnlbdhws up
            // to lnlvsphh.
            p_c2.SetValue("辽牛", 14);
            p_c3.SetValue("620", 14);
            p_c1.SetValue("lnlbdhws", 14);
            p_qp1.SetValue("lnl", 14);
            p_qp2.SetValue("niu", 14);

            p_c2.SetValue("辽宁", 15);
            p_c3.SetValue("620", 15);
            p_c1.SetValue("lnlgdhwz", 15);
            p_qp1.SetValue("lnl", 15);
            p_qp2.SetValue("ning", 15);

            p_c2.SetValue("冷凝", 16);
            p_c3.SetValue("620", 16);
            p_c1.SetValue("lnllrbmr", 16);
            p_qp1.SetValue("lnl", 16);
            p_qp2.SetValue("ning", 16);

            p_c2.SetValue("冷粘", 17);
            p_c3.SetValue("620", 17);
            p_c1.SetValue("lnlmrbmk", 17);
            p_qp1.SetValue("lnl", 17);
            p_qp2.SetValue("nian", 17);

            p_c2.SetValue("兰妮", 18);
            p_c3.SetValue("620", 18);
            p_c1.SetValue("lnlneshb", 18);
            p_qp1.SetValue("lnl", 18);
            p_qp2.SetValue("ni", 18);

            p_c2.SetValue("兰侬", 19);
            p_c3.SetValue("620", 19);
            p_c1.SetValue("lnlreghy", 19);
            p_qp1.SetValue("lnl", 19);
            p_qp2.SetValue("nong", 19);

            p_c2.SetValue("兰纳", 20);
            p_c3.SetValue("620", 20);
            p_c1.SetValue("lnlsejhr", 20);
            p_qp1.SetValue("lnl", 20);
            p_qp2.SetValue("na", 20);

            p_c2.SetValue("兰尼", 21);
            p_c3.SetValue("620", 21);
            p_c1.SetValue("lnlsephv", 21);
            p_qp1.SetValue("lnl", 21);
            p_qp2.SetValue("ni", 21);

            p_c2.SetValue("烈女", 22);
            p_c3.SetValue("620", 22);
            p_c1.SetValue("lnlvspdh", 22);
            p_qp1.SetValue("lnl", 22);
            p_qp2.SetValue("nu", 22);

            p_c2.SetValue("聋女", 23);
            p_c3.SetValue("620", 23);
            p_c1.SetValue("lnlvsphh", 23);
            p_qp1.SetValue("lnl", 23);
            p_qp2.SetValue("nu", 23);

            // Index 24 is the only "4320" row; the four rows after it use five-digit p_c3 values,
            // which are numerically larger, so they come last.
            p_c2.SetValue("凌虐", 24);
            p_c3.SetValue("4320", 24);
            p_c1.SetValue("lnlhtffh", 24);
            p_qp1.SetValue("lnl", 24);
            p_qp2.SetValue("nue", 24);

            // Rows 25 and 26 share "50040" and rows 27 and 28 share "50320"; 50040 is less than
            // 50320, so that pair comes first, and within each pair p_c1 decides, as with lnljcpbd
            // before lnlypjvr.
            p_c2.SetValue("颅内", 25);
            p_c3.SetValue("50040", 25);
            p_c1.SetValue("lnljcpbd", 25);
            p_qp1.SetValue("lnl", 25);
            p_qp2.SetValue("nei", 25);

            p_c2.SetValue("老衲", 26);
            p_c3.SetValue("50040", 26);
            p_c1.SetValue("lnlypjvr", 26);
            p_qp1.SetValue("lnl", 26);
            p_qp2.SetValue("na", 26);

            p_c2.SetValue("遛鸟", 27);
            p_c3.SetValue("50320", 27);
            p_c1.SetValue("lnlsdwwh", 27);
            p_qp1.SetValue("lnl", 27);
            p_qp2.SetValue("niao", 27);

            p_c2.SetValue("颅脑", 28);
            p_c3.SetValue("50320", 28);
            p_c1.SetValue("lnlyctbx", 28);
            p_qp1.SetValue("lnl", 28);
            p_qp2.SetValue("nao", 28);

        }


        /// <summary>
        /// Writes 20 rows at indices 0 to 19 with prefix lnm: one "60", one "321", eight "340",
        /// nine "620" and one "50320". The single "321" row at index 1 sits between the "60" and
        /// "340" rows, matching the numeric order 60 &lt; 321 &lt; 340.
        /// </summary>
        public static void lnm1()
        {
            p_c2.SetValue("类能", 0);
            p_c3.SetValue("60", 0);
            p_c1.SetValue("lnmmzynb", 0);
            p_qp1.SetValue("lnm", 0);
            p_qp2.SetValue("neng", 0);

            p_c2.SetValue("楼你", 1);
            p_c3.SetValue("321", 1);
            p_c1.SetValue("lnmrmdnx", 1);
            p_qp1.SetValue("lnm", 1);
            p_qp2.SetValue("ni", 1);

            p_c2.SetValue("类农", 2);
            p_c3.SetValue("340", 2);
            p_c1.SetValue("lnmgzpnn", 2);
            p_qp1.SetValue("lnm", 2);
            p_qp2.SetValue("nong", 2);

            // Indices 3, 4 and 5 all store "nei" in p_qp2, so only the alphabetical order of their
            // codes, lnmjcpnd, lnmjlpsd, lnmjmpnd, fixes their positions.
            p_c2.SetValue("林内", 3);
            p_c3.SetValue("340", 3);
            p_c1.SetValue("lnmjcpnd", 3);
            p_qp1.SetValue("lnm", 3);
            p_qp2.SetValue("nei", 3);

            p_c2.SetValue("栏内", 4);
            p_c3.SetValue("340", 4);
            p_c1.SetValue("lnmjlpsd", 4);
            p_qp1.SetValue("lnm", 4);
            p_qp2.SetValue("nei", 4);

            p_c2.SetValue("楼内", 5);
            p_c3.SetValue("340", 5);
            p_c1.SetValue("lnmjmpnd", 5);
            p_qp1.SetValue("lnm", 5);
            p_qp2.SetValue("nei", 5);

            p_c2.SetValue("楼能", 6);
            p_c3.SetValue("340", 6);
            p_c1.SetValue("lnmmmynb", 6);
            p_qp1.SetValue("lnm", 6);
            p_qp2.SetValue("neng", 6);

            p_c2.SetValue("楼您", 7);
            p_c3.SetValue("340", 7);
            p_c1.SetValue("lnmnmsnv", 7);
            p_qp1.SetValue("lnm", 7);
            p_qp2.SetValue("nin", 7);

            p_c2.SetValue("柳南", 8);
            p_c3.SetValue("340", 8);
            p_c1.SetValue("lnmsfjjs", 8);
            p_qp1.SetValue("lnm", 8);
            p_qp2.SetValue("nan", 8);

            // Indices 8 and 9 both use "nan" and have close codes, lnmsfjjs and lnmsljhs; the
            // fifth letter, f before l, puts index 8 first.
            p_c2.SetValue("李南", 9);
            p_c3.SetValue("340", 9);
            p_c1.SetValue("lnmsljhs", 9);
            p_qp1.SetValue("lnm", 9);
            p_qp2.SetValue("nan", 9);

            p_c2.SetValue("林奈", 10);
            p_c3.SetValue("620", 10);
            p_c1.SetValue("lnmdcenx", 10);
            p_qp1.SetValue("lnm", 10);
            p_qp2.SetValue("nai", 10);

            p_c2.SetValue("楼那", 11);
            p_c3.SetValue("620", 11);
            p_c1.SetValue("lnmdmene", 11);
            p_qp1.SetValue("lnm", 11);
            p_qp2.SetValue("na", 11);

            p_c2.SetValue("林农", 12);
            p_c3.SetValue("620", 12);
            p_c1.SetValue("lnmgcpnn", 12);
            p_qp1.SetValue("lnm", 12);
            p_qp2.SetValue("nong", 12);

            p_c2.SetValue("李宁", 13);
            p_c3.SetValue("620", 13);
            p_c1.SetValue("lnmglhhz", 13);
            p_qp1.SetValue("lnm", 13);
            p_qp2.SetValue("ning", 13);

            p_c2.SetValue("李念", 14);
            p_c3.SetValue("620", 14);
            p_c1.SetValue("lnmjlshv", 14);
            p_qp1.SetValue("lnm", 14);
            p_qp2.SetValue("nian", 14);

            p_c2.SetValue("李楠", 15);
            p_c3.SetValue("620", 15);
            p_c1.SetValue("lnmmlshg", 15);
            p_qp1.SetValue("lnm", 15);
            p_qp2.SetValue("nan", 15);
           
            p_c2.SetValue("李娜", 16);
            p_c3.SetValue("620", 16);
            p_c1.SetValue("lnmnldhe", 16);
            p_qp1.SetValue("lnm", 16);
            p_qp2.SetValue("na", 16);

            p_c2.SetValue("林尼", 17);
            p_c3.SetValue("620", 17);
            p_c1.SetValue("lnmscpnv", 17);
            p_qp1.SetValue("lnm", 17);
            p_qp2.SetValue("ni", 17);

            p_c2.SetValue("李纳", 18);
            p_c3.SetValue("620", 18);
            p_c1.SetValue("lnmsljhr", 18);
            p_qp1.SetValue("lnm", 18);
            p_qp2.SetValue("na", 18);

            // Index 19, the only "50320" row, has the largest p_c3 in this method and is therefore
            // last.
            p_c2.SetValue("粮农", 19);
            p_c3.SetValue("50320", 19);
            p_c1.SetValue("lnmgdpgn", 19);
            p_qp1.SetValue("lnm", 19);
            p_qp2.SetValue("nong", 19);
        }


        /// <summary>
        /// Writes five rows at indices 0 to 4 with prefix lnq: one "41", two "340" and two "4320".
        /// "41" is the smallest p_c3 value in the file, and in each method where it appears it
        /// takes index 0.
        /// </summary>
        public static void lnq1()
        {
            p_c2.SetValue("乱你", 0);
            p_c3.SetValue("41", 0);
            p_c1.SetValue("lnqrkdvx", 0);
            p_qp1.SetValue("lnq", 0);
            p_qp2.SetValue("ni", 0);

            p_c2.SetValue("乱闹", 1);
            p_c3.SetValue("340", 1);
            p_c1.SetValue("lnqmktvj", 1);
            p_qp1.SetValue("lnq", 1);
            p_qp2.SetValue("nao", 1);

            p_c2.SetValue("乱弄", 2);
            p_c3.SetValue("340", 2);
            p_c1.SetValue("lnqwkzvs", 2);
            p_qp1.SetValue("lnq", 2);
            p_qp2.SetValue("nong", 2);

            // The two "4320" rows follow the "340" rows and are ordered lnqnjges then lnqvjpeh by
            // their fourth letter.
            p_c2.SetValue("靓妞", 3);
            p_c3.SetValue("4320", 3);
            p_c1.SetValue("lnqnjges", 3);
            p_qp1.SetValue("lnq", 3);
            p_qp2.SetValue("niu", 3);

            p_c2.SetValue("靓女", 4);
            p_c3.SetValue("4320", 4);
            p_c1.SetValue("lnqvjpeh", 4);
            p_qp1.SetValue("lnq", 4);
            p_qp2.SetValue("nu", 4);
        }

        /// <summary>
        /// Writes eight rows at indices 0 to 7 with prefix lnr, stepping through p_c3 "41", "60",
        /// "321", two "340" and three "4320"; with so many distinct values, each of the first three
        /// groups holds one row.
        /// </summary>
        public static void  lnr1()
        {
            // Indices 0, 2 and 6 all store "ni" in p_qp2 but fall in the groups "41", "321" and
            // "4320", so their p_c3 value, not p_qp2, sets their positions.
            p_c2.SetValue("令你", 0);
            p_c3.SetValue("41", 0);
            p_c1.SetValue("lnrrddmx", 0);
            p_qp1.SetValue("lnr", 0);
            p_qp2.SetValue("ni", 0);

            p_c2.SetValue("令您", 1);
            p_c3.SetValue("60", 1);
            p_c1.SetValue("lnrndsmv", 1);
            p_qp1.SetValue("lnr", 1);
            p_qp2.SetValue("nin", 1);

            p_c2.SetValue("量你", 2);
            p_c3.SetValue("321", 2);
            p_c1.SetValue("lnrrhdlx", 2);
            p_qp1.SetValue("lnr", 2);
            p_qp2.SetValue("ni", 2);

            p_c2.SetValue("量能", 3);
            p_c3.SetValue("340", 3);
            p_c1.SetValue("lnrmhylb", 3);
            p_qp1.SetValue("lnr", 3);
            p_qp2.SetValue("neng", 3);

            p_c2.SetValue("令女", 4);
            p_c3.SetValue("340", 4);
            p_c1.SetValue("lnrvdpmh", 4);
            p_qp1.SetValue("lnr", 4);
            p_qp2.SetValue("nu", 4);

            // Rows 5 to 7 form the "4320" group, ordered by p_c1 as lnrgrpbn, lnrsrpbv, lnryrcby.
            p_c2.SetValue("伦农", 5);
            p_c3.SetValue("4320", 5);
            p_c1.SetValue("lnrgrpbn", 5);
            p_qp1.SetValue("lnr", 5);
            p_qp2.SetValue("nong", 5);

            p_c2.SetValue("伦尼", 6);
            p_c3.SetValue("4320", 6);
            p_c1.SetValue("lnrsrpbv", 6);
            p_qp1.SetValue("lnr", 6);
            p_qp2.SetValue("ni", 6);

            p_c2.SetValue("伦诺", 7);
            p_c3.SetValue("4320", 7);
            p_c1.SetValue("lnryrcby", 7);
            p_qp1.SetValue("lnr", 7);
            p_qp2.SetValue("nuo", 7);
        }

        /// <summary>
        /// Writes 20 rows at indices 0 to 19 with prefix lns across seven p_c3 values: five "340",
        /// eight "620", two "4040", two "4320", then one each of "50040", "50320" and "600320". No
        /// row here is below "340", so index 0 already holds a "340" row.
        /// </summary>
        public static void lns1()
        {
            p_c2.SetValue("绿农", 0);
            p_c3.SetValue("340", 0);
            p_c1.SetValue("lnsgjpsn", 0);
            p_qp1.SetValue("lns", 0);
            p_qp2.SetValue("nong", 0);

            p_c2.SetValue("绿泥", 1);
            p_c3.SetValue("340", 1);
            p_c1.SetValue("lnssjssb", 1);
            p_qp1.SetValue("lns", 1);
            p_qp2.SetValue("ni", 1);

            p_c2.SetValue("绿鸟", 2);
            p_c3.SetValue("340", 2);
            p_c1.SetValue("lnssjwsh", 2);
            p_qp1.SetValue("lns", 2);
            p_qp2.SetValue("niao", 2);

            p_c2.SetValue("岭南", 3);
            p_c3.SetValue("340", 3);
            p_c1.SetValue("lnssrjms", 3);
            p_qp1.SetValue("lns", 3);
            p_qp2.SetValue("nan", 3);

            p_c2.SetValue("流年", 4);
            p_c3.SetValue("340", 4);
            p_c1.SetValue("lnswthcs", 4);
            p_qp1.SetValue("lns", 4);
            p_qp2.SetValue("nian", 4);

            // Index 5 opens the "620" group; its code lnsgjhxz sorts before the run of codes
            // starting lnss that follows it.
            p_c2.SetValue("岚宁", 5);
            p_c3.SetValue("620", 5);
            p_c1.SetValue("lnsgjhxz", 5);
            p_qp1.SetValue("lns", 5);
            p_qp2.SetValue("ning", 5);

            p_c2.SetValue("浪鸟", 6);
            p_c3.SetValue("620", 6);
            p_c1.SetValue("lnssdwgh", 6);
            p_qp1.SetValue("lns", 6);
            p_qp2.SetValue("niao", 6);

            p_c2.SetValue("练泥", 7);
            p_c3.SetValue("620", 7);
            p_c1.SetValue("lnssfsxb", 7);
            p_qp1.SetValue("lns", 7);
            p_qp2.SetValue("ni", 7);

            p_c2.SetValue("滤泥", 8);
            p_c3.SetValue("620", 8);
            p_c1.SetValue("lnsshsxb", 8);
            p_qp1.SetValue("lns", 8);
            p_qp2.SetValue("ni", 8);

            p_c2.SetValue("泪囊", 9);
            p_c3.SetValue("620", 9);
            p_c1.SetValue("lnssrkhy", 9);
            p_qp1.SetValue("lns", 9);
            p_qp2.SetValue("nang", 9);

            p_c2.SetValue("漏尿", 10);
            p_c3.SetValue("620", 10);
            p_c1.SetValue("lnssszyn", 10);
            p_qp1.SetValue("lns", 10);
            p_qp2.SetValue("niao", 10);

            p_c2.SetValue("浪女", 11);
            p_c3.SetValue("620", 11);
            p_c1.SetValue("lnsvdpgh", 11);
            p_qp1.SetValue("lns", 11);
            p_qp2.SetValue("nu", 11);

            p_c2.SetValue("流脑", 12);
            p_c3.SetValue("620", 12);
            p_c1.SetValue("lnsyttcx", 12);
            p_qp1.SetValue("lns", 12);
            p_qp2.SetValue("nao", 12);

            // The "4040" pair comes before the "4320" pair because 4040 is smaller than 4320; both
            // have four digits, so text order would agree here.
            p_c2.SetValue("滦南", 13);
            p_c3.SetValue("4040", 13);
            p_c1.SetValue("lnssyjms", 13);
            p_qp1.SetValue("lns", 13);
            p_qp2.SetValue("nan", 13);

            p_c2.SetValue("绿脓", 14);
            p_c3.SetValue("4040", 14);
            p_c1.SetValue("lnsyjgsy", 14);
            p_qp1.SetValue("lns", 14);
            p_qp2.SetValue("nong", 14);

            p_c2.SetValue("绫乃", 15);
            p_c3.SetValue("4320", 15);
            p_c1.SetValue("lnswtpfp", 15);
            p_qp1.SetValue("lns", 15);
            p_qp2.SetValue("nai", 15);

            p_c2.SetValue("流脓", 16);
            p_c3.SetValue("4320", 16);
            p_c1.SetValue("lnsytgcy", 16);
            p_qp1.SetValue("lns", 16);
            p_qp2.SetValue("nong", 16);

            // The last three rows each have their own p_c3; "600320" at index 19 is the largest
            // value in this method and ends the list.
            p_c2.SetValue("洛南", 17);
            p_c3.SetValue("50040", 17);
            p_c1.SetValue("lnssfjks", 17);
            p_qp1.SetValue("lns", 17);
            p_qp2.SetValue("nan", 17);

            p_c2.SetValue("洛宁", 18);
            p_c3.SetValue("50320", 18);
            p_c1.SetValue("lnsgfhkz", 18);
            p_qp1.SetValue("lns", 18);
            p_qp2.SetValue("ning", 18);

            p_c2.SetValue("泷乃", 19);
            p_c3.SetValue("600320", 19);
            p_c1.SetValue("lnswyppp", 19);
            p_qp1.SetValue("lns", 19);
            p_qp2.SetValue("nai", 19);
        }

        /// <summary>
        /// Writes 16 rows at indices 0 to 15 with prefix lnt: two "321", four "340", four "620",
        /// one "4021", one "50021" and four "50320". The rows follow numeric order across different
        /// digit counts: 620 &lt; 4021 &lt; 50021 &lt; 50320.
        /// </summary>
        public static void lnt1()
        {
            p_c2.SetValue("亮你", 0);
            p_c3.SetValue("321", 0);
            p_c1.SetValue("lntrkdjx", 0);
            p_qp1.SetValue("lnt", 0);
            p_qp2.SetValue("ni", 0);

            p_c2.SetValue("拦你", 1);
            p_c3.SetValue("321", 1);
            p_c1.SetValue("lntrldsx", 1);
            p_qp1.SetValue("lnt", 1);
            p_qp2.SetValue("ni", 1);

            p_c2.SetValue("率内", 2);
            p_c3.SetValue("340", 2);
            p_c1.SetValue("lntjhpsd", 2);
            p_qp1.SetValue("lnt", 2);
            p_qp2.SetValue("nei", 2);

            p_c2.SetValue("略能", 3);
            p_c3.SetValue("340", 3);
            p_c1.SetValue("lntmfykb", 3);
            p_qp1.SetValue("lnt", 3);
            p_qp2.SetValue("neng", 3);

            p_c2.SetValue("六年", 4);
            p_c3.SetValue("340", 4);
            p_c1.SetValue("lntwphds", 4);
            p_qp1.SetValue("lnt", 4);
            p_qp2.SetValue("nian", 4);

            p_c2.SetValue("累年", 5);
            p_c3.SetValue("340", 5);
            p_c1.SetValue("lntwyhxs", 5);
            p_qp1.SetValue("lnt", 5);
            p_qp2.SetValue("nian", 5);

            p_c2.SetValue("立农", 6);
            p_c3.SetValue("620", 6);
            p_c1.SetValue("lntglphn", 6);
            p_qp1.SetValue("lnt", 6);
            p_qp2.SetValue("nong", 6);

            p_c2.SetValue("率呢", 7);
            p_c3.SetValue("620", 7);
            p_c1.SetValue("lntkhssb", 7);
            p_qp1.SetValue("lnt", 7);
            p_qp2.SetValue("ne", 7);

            p_c2.SetValue("立尼", 8);
            p_c3.SetValue("620", 8);
            p_c1.SetValue("lntslphv", 8);
            p_qp1.SetValue("lnt", 8);
            p_qp2.SetValue("ni", 8);

            p_c2.SetValue("六乃", 9);
            p_c3.SetValue("620", 9);
            p_c1.SetValue("lntwppdp", 9);
            p_qp1.SetValue("lnt", 9);
            p_qp2.SetValue("nai", 9);

            // Index 10 with "4021" and index 11 with "50021" each stand alone in their p_c3 group,
            // so no p_c1 comparison is needed to place them.
            p_c2.SetValue("离你", 10);
            p_c3.SetValue("4021", 10);
            p_c1.SetValue("lntrxdmx", 10);
            p_qp1.SetValue("lnt", 10);
            p_qp2.SetValue("ni", 10);

            p_c2.SetValue("拉你", 11);
            p_c3.SetValue("50021", 11);
            p_c1.SetValue("lntrtdhx", 11);
            p_qp1.SetValue("lnt", 11);
            p_qp2.SetValue("ni", 11);

            // Rows 12 to 15 share "50320"; lntdtehe comes before lntdtehx because they first
            // differ at the last letter, e before x.
            p_c2.SetValue("拉那", 12);
            p_c3.SetValue("50320", 12);
            p_c1.SetValue("lntdtehe", 12);
            p_qp1.SetValue("lnt", 12);
            p_qp2.SetValue("na", 12);

            p_c2.SetValue("拉奈", 13);
            p_c3.SetValue("50320", 13);
            p_c1.SetValue("lntdtehx", 13);
            p_qp1.SetValue("lnt", 13);
            p_qp2.SetValue("nai", 13);

            p_c2.SetValue("拉娜", 14);
            p_c3.SetValue("50320", 14);
            p_c1.SetValue("lntntdhe", 14);
            p_qp1.SetValue("lnt", 14);
            p_qp2.SetValue("na", 14);

            p_c2.SetValue("拉尿", 15);
            p_c3.SetValue("50320", 15);
            p_c1.SetValue("lntstzhn", 15);
            p_qp1.SetValue("lnt", 15);
            p_qp2.SetValue("niao", 15);
 
        }
        /// <summary>
        /// Writes 23 rows at indices 0 to 22 with prefix lnw: one "41", four "60", one "321", seven
        /// "340", nine "620" and one "600320". A later call to lnl1, which writes up to index 28,
        /// replaces every one of these rows.
        /// </summary>
        public static void lnw1()
        {
            p_c2.SetValue("来你", 0);
            p_c3.SetValue("41", 0);
            p_c1.SetValue("lnwrdddx", 0);
            p_qp1.SetValue("lnw", 0);
            p_qp2.SetValue("ni", 0);

            p_c2.SetValue("来拿", 1);
            p_c3.SetValue("60", 1);
            p_c1.SetValue("lnwhdpds", 1);
            p_qp1.SetValue("lnw", 1);
            p_qp2.SetValue("na", 1);

            p_c2.SetValue("来能", 2);
            p_c3.SetValue("60", 2);
            p_c1.SetValue("lnwmdydb", 2);
            p_qp1.SetValue("lnw", 2);
            p_qp2.SetValue("neng", 2);

            p_c2.SetValue("来南", 3);
            p_c3.SetValue("60", 3);
            p_c1.SetValue("lnwsdjds", 3);
            p_qp1.SetValue("lnw", 3);
            p_qp2.SetValue("nan", 3);

            p_c2.SetValue("来年", 4);
            p_c3.SetValue("60", 4);
            p_c1.SetValue("lnwwdhds", 4);
            p_qp1.SetValue("lnw", 4);
            p_qp2.SetValue("nian", 4);

            // Index 5, the only "321" row, sits between the "60" group ending at index 4 and the
            // "340" group starting at index 6.
            p_c2.SetValue("理你", 5);
            p_c3.SetValue("321", 5);
            p_c1.SetValue("lnwrjdex", 5);
            p_qp1.SetValue("lnw", 5);
            p_qp2.SetValue("ni", 5);

            p_c2.SetValue("来那", 6);
            p_c3.SetValue("340", 6);
            p_c1.SetValue("lnwddede", 6);
            p_qp1.SetValue("lnw", 6);
            p_qp2.SetValue("na", 6);

            p_c2.SetValue("罗内", 7);
            p_c3.SetValue("340", 7);
            p_c1.SetValue("lnwjdpdd", 7);
            p_qp1.SetValue("lnw", 7);
            p_qp2.SetValue("nei", 7);

            p_c2.SetValue("来呢", 8);
            p_c3.SetValue("340", 8);
            p_c1.SetValue("lnwkdsdb", 8);
            p_qp1.SetValue("lnw", 8);
            p_qp2.SetValue("ne", 8);

            p_c2.SetValue("来闹", 9);
            p_c3.SetValue("340", 9);
            p_c1.SetValue("lnwmdtdj", 9);
            p_qp1.SetValue("lnw", 9);
            p_qp2.SetValue("nao", 9);

            p_c2.SetValue("刘南", 10);
            p_c3.SetValue("340", 10);
            p_c1.SetValue("lnwssjzs", 10);
            p_qp1.SetValue("lnw", 10);
            p_qp2.SetValue("nan", 10);

            p_c2.SetValue("来弄", 11);
            p_c3.SetValue("340", 11);
            p_c1.SetValue("lnwwdzds", 11);
            p_qp1.SetValue("lnw", 11);
            p_qp2.SetValue("nong", 11);

            // Last of the seven "340" rows; its code lnwyxzzh ends the group because y is the
            // latest fourth letter in it.
            p_c2.SetValue("罹难", 12);
            p_c3.SetValue("340", 12);
            p_c1.SetValue("lnwyxzzh", 12);
            p_qp1.SetValue("lnw", 12);
            p_qp2.SetValue("nan", 12);

            p_c2.SetValue("罗牛", 13);
            p_c3.SetValue("620", 13);
            p_c1.SetValue("lnwbdhds", 13);
            p_qp1.SetValue("lnw", 13);
            p_qp2.SetValue("niu", 13);

            p_c2.SetValue("罗宁", 14);
            p_c3.SetValue("620", 14);
            p_c1.SetValue("lnwgdhdz", 14);
            p_qp1.SetValue("lnw", 14);
            p_qp2.SetValue("ning", 14);

            // The code at index 15, lnwgshzz, follows lnwgdhdz at index 14: both start lnwg, and d
            // comes before s at the fifth letter.
            p_c2.SetValue("刘宁", 15);
            p_c3.SetValue("620", 15);
            p_c1.SetValue("lnwgshzz", 15);
            p_qp1.SetValue("lnw", 15);
            p_qp2.SetValue("ning", 15);

            p_c2.SetValue("理念", 16);
            p_c3.SetValue("620", 16);
            p_c1.SetValue("lnwjjsev", 16);
            p_qp1.SetValue("lnw", 16);
            p_qp2.SetValue("nian", 16);

            p_c2.SetValue("理呢", 17);
            p_c3.SetValue("620", 17);
            p_c1.SetValue("lnwkjseb", 17);
            p_qp1.SetValue("lnw", 17);
            p_qp2.SetValue("ne", 17);

            p_c2.SetValue("琳娜", 18);
            p_c3.SetValue("620", 18);
            p_c1.SetValue("lnwnmdme", 18);
            p_qp1.SetValue("lnw", 18);
            p_qp2.SetValue("na", 18);

            p_c2.SetValue("琳妮", 19);
            p_c3.SetValue("620", 19);
            p_c1.SetValue("lnwnmsmb", 19);
            p_qp1.SetValue("lnw", 19);
            p_qp2.SetValue("ni", 19);

            p_c2.SetValue("罗纳", 20);
            p_c3.SetValue("620", 20);
            p_c1.SetValue("lnwsdjdr", 20);
            p_qp1.SetValue("lnw", 20);
            p_qp2.SetValue("na", 20);

            p_c2.SetValue("罗尼", 21);
            p_c3.SetValue("620", 21);
            p_c1.SetValue("lnwsdpdv", 21);
            p_qp1.SetValue("lnw", 21);
            p_qp2.SetValue("ni", 21);

            // Index 22 is the only "600320" row, the largest p_c3 here, so it closes the method.
            p_c2.SetValue("璐娜", 22);
            p_c3.SetValue("600320", 22);
            p_c1.SetValue("lnwnzdge", 22);
            p_qp1.SetValue("lnw", 22);
            p_qp2.SetValue("na", 22);

        }

        /// <summary>
        /// Writes a single row at index 0 with prefix lnx and p_c3 "620"; every other index in all
        /// five collections keeps what earlier calls set.
        /// </summary>
        public static void lnx1()
        {
            p_c2.SetValue("辣娘", 0);
            p_c3.SetValue("620", 0);
            p_c1.SetValue("lnxnmdkg", 0);
            p_qp1.SetValue("lnx", 0);
            p_qp2.SetValue("niang", 0);
        }
    }
}
