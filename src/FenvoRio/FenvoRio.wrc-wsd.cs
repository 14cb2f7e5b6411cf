/*
 * Fills five shared parallel string arrays with a table of two-character Chinese words, one static
 * method per three-letter key. Each method writes the same slot index in p_c2 (the word), p_c3 (a
 * digit string), p_c1 (an eight-letter code that begins with the key), p_qp1 (the key itself) and
 * p_qp2 (the pinyin of the word's second character). Every method starts again at index 0 and
 * clears nothing, so a call replaces only the leading slots that an earlier call filled. A caller
 * therefore has to read the arrays before it calls the next method. Nothing here records how many
 * slots were written.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes ten entries, slots 0 to 9, all keyed wrc. Each array needs at least ten elements.
        /// On a shorter array the first store past its end throws IndexOutOfRangeException, and the
        /// slots below it stay written.
        /// </summary>
        public static void wrc1()
        {
            // All five arrays are set at the same index for each entry, which keeps them aligned.
            // In every method here, entries run in ascending numeric order of p_c3. Within a run
            // of equal p_c3 they run in alphabetical order of p_c1; in this method the 620 run
            // covers slots 3 to 7, from wrccsdfr to wrczssfd.
            p_c2[0] = "往日";
            p_c3[0] = "60";
            p_c1[0] = "wrcjdhwh";
            p_qp1[0] = "wrc";
            p_qp2[0] = "ri";


            // Slots 1 and 2 share both p_c3 "321" and p_qp2 "ren" and differ only in the word and
            // its p_c1 code, so p_qp2 alone does not pick out one entry.
            p_c2[1] = "蛙人";
            p_c3[1] = "321";
            p_c1[1] = "wrcptntn";
            p_qp1[1] = "wrc";
            p_qp2[1] = "ren";

            p_c2[2] = "蚊人";
            p_c3[2] = "321";
            p_c1[2] = "wrcptnxn";
            p_qp1[2] = "wrc";
            p_qp2[2] = "ren";

            p_c2[3] = "微软";
            p_c3[3] = "620";
            p_c1[3] = "wrccsdfr";
            p_qp1[3] = "wrc";
            p_qp2[3] = "ruan";


            p_c2[4] = "微弱";
            p_c3[4] = "620";
            p_c1[4] = "wrcgslfl";
            p_qp1[4] = "wrc";
            p_qp2[4] = "ruo";

            p_c2[5] = "蛙肉";
            p_c3[5] = "620";
            p_c1[5] = "wrcntptd";
            p_qp1[5] = "wrc";
            p_qp2[5] = "rou";

            p_c2[6] = "微扰";
            p_c3[6] = "620";
            p_c1[6] = "wrctsyfd";
            p_qp1[6] = "wrc";
            p_qp2[6] = "rao";

            p_c2[7] = "微热";
            p_c3[7] = "620";
            p_c1[7] = "wrczssfd";
            p_qp1[7] = "wrc";
            p_qp2[7] = "re";


            // p_c3 holds strings, so the ordering holds only when they are read as numbers. An
            // ordinal string comparison puts "4040" and "8020" before "60", although by value
            // these slots run 60, 321, 620, 4040, 8020.
            p_c2[8] = "蔚然";
            p_c3[8] = "4040";
            p_c1[8] = "wrcxsdch";
            p_qp1[8] = "wrc";
            p_qp2[8] = "ran";

            p_c2[9] = "葳蕤";
            p_c3[9] = "8020";
            p_c1[9] = "wrccxsns";
            p_qp1[9] = "wrc";
            p_qp2[9] = "rui";




        }
        /// <summary>
        /// Writes only slot 0. Higher slots keep whatever an earlier method left there: after wrc1
        /// then wrd1, slot 1 still holds 蛙人 with key wrc and code wrcptntn.
        /// </summary>
        public static void wrd1()
        {
            p_c2[0] = "亡人";
            p_c3[0] = "41";
            p_c1[0] = "wrdphnvn";
            p_qp1[0] = "wrd";
            p_qp2[0] = "ren";
        }

        /// <summary>
        /// Writes eighteen entries, slots 0 to 17, so the arrays need at least eighteen elements.
        /// The p_c3 values run "60" three times, "321" twice, "340" seven times, "620" three times,
        /// then "4040" three times.
        /// </summary>
        public static void wre1()
        {
            p_c2[0] = "王如";
            p_c3[0] = "60";
            p_c1[0] = "wrensjhh";
            p_qp1[0] = "wre";
            p_qp2[0] = "ru";


            // The three "60" entries, slots 0 to 2, are ordered by p_c1: wrensjhh, wressxhk,
            // wrexsdhh.
            p_c2[1] = "王溶";
            p_c3[1] = "60";
            p_c1[1] = "wressxhk";
            p_qp1[1] = "wre";
            p_qp2[1] = "rong";

            p_c2[2] = "王然";
            p_c3[2] = "60";
            p_c1[2] = "wrexsdhh";
            p_qp1[2] = "wre";
            p_qp2[2] = "ran";


            p_c2[3] = "无人";
            p_c3[3] = "321";
            p_c1[3] = "wreppnvn";
            p_qp1[3] = "wre";
            p_qp2[3] = "ren";

            p_c2[4] = "五人";
            p_c3[4] = "321";
            p_c1[4] = "wrepsnzn";
            p_qp1[4] = "wre";
            p_qp2[4] = "ren";



            p_c2[5] = "无日";
            p_c3[5] = "340";
            p_c1[5] = "wrejphvh";
            p_qp1[5] = "wre";
            p_qp2[5] = "ri";

            p_c2[6] = "五日";
            p_c3[6] = "340";
            p_c1[6] = "wrejshzh";
            p_qp1[6] = "wre";
            p_qp2[6] = "ri";



            p_c2[7] = "无如";
            p_c3[7] = "340";
            p_c1[7] = "wrenpjvh";
            p_qp1[7] = "wre";
            p_qp2[7] = "ru";

            // 无如 and 未如 share p_c3 "340" and pinyin "ru". Their codes wrenpjvh and wrensjbh keep
            // them in alphabetical order inside the 340 run.
            p_c2[8] = "未如";
            p_c3[8] = "340";
            p_c1[8] = "wrensjbh";
            p_qp1[8] = "wre";
            p_qp2[8] = "ru";




            p_c2[9] = "王润";
            p_c3[9] = "340";
            p_c1[9] = "wressmhw";
            p_qp1[9] = "wre";
            p_qp2[9] = "run";


            p_c2[10] = "王饶";
            p_c3[10] = "340";
            p_c1[10] = "wressyhw";
            p_qp1[10] = "wre";
            p_qp2[10] = "rao";




            p_c2[11] = "未然";
            p_c3[11] = "340";
            p_c1[11] = "wrexsdbh";
            p_qp1[11] = "wre";
            p_qp2[11] = "ran";






            // The "620" run starts here at slot 12 and ends at slot 14 before the "4040" entries
            // begin.
            p_c2[12] = "无任";
            p_c3[12] = "620";
            p_c1[12] = "wrerpqvh";
            p_qp1[12] = "wre";
            p_qp2[12] = "ren";



            p_c2[13] = "无容";
            p_c3[13] = "620";
            p_c1[13] = "wrexprvk";
            p_qp1[13] = "wre";
            p_qp2[13] = "rong";



            p_c2[14] = "无热";
            p_c3[14] = "620";
            p_c1[14] = "wrezpsvd";
            p_qp1[14] = "wre";
            p_qp2[14] = "re";

            p_c2[15] = "王睿";
            p_c3[15] = "4040";
            p_c1[15] = "wrebsghm";
            p_qp1[15] = "wre";
            p_qp2[15] = "rui";




            p_c2[16] = "王蓉";
            p_c3[16] = "4040";
            p_c1[16] = "wrecsxhk";
            p_qp1[16] = "wre";
            p_qp2[16] = "rong";



            p_c2[17] = "王蕊";
            p_c3[17] = "4040";
            p_c1[17] = "wrexsxhx";
            p_qp1[17] = "wre";
            p_qp2[17] = "rui";


        }

        /// <summary>
        /// Writes two entries, slots 0 and 1. Slots 2 and above keep whatever an earlier method
        /// left there.
        /// </summary>
        public static void wrf1()
        {
            p_c2[0] = "务人";
            p_c3[0] = "41";
            p_c1[0] = "wrfpznpn";
            p_qp1[0] = "wrf";
            p_qp2[0] = "ren";

            p_c2[1] = "瓦日";
            p_c3[1] = "340";
            p_c1[1] = "wrfjwhdh";
            p_qp1[1] = "wrf";
            p_qp2[1] = "ri";


        }

        /// <summary>
        /// Writes five entries, slots 0 to 4. The "4040" entries fill slots 2 to 4 and are ordered
        /// by code: wrgcxzjk, wrgnxjjh, wrgxxdjh.
        /// </summary>
        public static void wrg1()
        {
            p_c2[0] = "完人";
            p_c3[0] = "41";
            p_c1[0] = "wrgpenen";
            p_qp1[0] = "wrg";
            p_qp2[0] = "ren";


            p_c2[1] = "瓮染";
            p_c3[1] = "620";
            p_c1[1] = "wrgsfjdm";
            p_qp1[1] = "wrg";
            p_qp2[1] = "ran";


            p_c2[2] = "宛若";
            p_c3[2] = "4040";
            p_c1[2] = "wrgcxzjk";
            p_qp1[2] = "wrg";
            p_qp2[2] = "ruo";


            p_c2[3] = "宛如";
            p_c3[3] = "4040";
            p_c1[3] = "wrgnxjjh";
            p_qp1[3] = "wrg";
            p_qp2[3] = "ru";


            p_c2[4] = "宛然";
            p_c3[4] = "4040";
            p_c1[4] = "wrgxxdjh";
            p_qp1[4] = "wrg";
            p_qp2[4] = "ran";
        }


        /// <summary>
        /// Writes ten entries, slots 0 to 9. p_c3 climbs from "41" through "60", "321" and "340" to
        /// "620".
        /// </summary>
        public static void wrh1()
        {
            p_c2[0] = "万人";
            p_c3[0] = "41";
            p_c1[0] = "wrhppnzn";
            p_qp1[0] = "wrh";
            p_qp2[0] = "ren";


            p_c2[1] = "万日";
            p_c3[1] = "60";
            p_c1[1] = "wrhjphzh";
            p_qp1[1] = "wrh";
            p_qp2[1] = "ri";



            p_c2[2] = "武人";
            p_c3[2] = "321";
            p_c1[2] = "wrhpynzn";
            p_qp1[2] = "wrh";
            p_qp2[2] = "ren";


            p_c2[3] = "万荣";
            p_c3[3] = "340";
            p_c1[3] = "wrhcpgzm";
            p_qp1[3] = "wrh";
            p_qp2[3] = "rong";


            p_c2[4] = "稳如";
            p_c3[4] = "340";
            p_c1[4] = "wrhncjxh";
            p_qp1[4] = "wrh";
            p_qp2[4] = "ru";


            p_c2[5] = "万润";
            p_c3[5] = "340";
            p_c1[5] = "wrhspmzw";
            p_qp1[5] = "wrh";
            p_qp2[5] = "run";

            p_c2[6] = "万瑞";
            p_c3[6] = "340";
            p_c1[6] = "wrhwpsze";
            p_qp1[6] = "wrh";
            p_qp2[6] = "rui";

            p_c2[7] = "兀然";
            p_c3[7] = "340";
            p_c1[7] = "wrhxpdvh";
            p_qp1[7] = "wrh";
            p_qp2[7] = "ran";





            // The two "620" entries, wrhrvqch and wrhztsyd, close the table in alphabetical order
            // of p_c1.
            p_c2[8] = "委任";
            p_c3[8] = "620";
            p_c1[8] = "wrhrvqch";
            p_qp1[8] = "wrh";
            p_qp2[8] = "ren";





            p_c2[9] = "煨热";
            p_c3[9] = "620";
            p_c1[9] = "wrhztsyd";
            p_qp1[9] = "wrh";
            p_qp2[9] = "re";


        }

        /// <summary>
        /// Writes two entries, slots 0 and 1, with p_c3 "41" then "340".
        /// </summary>
        public static void wrj1()
        {
            p_c2[0] = "网人";
            p_c3[0] = "41";
            p_c1[0] = "wrjpxnxn";
            p_qp1[0] = "wrj";
            p_qp2[0] = "ren";

            p_c2[1] = "网润";
            p_c3[1] = "340";
            p_c1[1] = "wrjsxmxw";
            p_qp1[1] = "wrj";
            p_qp2[1] = "run";


        }

        /// <summary>
        /// Writes seven entries, slots 0 to 6. This is the only method here whose p_c3 runs to six
        /// digits.
        /// </summary>
        public static void wrk1()
        {
            p_c2[0] = "味人";
            p_c3[0] = "321";
            p_c1[0] = "wrkpenxn";
            p_qp1[0] = "wrk";
            p_qp2[0] = "ren";


            p_c2[1] = "吴溶";
            p_c3[1] = "340";
            p_c1[1] = "wrksexrk";
            p_qp1[1] = "wrk";
            p_qp2[1] = "rong";


            p_c2[2] = "味然";
            p_c3[2] = "340";
            p_c1[2] = "wrkxedxh";
            p_qp1[2] = "wrk";
            p_qp2[2] = "ran";




            p_c2[3] = "吴榕";
            p_c3[3] = "620";
            p_c1[3] = "wrkmexrk";
            p_qp1[3] = "wrk";
            p_qp2[3] = "rong";



            p_c2[4] = "围绕";
            p_c3[4] = "620";
            p_c1[4] = "wrkseysw";
            p_qp1[4] = "wrk";
            p_qp2[4] = "rao";



            p_c2[5] = "吴睿";
            p_c3[5] = "4320";
            p_c1[5] = "wrkbegrm";
            p_qp1[5] = "wrk";
            p_qp2[5] = "rui";



            // "600320" is the largest p_c3 value in this file. It still fits in a 32-bit int if
            // the string is parsed, and it sorts last here by value.
            p_c2[6] = "吴仞";
            p_c3[6] = "600320";
            p_c1[6] = "wrkredrd";
            p_qp1[6] = "wrk";
            p_qp2[6] = "ren";


        }

        /// <summary>
        /// Writes six entries, slots 0 to 5. Every word starts with 为, and only p_c2, p_c1 and
        /// p_qp2 change from slot to slot.
        /// </summary>
        public static void wrl1()
        {
            p_c2[0] = "为人";
            p_c3[0] = "321";
            p_c1[0] = "wrlppnzn";
            p_qp1[0] = "wrl";
            p_qp2[0] = "ren";


            p_c2[1] = "为日";
            p_c3[1] = "340";
            p_c1[1] = "wrljphzh";
            p_qp1[1] = "wrl";
            p_qp2[1] = "ri";


            p_c2[2] = "为如";
            p_c3[2] = "340";
            p_c1[2] = "wrlnpjzh";
            p_qp1[2] = "wrl";
            p_qp2[2] = "ru";


            p_c2[3] = "为然";
            p_c3[3] = "340";
            p_c1[3] = "wrlxpdzh";
            p_qp1[3] = "wrl";
            p_qp2[3] = "ran";

            p_c2[4] = "为让";
            p_c3[4] = "340";
            p_c1[4] = "wrlypbzh";
            p_qp1[4] = "wrl";
            p_qp2[4] = "rang";


            p_c2[5] = "为荣";
            p_c3[5] = "620";
            p_c1[5] = "wrlcpgzm";
            p_qp1[5] = "wrl";
            p_qp2[5] = "rong";

        }

        /// <summary>
        /// Writes three entries, slots 0 to 2, with p_c3 "41", "321" and "340".
        /// </summary>
        public static void wrm1()
        {
            p_c2[0] = "问人";
            p_c3[0] = "41";
            p_c1[0] = "wrmpjnhn";
            p_qp1[0] = "wrm";
            p_qp2[0] = "ren";


            p_c2[1] = "闻人";
            p_c3[1] = "321";
            p_c1[1] = "wrmpsnhn";
            p_qp1[1] = "wrm";
            p_qp2[1] = "ren";



            p_c2[2] = "枉然";
            p_c3[2] = "340";
            p_c1[2] = "wrmxsdsh";
            p_qp1[2] = "wrm";
            p_qp2[2] = "ran";


        }

        /// <summary>
        /// Writes two entries, slots 0 and 1. p_c3 jumps from "60" to "4320" with nothing in
        /// between.
        /// </summary>
        public static void wrn1()
        {
            p_c2[0] = "物仍";
            p_c3[0] = "60";
            p_c1[0] = "wrnrbwlp";
            p_qp1[0] = "wrn";
            p_qp2[0] = "reng";



            p_c2[1] = "婉蓉";
            p_c3[1] = "4320";
            p_c1[1] = "wrncgxwk";
            p_qp1[1] = "wrn";
            p_qp2[1] = "rong";

        }

        /// <summary>
        /// Writes four entries, slots 0 to 3: two with p_c3 "321" and two with "620".
        /// </summary>
        public static void wrr1()
        {
            p_c2[0] = "伟人";
            p_c3[0] = "321";
            p_c1[0] = "wrrpensn";
            p_qp1[0] = "wrr";
            p_qp2[0] = "ren";

            p_c2[1] = "位人";
            p_c3[1] = "321";
            p_c1[1] = "wrrptnhn";
            p_qp1[1] = "wrr";
            p_qp2[1] = "ren";




            p_c2[2] = "侮辱";
            p_c3[2] = "620";
            p_c1[2] = "wrrcbsmd";
            p_qp1[2] = "wrr";
            p_qp2[2] = "ru";


            p_c2[3] = "旺润";
            p_c3[3] = "620";
            p_c1[3] = "wrrssmsw";
            p_qp1[3] = "wrr";
            p_qp2[3] = "run";

        }

        /// <summary>
        /// Writes twenty entries, slots 0 to 19, so the arrays need at least twenty elements. p_c3
        /// spans from "22" in slot 0 to "50021" in slot 19.
        /// </summary>
        public static void wrs1()
        {
            p_c2[0] = "我人";
            p_c3[0] = "22";
            p_c1[0] = "wrspvndn";
            p_qp1[0] = "wrs";
            p_qp2[0] = "ren";



            // Slots 1 to 5 all have p_c3 "41" and are ordered by code: wrscvzdk, wrsjvhdh,
            // wrsnvjdh, wrsrvwdp, wrsyvbdh.
            p_c2[1] = "我若";
            p_c3[1] = "41";
            p_c1[1] = "wrscvzdk";
            p_qp1[1] = "wrs";
            p_qp2[1] = "ruo";


            p_c2[2] = "我日";
            p_c3[2] = "41";
            p_c1[2] = "wrsjvhdh";
            p_qp1[2] = "wrs";
            p_qp2[2] = "ri";


            p_c2[3] = "我如";
            p_c3[3] = "41";
            p_c1[3] = "wrsnvjdh";
            p_qp1[3] = "wrs";
            p_qp2[3] = "ru";


            p_c2[4] = "我仍";
            p_c3[4] = "41";
            p_c1[4] = "wrsrvwdp";
            p_qp1[4] = "wrs";
            p_qp2[4] = "reng";


            p_c2[5] = "我让";
            p_c3[5] = "41";
            p_c1[5] = "wrsyvbdh";
            p_qp1[5] = "wrs";
            p_qp2[5] = "rang";



            // The "321" run holds slots 6 to 9, and two of them share pinyin "ren" with slot 0.
            p_c2[6] = "湾人";
            p_c3[6] = "321";
            p_c1[6] = "wrspyngn";
            p_qp1[6] = "wrs";
            p_qp2[6] = "ren";


            p_c2[7] = "我饶";
            p_c3[7] = "321";
            p_c1[7] = "wrssvydw";
            p_qp1[7] = "wrs";
            p_qp2[7] = "rao";


            p_c2[8] = "我揉";
            p_c3[8] = "321";
            p_c1[8] = "wrstvmdm";
            p_qp1[8] = "wrs";
            p_qp2[8] = "rou";


            p_c2[9] = "我认";
            p_c3[9] = "321";
            p_c1[9] = "wrsyvpdn";
            p_qp1[9] = "wrs";
            p_qp2[9] = "ren";







            p_c2[10] = "汪溶";
            p_c3[10] = "340";
            p_c1[10] = "wrssgxhk";
            p_qp1[10] = "wrs";
            p_qp2[10] = "rong";


            p_c2[11] = "汪然";
            p_c3[11] = "340";
            p_c1[11] = "wrsxgdhh";
            p_qp1[11] = "wrs";
            p_qp2[11] = "ran";



            // The "620" run holds slots 12 to 16, from wrsceswd to wrszrsmd.
            p_c2[12] = "污辱";
            p_c3[12] = "620";
            p_c1[12] = "wrsceswd";
            p_qp1[12] = "wrs";
            p_qp2[12] = "ru";


            p_c2[13] = "温柔";
            p_c3[13] = "620";
            p_c1[13] = "wrsmrcmn";
            p_qp1[13] = "wrs";
            p_qp2[13] = "rou";

            p_c2[14] = "污染";
            p_c3[14] = "620";
            p_c1[14] = "wrssejwm";
            p_qp1[14] = "wrs";
            p_qp2[14] = "ran";


            p_c2[15] = "温润";
            p_c3[15] = "620";
            p_c1[15] = "wrssrmmw";
            p_qp1[15] = "wrs";
            p_qp2[15] = "run";

            p_c2[16] = "温热";
            p_c3[16] = "620";
            p_c1[16] = "wrszrsmd";
            p_qp1[16] = "wrs";
            p_qp2[16] = "re";



            p_c2[17] = "巍然";
            p_c3[17] = "4040";
            p_c1[17] = "wrsxwdgh";
            p_qp1[17] = "wrs";
            p_qp2[17] = "ran";





            p_c2[18] = "汪蕊";
            p_c3[18] = "4320";
            p_c1[18] = "wrsxgxhx";
            p_qp1[18] = "wrs";
            p_qp2[18] = "rui";

            // Slot 19 is the highest index this method writes. "50021" is the largest p_c3 in the
            // method, so it goes last.
            p_c2[19] = "我惹";
            p_c3[19] = "50021";
            p_c1[19] = "wrsrvsdv";
            p_qp1[19] = "wrs";
            p_qp2[19] = "re";


        }

        /// <summary>
        /// Writes five entries, slots 0 to 4, with p_c3 "41", "321", then three times "340".
        /// </summary>
        public static void wrt1()
        {
            p_c2[0] = "文人";
            p_c3[0] = "41";
            p_c1[0] = "wrtppnnn";
            p_qp1[0] = "wrt";
            p_qp2[0] = "ren";


            p_c2[1] = "挖人";
            p_c3[1] = "321";
            p_c1[1] = "wrtpxnwn";
            p_qp1[1] = "wrt";
            p_qp2[1] = "ren";




            p_c2[2] = "文弱";
            p_c3[2] = "340";
            p_c1[2] = "wrtgplnl";
            p_qp1[2] = "wrt";
            p_qp2[2] = "ruo";


            p_c2[3] = "文汝";
            p_c3[3] = "340";
            p_c1[3] = "wrtspvnc";
            p_qp1[3] = "wrt";
            p_qp2[3] = "ru";

            p_c2[4] = "文瑞";
            p_c3[4] = "340";
            p_c1[4] = "wrtwpsne";
            p_qp1[4] = "wrt";
            p_qp2[4] = "rui";

        }

        /// <summary>
        /// Writes three entries, slots 0 to 2, with p_c3 "321", "340" and "4320".
        /// </summary>
        public static void wrw1()
        {
            p_c2[0] = "吾人";
            p_c3[0] = "321";
            p_c1[0] = "wrwpjnhn";
            p_qp1[0] = "wrw";
            p_qp2[0] = "ren";

            p_c2[1] = "望日";
            p_c3[1] = "340";
            p_c1[1] = "wrwjyhwh";
            p_qp1[1] = "wrw";
            p_qp2[1] = "ri";


            p_c2[2] = "魏瑞";
            p_c3[2] = "4320";
            p_c1[2] = "wrwwbsme";
            p_qp1[2] = "wrw";
            p_qp2[2] = "rui";

        }

        /// <summary>
        /// Writes eleven entries, slots 0 to 10. The "340" run fills slots 3 to 8, from wrxcssdd to
        /// wrxzssdd.
        /// </summary>
        public static void wrx1()
        {
            p_c2[0] = "外人";
            p_c3[0] = "41";
            p_c1[0] = "wrxpsndn";
            p_qp1[0] = "wrx";
            p_qp2[0] = "ren";


            p_c2[1] = "外若";
            p_c3[1] = "60";
            p_c1[1] = "wrxcszdk";
            p_qp1[1] = "wrx";
            p_qp2[1] = "ruo";

            p_c2[2] = "外日";
            p_c3[2] = "60";
            p_c1[2] = "wrxjshdh";
            p_qp1[2] = "wrx";
            p_qp2[2] = "ri";


            p_c2[3] = "外辱";
            p_c3[3] = "340";
            p_c1[3] = "wrxcssdd";
            p_qp1[3] = "wrx";
            p_qp2[3] = "ru";


            p_c2[4] = "外弱";
            p_c3[4] = "340";
            p_c1[4] = "wrxgsldl";
            p_qp1[4] = "wrx";
            p_qp2[4] = "ruo";


            p_c2[5] = "外柔";
            p_c3[5] = "340";
            p_c1[5] = "wrxmscdn";
            p_qp1[5] = "wrx";
            p_qp2[5] = "rou";


            p_c2[6] = "外扰";
            p_c3[6] = "340";
            p_c1[6] = "wrxtsydd";
            p_qp1[6] = "wrx";
            p_qp2[6] = "rao";

            p_c2[7] = "惘然";
            p_c3[7] = "340";
            p_c1[7] = "wrxxjdwh";
            p_qp1[7] = "wrx";
            p_qp2[7] = "ran";

            p_c2[8] = "外热";
            p_c3[8] = "340";
            p_c1[8] = "wrxzssdd";
            p_qp1[8] = "wrx";
            p_qp2[8] = "re";

            // Both "4320" entries have pinyin "rui" and differ only in the word and in p_c1
            // (wrxjvlcx before wrxwvsce).
            p_c2[9] = "威锐";
            p_c3[9] = "4320";
            p_c1[9] = "wrxjvlcx";
            p_qp1[9] = "wrx";
            p_qp2[9] = "rui";

            p_c2[10] = "威瑞";
            p_c3[10] = "4320";
            p_c1[10] = "wrxwvsce";
            p_qp1[10] = "wrx";
            p_qp2[10] = "rui";

        }

        /// <summary>
        /// Writes four entries, slots 0 to 3. Three of them share pinyin "ren" and are told apart
        /// only by word and code.
        /// </summary>
        public static void wry1()
        {
            p_c2[0] = "雾人";
            p_c3[0] = "321";
            p_c1[0] = "wrypfnln";
            p_qp1[0] = "wry";
            p_qp2[0] = "ren";


            p_c2[1] = "误人";
            p_c3[1] = "321";
            p_c1[1] = "wrypkntn";
            p_qp1[1] = "wry";
            p_qp2[1] = "ren";


            p_c2[2] = "误入";
            p_c3[2] = "340";
            p_c1[2] = "wrypkwtw";
            p_qp1[2] = "wry";
            p_qp2[2] = "ru";


            p_c2[3] = "误认";
            p_c3[3] = "620";
            p_c1[3] = "wryykptn";
            p_qp1[3] = "wry";
            p_qp2[3] = "ren";
        }

        /// <summary>
        /// Writes seventeen entries, slots 0 to 16. In every entry of this file, the second letter
        /// of p_qp1 equals the first letter of p_qp2. For example, wsb goes with sun and shi, while
        /// the wr keys go with ren and ri.
        /// </summary>
        public static void wsb1()
        {
            p_c2[0] = "乌孙";
            p_c3[0] = "340";
            p_c1[0] = "wsbjwzhb";
            p_qp1[0] = "wsb";
            p_qp2[0] = "sun";


            p_c2[1] = "乌市";
            p_c3[1] = "340";
            p_c1[1] = "wsbtwjhs";
            p_qp1[1] = "wsb";
            p_qp2[1] = "shi";


            // The "620" run is the longest in this method, covering slots 2 to 12 from wsbcwjhh to
            // wsbswvhs.
            p_c2[2] = "乌石";
            p_c3[2] = "620";
            p_c1[2] = "wsbcwjhh";
            p_qp1[2] = "wsb";
            p_qp2[2] = "shi";


            p_c2[3] = "乌苏";
            p_c3[3] = "620";
            p_c1[3] = "wsbcwlhb";
            p_qp1[3] = "wsb";
            p_qp2[3] = "su";


            p_c2[4] = "乌殊";
            p_c3[4] = "620";
            p_c1[4] = "wsbdwnhb";
            p_qp1[4] = "wsb";
            p_qp2[4] = "shu";


            p_c2[5] = "乌赛";
            p_c3[5] = "620";
            p_c1[5] = "wsbgwjhb";
            p_qp1[5] = "wsb";
            p_qp2[5] = "sai";



            p_c2[6] = "午睡";
            p_c3[6] = "620";
            p_c1[6] = "wsbmhqse";
            p_qp1[6] = "wsb";
            p_qp2[6] = "shui";


            p_c2[7] = "乌树";
            p_c3[7] = "620";
            p_c1[7] = "wsbqwshd";
            p_qp1[7] = "wsb";
            p_qp2[7] = "shu";


            p_c2[8] = "午时";
            p_c3[8] = "620";
            p_c1[8] = "wsbrhssd";
            p_qp1[8] = "wsb";
            p_qp2[8] = "shi";

            p_c2[9] = "乌什";
            p_c3[9] = "620";
            p_c1[9] = "wsbrwhhs";
            p_qp1[9] = "wsb";
            p_qp2[9] = "shi";



            p_c2[10] = "午山";
            p_c3[10] = "620";
            p_c1[10] = "wsbshvss";
            p_qp1[10] = "wsb";
            p_qp2[10] = "shan";


            p_c2[11] = "瘟神";
            p_c3[11] = "620";
            p_c1[11] = "wsbsrrms";
            p_qp1[11] = "wsb";
            p_qp2[11] = "shen";


            p_c2[12] = "乌山";
            p_c3[12] = "620";
            p_c1[12] = "wsbswvhs";
            p_qp1[12] = "wsb";
            p_qp2[12] = "shan";


            p_c2[13] = "勿失";
            p_c3[13] = "4320";
            p_c1[13] = "wsbbpzpn";
            p_qp1[13] = "wsb";
            p_qp2[13] = "shi";


            p_c2[14] = "歪诗";
            p_c3[14] = "4320";
            p_c1[14] = "wsbygtsc";
            p_qp1[14] = "wsb";
            p_qp2[14] = "shi";




            // Both "50320" entries end the method, in slots 15 and 16, ordered by code: wsbswxhp
            // before wsbyhysk.
            p_c2[15] = "乌纱";
            p_c3[15] = "50320";
            p_c1[15] = "wsbswxhp";
            p_qp1[15] = "wsb";
            p_qp2[15] = "sha";




            p_c2[16] = "午膳";
            p_c3[16] = "50320";
            p_c1[16] = "wsbyhysk";
            p_qp1[16] = "wsb";
            p_qp2[16] = "shan";

        }


        /// <summary>
        /// Writes twenty-eight entries, slots 0 to 27, the most of any method here. Arrays with
        /// fewer than twenty-eight elements make this method throw even when every other method
        /// fits.
        /// </summary>
        public static void wsc1()
        {


            p_c2[0] = "往是";
            p_c3[0] = "41";
            p_c1[0] = "wscrdhwr";
            p_qp1[0] = "wsc";
            p_qp2[0] = "shi";


            p_c2[1] = "往生";
            p_c3[1] = "60";
            p_c1[1] = "wscbdswh";
            p_qp1[1] = "wsc";
            p_qp2[1] = "sheng";


            p_c2[2] = "往上";
            p_c3[2] = "60";
            p_c1[2] = "wscsdhwh";
            p_qp1[2] = "wsc";
            p_qp2[2] = "shang";

            p_c2[3] = "微生";
            p_c3[3] = "340";
            p_c1[3] = "wscbssfh";
            p_qp1[3] = "wsc";
            p_qp2[3] = "sheng";


            p_c2[4] = "往世";
            p_c3[4] = "340";
            p_c1[4] = "wsccdhwv";
            p_qp1[4] = "wsc";
            p_qp2[4] = "shi";

            p_c2[5] = "微升";
            p_c3[5] = "340";
            p_c1[5] = "wscpszfs";
            p_qp1[5] = "wsc";
            p_qp2[5] = "sheng";

            p_c2[6] = "往时";
            p_c3[6] = "340";
            p_c1[6] = "wscrdswd";
            p_qp1[6] = "wsc";
            p_qp2[6] = "shi";

            p_c2[7] = "往事";
            p_c3[7] = "340";
            p_c1[7] = "wscsdkwj";
            p_qp1[7] = "wsc";
            p_qp2[7] = "shi";

            p_c2[8] = "往沙";
            p_c3[8] = "340";
            p_c1[8] = "wscsdxwp";
            p_qp1[8] = "wsc";
            p_qp2[8] = "sha";

            p_c2[9] = "往圣";
            p_c3[9] = "340";
            p_c1[9] = "wscydswh";
            p_qp1[9] = "wsc";
            p_qp2[9] = "sheng";

            // The "620" run covers slots 10 to 21. Several entries share a pinyin such as "shi" or
            // "sheng", so only p_c1 separates them.
            p_c2[10] = "卧室";
            p_c3[10] = "620";
            p_c1[10] = "wscgshdt";
            p_qp1[10] = "wsc";
            p_qp2[10] = "shi";

            p_c2[11] = "微松";
            p_c3[11] = "620";
            p_c1[11] = "wscmsbfm";
            p_qp1[11] = "wsc";
            p_qp2[11] = "song";


            p_c2[12] = "微束";
            p_c3[12] = "620";
            p_c1[12] = "wscmsjfh";
            p_qp1[12] = "wsc";
            p_qp2[12] = "shu";




            p_c2[13] = "微闪";
            p_c3[13] = "620";
            p_c1[13] = "wscmspfd";
            p_qp1[13] = "wsc";
            p_qp2[13] = "shan";


            p_c2[14] = "微少";
            p_c3[14] = "620";
            p_c1[14] = "wscssbfp";
            p_qp1[14] = "wsc";
            p_qp2[14] = "shao";




            p_c2[15] = "微速";
            p_c3[15] = "620";
            p_c1[15] = "wscssdfw";
            p_qp1[15] = "wsc";
            p_qp2[15] = "su";



            p_c2[16] = "卧射";
            p_c3[16] = "620";
            p_c1[16] = "wscsssdd";
            p_qp1[16] = "wsc";
            p_qp2[16] = "she";

            p_c2[17] = "微声";
            p_c3[17] = "620";
            p_c1[17] = "wscsssfs";
            p_qp1[17] = "wsc";
            p_qp2[17] = "sheng";




            p_c2[18] = "微山";
            p_c3[18] = "620";
            p_c1[18] = "wscssvfs";
            p_qp1[18] = "wsc";
            p_qp2[18] = "shan";


            p_c2[19] = "微蚀";
            p_c3[19] = "620";
            p_c1[19] = "wscsszfd";
            p_qp1[19] = "wsc";
            p_qp2[19] = "shi";



            p_c2[20] = "蛙声";
            p_c3[20] = "620";
            p_c1[20] = "wscststs";
            p_qp1[20] = "wsc";
            p_qp2[20] = "sheng";

            p_c2[21] = "卧式";
            p_c3[21] = "620";
            p_c1[21] = "wscyseds";
            p_qp1[21] = "wsc";
            p_qp2[21] = "shi";




            // The "4320" run covers slots 22 to 26, and the single "50320" entry follows in slot
            // 27.
            p_c2[22] = "萎缩";
            p_c3[22] = "4320";
            p_c1[22] = "wscshgnb";
            p_qp1[22] = "wsc";
            p_qp2[22] = "suo";


            p_c2[23] = "微缩";
            p_c3[23] = "4320";
            p_c1[23] = "wscssgfb";
            p_qp1[23] = "wsc";
            p_qp2[23] = "suo";



            p_c2[24] = "蔚山";
            p_c3[24] = "4320";
            p_c1[24] = "wscssvcs";
            p_qp1[24] = "wsc";
            p_qp2[24] = "shan";


            p_c2[25] = "苇双";
            p_c3[25] = "4320";
            p_c1[25] = "wscyezsn";
            p_qp1[25] = "wsc";
            p_qp2[25] = "shuang";


            p_c2[26] = "微酸";
            p_c3[26] = "4320";
            p_c1[26] = "wscysmff";
            p_qp1[26] = "wsc";
            p_qp2[26] = "suan";


            p_c2[27] = "莴笋";
            p_c3[27] = "50320";
            p_c1[27] = "wsczkjnp";
            p_qp1[27] = "wsc";
            p_qp2[27] = "sun";
        }
        /// <summary>
        /// Writes three entries, slots 0 to 2, with p_c3 "60", "340" and "620". It is the last key
        /// filled in this file.
        /// </summary>
        public static void wsd1()
        {
            p_c2[0] = "亡首";
            p_c3[0] = "60";
            p_c1[0] = "wsdlhbvh";
            p_qp1[0] = "wsd";
            p_qp2[0] = "shou";


            p_c2[1] = "亡失";
            p_c3[1] = "340";
            p_c1[1] = "wsdbhzvn";
            p_qp1[1] = "wsd";
            p_qp2[1] = "shi";

            p_c2[2] = "危素";
            p_c3[2] = "620";
            p_c1[2] = "wsdfcyjx";
            p_qp1[2] = "wsd";
            p_qp2[2] = "su";

        }

    }
}
