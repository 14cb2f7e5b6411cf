/*
 * Fills five parallel static string arrays (p_c1, p_c2, p_c3, p_qp1, p_qp2) with fixed tables of
 * rows, one method per three-letter key from seg through sfd. Each method writes row i into all
 * five arrays at the same index i, starting at 0, so a caller reads one row by using a single
 * index on every array. A method overwrites only the indices it lists and never clears or resizes
 * anything, so the arrays are shared state holding whatever the latest calls left there. The
 * arrays must already be long enough for the largest index a method writes. No method here reads
 * the arrays back or calls another method in this file.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {






        /// <summary>
        /// Writes rows 0 to 4. p_qp1 is "seg" in every row, and every p_c1 value is eight
        /// characters long and starts with that same prefix; each method in this file follows this
        /// pattern with its own three letters. Rows are in non-decreasing numeric order of p_c3
        /// (41, 340, 620, 620, 50320). Rows with equal p_c3 are in alphabetical order of p_c1
        /// (segdjztb before segklcdb), and this holds in every method here.
        /// </summary>
        public static void seg1()
        {
            // p_c3 holds digits as strings, so its order only holds when the values are parsed as
            // numbers. Compared as text, "41" sorts after "340" because '4' is greater than '3',
            // yet this row comes first because 41 is less than 340.
            p_c2[0] = "\u751a\u800c"; p_c3[0] = "41"; p_c1[0] = "segcfjbd"; p_qp1[0] = "seg"; p_qp2[0] = "er";
            p_c2[1] = "\u5b8b\u4e8c"; p_c3[1] = "340"; p_c1[1] = "seghchnh"; p_qp1[1] = "seg"; p_qp2[1] = "er";
            p_c2[2] = "\u585e\u5c14"; p_c3[2] = "620"; p_c1[2] = "segdjztb"; p_qp1[2] = "seg"; p_qp2[2] = "er";
            p_c2[3] = "\u5b9e\u989d"; p_c3[3] = "620"; p_c1[3] = "segklcdb"; p_qp1[3] = "seg"; p_qp2[3] = "e";
            p_c2[4] = "\u8d5b\u6069"; p_c3[4] = "50320"; p_c1[4] = "segyjsbv"; p_qp1[4] = "seg"; p_qp2[4] = "en";
        }

        /// <summary>
        /// Writes rows 0 to 7, so each array needs at least 8 elements. If an array is shorter, an
        /// IndexOutOfRangeException is thrown at the first index past its end, and the rows before
        /// that index stay written.
        /// </summary>
        public static void seh1()
        {
            // Across the se-prefixed methods, p_qp2 takes only the values "er", "e" or "en". In
            // sfa1 to sfd1, every p_qp2 value begins with "f".
            p_c2[0] = "\u4e09\u4e8c"; p_c3[0] = "340"; p_c1[0] = "sehhhhhh"; p_qp1[0] = "seh"; p_qp2[0] = "er";
            p_c2[1] = "\u5341\u4e8c"; p_c3[1] = "340"; p_c1[1] = "sehhshsh"; p_qp1[1] = "seh"; p_qp2[1] = "er";
            p_c2[2] = "\u4e09\u6076"; p_c3[2] = "340"; p_c1[2] = "sehyhshv"; p_qp1[2] = "seh"; p_qp2[2] = "e";
            p_c2[3] = "\u5341\u6076"; p_c3[3] = "340"; p_c1[3] = "sehysssv"; p_qp1[3] = "seh"; p_qp2[3] = "e";
            p_c2[4] = "\u7a0e\u989d"; p_c3[4] = "620"; p_c1[4] = "sehklcxb"; p_qp1[4] = "seh"; p_qp2[4] = "e";
            p_c2[5] = "\u4e09\u8033"; p_c3[5] = "620"; p_c1[5] = "sehshdhh"; p_qp1[5] = "seh"; p_qp2[5] = "er";
            p_c2[6] = "\u70e7\u9e45"; p_c3[6] = "620"; p_c1[6] = "sehwyswh"; p_qp1[6] = "seh"; p_qp2[6] = "e";
            p_c2[7] = "\u91ca\u5384"; p_c3[7] = "4320"; p_c1[7] = "sehclzsv"; p_qp1[7] = "seh"; p_qp2[7] = "e";
        }

        /// <summary>
        /// Writes only rows 0 and 1. If a longer method such as seh1 ran earlier, indices 2 to 7
        /// still hold its rows. Those stale rows can be told apart only by a p_qp1 and p_c1 prefix
        /// other than "sej".
        /// </summary>
        public static void sej1()
        {
            p_c2[0] = "\u5b59\u4e8c"; p_c3[0] = "60"; p_c1[0] = "sejhzhbh"; p_qp1[0] = "sej"; p_qp2[0] = "er";
            p_c2[1] = "\u5b59\u513f"; p_c3[1] = "340"; p_c1[1] = "sejpzvbv"; p_qp1[1] = "sej"; p_qp2[1] = "er";
        }

        /// <summary>
        /// Two rows, with p_c3 values 321 and 340 in ascending order.
        /// </summary>
        public static void sek1()
        {
            p_c2[0] = "\u56db\u800c"; p_c3[0] = "321"; p_c1[0] = "sekcpjvd"; p_qp1[0] = "sek"; p_qp2[0] = "er";
            p_c2[1] = "\u56db\u4e8c"; p_c3[1] = "340"; p_c1[1] = "sekhphvh"; p_qp1[1] = "sek"; p_qp2[1] = "er";

        }

        /// <summary>
        /// Five rows. The 60 row comes first, then the 340 rows ordered by p_c1 (seldbzhb,
        /// selhbhxh), then 620, and the 4320 row ends the list.
        /// </summary>
        public static void sel1()
        {
            p_c2[0] = "\u9996\u6076"; p_c3[0] = "60"; p_c1[0] = "selybshv"; p_qp1[0] = "sel"; p_qp2[0] = "e";
            p_c2[1] = "\u9996\u5c14"; p_c3[1] = "340"; p_c1[1] = "seldbzhb"; p_qp1[1] = "sel"; p_qp2[1] = "er";
            p_c2[2] = "\u6570\u4e8c"; p_c3[2] = "340"; p_c1[2] = "selhbhxh"; p_qp1[2] = "sel"; p_qp2[2] = "er";
            p_c2[3] = "\u6570\u989d"; p_c3[3] = "620"; p_c1[3] = "selkbcxb"; p_qp1[3] = "sel"; p_qp2[3] = "e";
            p_c2[4] = "\u517d\u997b"; p_c3[4] = "4320"; p_c1[4] = "selstskh"; p_qp1[4] = "sel"; p_qp2[4] = "er";
        }

        /// <summary>
        /// Writes only row 0, and every higher index keeps what an earlier call left there.
        /// </summary>
        public static void sep1()
        {
            p_c2[0] = "\u8eab\u800c"; p_c3[0] = "321"; p_c1[0] = "sepcmjpd"; p_qp1[0] = "sep"; p_qp2[0] = "er";
        }

        /// <summary>
        /// Writes only row 0, with p_c3 "340". Higher indices are left unchanged.
        /// </summary>
        public static void seq1()
        {
            p_c2[0] = "\u65af\u4fc4"; p_c3[0] = "340"; p_c1[0] = "seqrcssd"; p_qp1[0] = "seq"; p_qp2[0] = "e";
        }

        /// <summary>
        /// Seven rows from p_c3 41 up to 620. The three rows that share 321 are ordered by p_c1:
        /// sercdjgd, sercsjdd, serrhsrd.
        /// </summary>
        public static void ser1()
        {
            p_c2[0] = "\u662f\u6076"; p_c3[0] = "41"; p_c1[0] = "seryhsrv"; p_qp1[0] = "ser"; p_qp2[0] = "e";
            p_c2[1] = "\u98df\u800c"; p_c3[1] = "321"; p_c1[1] = "sercdjgd"; p_qp1[1] = "ser"; p_qp2[1] = "er";
            p_c2[2] = "\u65f6\u800c"; p_c3[2] = "321"; p_c1[2] = "sercsjdd"; p_qp1[2] = "ser"; p_qp2[2] = "er";
            p_c2[3] = "\u662f\u4fc4"; p_c3[3] = "321"; p_c1[3] = "serrhsrd"; p_qp1[3] = "ser"; p_qp2[3] = "e";
            p_c2[4] = "\u50bb\u4e8c"; p_c3[4] = "340"; p_c1[4] = "serhphfh"; p_qp1[4] = "ser"; p_qp2[4] = "er";
            p_c2[5] = "\u820d\u5c14"; p_c3[5] = "620"; p_c1[5] = "serdgzkb"; p_qp1[5] = "ser"; p_qp2[5] = "er";
            p_c2[6] = "\u50bb\u513f"; p_c3[6] = "620"; p_c1[6] = "serppvfv"; p_qp1[6] = "ser"; p_qp2[6] = "er";

        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, so the arrays need at least 19 elements. p_c3 runs from
        /// 60 up to 50320, and seven rows share 620.
        /// </summary>
        public static void ses1()
        {
            p_c2[0] = "\u4e0a\u4e8c"; p_c3[0] = "60"; p_c1[0] = "seshhhhh"; p_qp1[0] = "ses"; p_qp2[0] = "er";
            p_c2[1] = "\u89c6\u800c"; p_c3[1] = "321"; p_c1[1] = "sescjjed"; p_qp1[1] = "ses"; p_qp2[1] = "er";
            p_c2[2] = "\u5c71\u800c"; p_c3[2] = "321"; p_c1[2] = "sescvjsd"; p_qp1[2] = "ses"; p_qp2[2] = "er";
            p_c2[3] = "\u793e\u4e8c"; p_c3[3] = "340"; p_c1[3] = "seshshhh"; p_qp1[3] = "ses"; p_qp2[3] = "er";
            p_c2[4] = "\u5c71\u4e8c"; p_c3[4] = "340"; p_c1[4] = "seshvhsh"; p_qp1[4] = "ses"; p_qp2[4] = "er";
            p_c2[5] = "\u6df1\u6076"; p_c3[5] = "340"; p_c1[5] = "sesygsmv"; p_qp1[5] = "ses"; p_qp2[5] = "e";
            p_c2[6] = "\u7ecd\u5c14"; p_c3[6] = "620"; p_c1[6] = "sesddzkb"; p_qp1[6] = "ses"; p_qp2[6] = "er";
            p_c2[7] = "\u7d22\u5c14"; p_c3[7] = "620"; p_c1[7] = "sesdgzmb"; p_qp1[7] = "ses"; p_qp2[7] = "er";
            p_c2[8] = "\u6c99\u5c14"; p_c3[8] = "620"; p_c1[8] = "sesdxzpb"; p_qp1[8] = "ses"; p_qp2[8] = "er";
            p_c2[9] = "\u5c11\u513f"; p_c3[9] = "620"; p_c1[9] = "sespbvpv"; p_qp1[9] = "ses"; p_qp2[9] = "er";
            p_c2[10] = "\u4e8b\u513f"; p_c3[10] = "620"; p_c1[10] = "sespkvjv"; p_qp1[10] = "ses"; p_qp2[10] = "er";
            p_c2[11] = "\u58f0\u513f"; p_c3[11] = "620"; p_c1[11] = "sespsvsv"; p_qp1[11] = "ses"; p_qp2[11] = "er";
            p_c2[12] = "\u6c99\u4fc4"; p_c3[12] = "620"; p_c1[12] = "sesrxspd"; p_qp1[12] = "ses"; p_qp2[12] = "e";
            // The 4040 row sits between the last 620 row and the first 4320 row because the
            // ordering is numeric.
            p_c2[13] = "\u4e0a\u989a"; p_c3[13] = "4040"; p_c1[13] = "sesehchb"; p_qp1[13] = "ses"; p_qp2[13] = "e";
            p_c2[14] = "\u8212\u5c14"; p_c3[14] = "4320"; p_c1[14] = "sesdmzzb"; p_qp1[14] = "ses"; p_qp2[14] = "er";
            p_c2[15] = "\u6dae\u997b"; p_c3[15] = "4320"; p_c1[15] = "sessssdh"; p_qp1[15] = "ses"; p_qp2[15] = "er";
            // 50040 comes before the two 50320 rows, and those two are ordered by p_c1: sesytksk
            // before sesyxspv.
            p_c2[16] = "\u4e0a\u816d"; p_c3[16] = "50040"; p_c1[16] = "sesyhkhk"; p_qp1[16] = "ses"; p_qp2[16] = "e";
            p_c2[17] = "\u788e\u816d"; p_c3[17] = "50320"; p_c1[17] = "sesytksk"; p_qp1[17] = "ses"; p_qp2[17] = "e";
            p_c2[18] = "\u6c99\u6069"; p_c3[18] = "50320"; p_c1[18] = "sesyxspv"; p_qp1[18] = "ses"; p_qp2[18] = "en";
        }

        /// <summary>
        /// Two rows, 321 then 50320. p_qp2 differs between them ("er", then "en") and plays no part
        /// in the order.
        /// </summary>
        public static void set1()
        {
            p_c2[0] = "\u626b\u800c"; p_c3[0] = "321"; p_c1[0] = "setcgjhd"; p_qp1[0] = "set"; p_qp2[0] = "er";
            p_c2[1] = "\u601d\u6069"; p_c3[1] = "50320"; p_c1[1] = "setyssvv"; p_qp1[1] = "set"; p_qp2[1] = "en";
        }

        /// <summary>
        /// Nine rows forming pairs at p_c3 321, 620, 4320 and 50320, each pair in alphabetical
        /// order of p_c1. A single 340 row sits between the first two pairs.
        /// </summary>
        public static void sey1()
        {
            p_c2[0] = "\u8bf4\u800c"; p_c3[0] = "321"; p_c1[0] = "seycljxd"; p_qp1[0] = "sey"; p_qp2[0] = "er";
            p_c2[1] = "\u8c01\u800c"; p_c3[1] = "321"; p_c1[1] = "seyczjhd"; p_qp1[1] = "sey"; p_qp2[1] = "er";
            p_c2[2] = "\u5584\u6076"; p_c3[2] = "340"; p_c1[2] = "seyylskv"; p_qp1[2] = "sey"; p_qp2[2] = "e";
            p_c2[3] = "\u53cc\u8033"; p_c3[3] = "620"; p_c1[3] = "seyszdnh"; p_qp1[3] = "sey"; p_qp2[3] = "er";
            p_c2[4] = "\u53cc\u9e45"; p_c3[4] = "620"; p_c1[4] = "seywzsnh"; p_qp1[4] = "sey"; p_qp2[4] = "e";
            p_c2[5] = "\u9178\u989d"; p_c3[5] = "4320"; p_c1[5] = "seykmcfb"; p_qp1[5] = "sey"; p_qp2[5] = "e";
            p_c2[6] = "\u9178\u513f"; p_c3[6] = "4320"; p_c1[6] = "seypmvfv"; p_qp1[6] = "sey"; p_qp2[6] = "er";
            p_c2[7] = "\u8bf4\u6069"; p_c3[7] = "50320"; p_c1[7] = "seyylsxv"; p_qp1[7] = "sey"; p_qp2[7] = "en";
            p_c2[8] = "\u5723\u6069"; p_c3[8] = "50320"; p_c1[8] = "seyysshv"; p_qp1[8] = "sey"; p_qp2[8] = "en";
        }

        /// <summary>
        /// Four rows: two at 321 (sezczjnd before sezczjpd, which differ only in their seventh
        /// character), then two at 620.
        /// </summary>
        public static void sez1()
        {
            p_c2[0] = "\u6c34\u800c"; p_c3[0] = "321"; p_c1[0] = "sezczjnd"; p_qp1[0] = "sez"; p_qp2[0] = "er";
            p_c2[1] = "\u52bf\u800c"; p_c3[1] = "321"; p_c1[1] = "sezczjpd"; p_qp1[1] = "sez"; p_qp2[1] = "er";
            p_c2[2] = "\u552e\u989d"; p_c3[2] = "620"; p_c1[2] = "sezkjchb"; p_qp1[2] = "sez"; p_qp2[2] = "e";
            p_c2[3] = "\u6c34\u513f"; p_c3[3] = "620"; p_c1[3] = "sezpzvnv"; p_qp1[3] = "sez"; p_qp2[3] = "er";

        }

        /// <summary>
        /// A single row, and the first method whose p_qp2 starts with "f". Everything past index 0
        /// is left as it was.
        /// </summary>
        public static void sfa1()
        {
            p_c2[0] = "\u715e\u8d39"; p_c3[0] = "4320"; p_c1[0] = "sfafsjdr"; p_qp1[0] = "sfa"; p_qp2[0] = "fei";
        }

        /// <summary>
        /// Thirteen rows. p_qp2 varies among "fa", "fen", "feng", "fu", "fan" and "fei", but it
        /// does not affect the order. The order comes from p_c3 first (41, four 60s, six 340s,
        /// 4040, 4320) and then from p_c1 within each p_c3 group.
        /// </summary>
        public static void sfb1()
        {
            p_c2[0] = "\u751f\u53d1"; p_c3[0] = "41"; p_c1[0] = "sfbvsphd"; p_qp1[0] = "sfb"; p_qp2[0] = "fa";
            p_c2[1] = "\u751f\u5206"; p_c3[1] = "60"; p_c1[1] = "sfbbszhp"; p_qp1[1] = "sfb"; p_qp2[1] = "fen";
            p_c2[2] = "\u751f\u98ce"; p_c3[2] = "60"; p_c1[2] = "sfbjsphd"; p_qp1[2] = "sfb"; p_qp2[2] = "feng";
            p_c2[3] = "\u751f\u7c89"; p_c3[3] = "60"; p_c1[3] = "sfbmsbhd"; p_qp1[3] = "sfb"; p_qp2[3] = "fen";
            p_c2[4] = "\u751f\u6cd5"; p_c3[4] = "60"; p_c1[4] = "sfbssthm"; p_qp1[4] = "sfb"; p_qp2[4] = "fa";
            p_c2[5] = "\u751f\u7236"; p_c3[5] = "340"; p_c1[5] = "sfbbsphn"; p_qp1[5] = "sfb"; p_qp2[5] = "fu";
            p_c2[6] = "\u5931\u5206"; p_c3[6] = "340"; p_c1[6] = "sfbbzznp"; p_qp1[6] = "sfb"; p_qp2[6] = "fen";
            p_c2[7] = "\u751f\u4e30"; p_c3[7] = "340"; p_c1[7] = "sfbeshhs"; p_qp1[7] = "sfb"; p_qp2[7] = "feng";
            p_c2[8] = "\u751f\u4fd8"; p_c3[8] = "340"; p_c1[8] = "sfbrsshz"; p_qp1[8] = "sfb"; p_qp2[8] = "fu";
            p_c2[9] = "\u751f\u996d"; p_c3[9] = "340"; p_c1[9] = "sfbsschy"; p_qp1[9] = "sfb"; p_qp2[9] = "fan";
            p_c2[10] = "\u751f\u975e"; p_c3[10] = "340"; p_c1[10] = "sfbssdhs"; p_qp1[10] = "sfb"; p_qp2[10] = "fei";
            p_c2[11] = "\u751f\u756a"; p_c3[11] = "4040"; p_c1[11] = "sfbhslht"; p_qp1[11] = "sfb"; p_qp2[11] = "fan";
            p_c2[12] = "\u5931\u950b"; p_c3[12] = "4320"; p_c1[12] = "sfbjzfnf"; p_qp1[12] = "sfb"; p_qp2[12] = "feng";
        }

        /// <summary>
        /// Writes 59 rows, indices 0 to 58, the most of any method here, so the shared arrays need
        /// at least 59 elements for this call to finish. Every other method writes fewer rows.
        /// Calling one of them after this one leaves sfc rows at the indices it does not reach.
        /// </summary>
        public static void sfc1()
        {
            p_c2[0] = "\u6240\u53d1"; p_c3[0] = "41"; p_c1[0] = "sfcvgpjd"; p_qp1[0] = "sfc"; p_qp2[0] = "fa";
            p_c2[1] = "\u6240\u5206"; p_c3[1] = "60"; p_c1[1] = "sfcbgzjp"; p_qp1[1] = "sfc"; p_qp2[1] = "fen";
            p_c2[2] = "\u987a\u53d1"; p_c3[2] = "321"; p_c1[2] = "sfcvcpbd"; p_qp1[2] = "sfc"; p_qp2[2] = "fa";
            p_c2[3] = "\u4e16\u53d1"; p_c3[3] = "321"; p_c1[3] = "sfcvhpvd"; p_qp1[3] = "sfc"; p_qp2[3] = "fa";
            p_c2[4] = "\u6240\u9644"; p_c3[4] = "340"; p_c1[4] = "sfcegrjc"; p_qp1[4] = "sfc"; p_qp2[4] = "fu";
            p_c2[5] = "\u6240\u8d39"; p_c3[5] = "340"; p_c1[5] = "sfcfgjjr"; p_qp1[5] = "sfc"; p_qp2[5] = "fei";
            p_c2[6] = "\u6240\u5949"; p_c3[6] = "340"; p_c1[6] = "sfcfgnjs"; p_qp1[6] = "sfc"; p_qp2[6] = "feng";
            p_c2[7] = "\u76db\u653e"; p_c3[7] = "340"; p_c1[7] = "sfcfkbdx"; p_qp1[7] = "sfc"; p_qp2[7] = "fang";
            p_c2[8] = "\u77f3\u623f"; p_c3[8] = "340"; p_c1[8] = "sfchjthz"; p_qp1[8] = "sfc"; p_qp2[8] = "fang";
            p_c2[9] = "\u987a\u98ce"; p_c3[9] = "340"; p_c1[9] = "sfcjcpbd"; p_qp1[9] = "sfc"; p_qp2[9] = "feng";
            p_c2[10] = "\u4e16\u98ce"; p_c3[10] = "340"; p_c1[10] = "sfcjhpvd"; p_qp1[10] = "sfc"; p_qp2[10] = "feng";
            p_c2[11] = "\u86c7\u7c89"; p_c3[11] = "340"; p_c1[11] = "sfcmgbbd"; p_qp1[11] = "sfc"; p_qp2[11] = "fen";
            p_c2[12] = "\u77f3\u7c89"; p_c3[12] = "340"; p_c1[12] = "sfcmjbhd"; p_qp1[12] = "sfc"; p_qp2[12] = "fen";
            p_c2[13] = "\u6240\u72af"; p_c3[13] = "340"; p_c1[13] = "sfcqgzjv"; p_qp1[13] = "sfc"; p_qp2[13] = "fan";
            p_c2[14] = "\u6240\u4fd8"; p_c3[14] = "340"; p_c1[14] = "sfcrgsjz"; p_qp1[14] = "sfc"; p_qp2[14] = "fu";
            p_c2[15] = "\u8428\u6cd5"; p_c3[15] = "340"; p_c1[15] = "sfcsetcm"; p_qp1[15] = "sfc"; p_qp2[15] = "fa";
            p_c2[16] = "\u987a\u65b9"; p_c3[16] = "340"; p_c1[16] = "sfctcpbz"; p_qp1[16] = "sfc"; p_qp2[16] = "fang";
            p_c2[17] = "\u4e16\u65b9"; p_c3[17] = "340"; p_c1[17] = "sfcthpvz"; p_qp1[17] = "sfc"; p_qp2[17] = "fang";
            p_c2[18] = "\u77f3\u65b9"; p_c3[18] = "340"; p_c1[18] = "sfctjphz"; p_qp1[18] = "sfc"; p_qp2[18] = "fang";
            p_c2[19] = "\u82cf\u65b9"; p_c3[19] = "340"; p_c1[19] = "sfctlpbz"; p_qp1[19] = "sfc"; p_qp2[19] = "fang";
            p_c2[20] = "\u8f93\u65b9"; p_c3[20] = "340"; p_c1[20] = "sfctrpdz"; p_qp1[20] = "sfc"; p_qp2[20] = "fang";
            p_c2[21] = "\u82cf\u98de"; p_c3[21] = "340"; p_c1[21] = "sfcwlpbd"; p_qp1[21] = "sfc"; p_qp2[21] = "fei";
            p_c2[22] = "\u987a\u8bbf"; p_c3[22] = "340"; p_c1[22] = "sfcyctbz"; p_qp1[22] = "sfc"; p_qp2[22] = "fang";
            // The 620 block starts here and runs to index 50. Its 28 rows are ordered by p_c1
            // alone, from sfccebcd to sfczjthz.
            p_c2[23] = "\u8428\u82ac"; p_c3[23] = "620"; p_c1[23] = "sfccebcd"; p_qp1[23] = "sfc"; p_qp2[23] = "fen";
            p_c2[24] = "\u76db\u82b3"; p_c3[24] = "620"; p_c1[24] = "sfccktdz"; p_qp1[24] = "sfc"; p_qp2[24] = "fang";
            p_c2[25] = "\u82cf\u83f2"; p_c3[25] = "620"; p_c1[25] = "sfcclsbs"; p_qp1[25] = "sfc"; p_qp2[25] = "fei";
            p_c2[26] = "\u987a\u4e30"; p_c3[26] = "620"; p_c1[26] = "sfcechbs"; p_qp1[26] = "sfc"; p_qp2[26] = "feng";
            p_c2[27] = "\u76db\u4e30"; p_c3[27] = "620"; p_c1[27] = "sfcekhds"; p_qp1[27] = "sfc"; p_qp2[27] = "feng";
            p_c2[28] = "\u987a\u91dc"; p_c3[28] = "620"; p_c1[28] = "sfcfcwbl"; p_qp1[28] = "sfc"; p_qp2[28] = "fu";
            p_c2[29] = "\u77f3\u65a7"; p_c3[29] = "620"; p_c1[29] = "sfcfjchs"; p_qp1[29] = "sfc"; p_qp2[29] = "fu";
            p_c2[30] = "\u987a\u5e9c"; p_c3[30] = "620"; p_c1[30] = "sfcgcrbc"; p_qp1[30] = "sfc"; p_qp2[30] = "fu";
            p_c2[31] = "\u77f3\u5e9c"; p_c3[31] = "620"; p_c1[31] = "sfcgjrhc"; p_qp1[31] = "sfc"; p_qp2[31] = "fu";
            p_c2[32] = "\u76db\u5bcc"; p_c3[32] = "620"; p_c1[32] = "sfcgkhdt"; p_qp1[32] = "sfc"; p_qp2[32] = "fu";
            p_c2[33] = "\u82cf\u5e9c"; p_c3[33] = "620"; p_c1[33] = "sfcglrbc"; p_qp1[33] = "sfc"; p_qp2[33] = "fu";
            p_c2[34] = "\u987a\u67ab"; p_c3[34] = "620"; p_c1[34] = "sfcmcjbx"; p_qp1[34] = "sfc"; p_qp2[34] = "feng";
            p_c2[35] = "\u76db\u67ab"; p_c3[35] = "620"; p_c1[35] = "sfcmkjdx"; p_qp1[35] = "sfc"; p_qp2[35] = "feng";
            p_c2[36] = "\u77f3\u4f5b"; p_c3[36] = "620"; p_c1[36] = "sfcrjghd"; p_qp1[36] = "sfc"; p_qp2[36] = "fu";
            p_c2[37] = "\u987a\u5cf0"; p_c3[37] = "620"; p_c1[37] = "sfcscfbf"; p_qp1[37] = "sfc"; p_qp2[37] = "feng";
            p_c2[38] = "\u987a\u798f"; p_c3[38] = "620"; p_c1[38] = "sfcschbt"; p_qp1[38] = "sfc"; p_qp2[38] = "fu";
            p_c2[39] = "\u8428\u975e"; p_c3[39] = "620"; p_c1[39] = "sfcsedcs"; p_qp1[39] = "sfc"; p_qp2[39] = "fei";
            p_c2[40] = "\u77f3\u7f1d"; p_c3[40] = "620"; p_c1[40] = "sfcsjfhz"; p_qp1[40] = "sfc"; p_qp2[40] = "feng";
            p_c2[41] = "\u76db\u996d"; p_c3[41] = "620"; p_c1[41] = "sfcskcdy"; p_qp1[41] = "sfc"; p_qp2[41] = "fan";
            p_c2[42] = "\u76db\u5cf0"; p_c3[42] = "620"; p_c1[42] = "sfcskfdf"; p_qp1[42] = "sfc"; p_qp2[42] = "feng";
            p_c2[43] = "\u76db\u798f"; p_c3[43] = "620"; p_c1[43] = "sfcskhdt"; p_qp1[43] = "sfc"; p_qp2[43] = "fu";
            p_c2[44] = "\u838e\u5b5a"; p_c3[44] = "620"; p_c1[44] = "sfcsslsh"; p_qp1[44] = "sfc"; p_qp2[44] = "fu";
            p_c2[45] = "\u77f3\u574a"; p_c3[45] = "620"; p_c1[45] = "sfctjthz"; p_qp1[45] = "sfc"; p_qp2[45] = "fang";
            p_c2[46] = "\u987a\u670d"; p_c3[46] = "620"; p_c1[46] = "sfcycjby"; p_qp1[46] = "sfc"; p_qp2[46] = "fu";
            p_c2[47] = "\u86c7\u8179"; p_c3[47] = "620"; p_c1[47] = "sfcygbbf"; p_qp1[47] = "sfc"; p_qp2[47] = "fu";
            p_c2[48] = "\u77f3\u80a4"; p_c3[48] = "620"; p_c1[48] = "sfcyjehr"; p_qp1[48] = "sfc"; p_qp2[48] = "fu";
            p_c2[49] = "\u76db\u670d"; p_c3[49] = "620"; p_c1[49] = "sfcykjdy"; p_qp1[49] = "sfc"; p_qp2[49] = "fu";
            p_c2[50] = "\u77f3\u821a"; p_c3[50] = "620"; p_c1[50] = "sfczjthz"; p_qp1[50] = "sfc"; p_qp2[50] = "fang";
            // The single 4040 row separates the 620 block from the four 4320 rows.
            p_c2[51] = "\u8086\u623f"; p_c3[51] = "4040"; p_c1[51] = "sfchytez"; p_qp1[51] = "sfc"; p_qp2[51] = "fang";
            p_c2[52] = "\u852c\u8299"; p_c3[52] = "4320"; p_c1[52] = "sfcczecr"; p_qp1[52] = "sfc"; p_qp2[52] = "fu";
            p_c2[53] = "\u987a\u756a"; p_c3[53] = "4320"; p_c1[53] = "sfchclbt"; p_qp1[53] = "sfc"; p_qp2[53] = "fan";
            p_c2[54] = "\u838e\u62c2"; p_c3[54] = "4320"; p_c1[54] = "sfctsgsd"; p_qp1[54] = "sfc"; p_qp2[54] = "fu";
            p_c2[55] = "\u8086\u574a"; p_c3[55] = "4320"; p_c1[55] = "sfctytez"; p_qp1[55] = "sfc"; p_qp2[55] = "fang";
            p_c2[56] = "\u5269\u996d"; p_c3[56] = "50320"; p_c1[56] = "sfcssczy"; p_qp1[56] = "sfc"; p_qp2[56] = "fan";
            // The two largest p_c3 values, 600040 and 600320, close the table. As text, "600040"
            // would sort before "620" because '0' is less than '2', so this order only holds when
            // the values are compared as numbers.
            p_c2[57] = "\u82d5\u7c89"; p_c3[57] = "600040"; p_c1[57] = "sfcmdbkd"; p_qp1[57] = "sfc"; p_qp2[57] = "fen";
            p_c2[58] = "\u77f3\u57a1"; p_c3[58] = "600320"; p_c1[58] = "sfcfjshh"; p_qp1[58] = "sfc"; p_qp2[58] = "fa";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18. p_c3 takes only 321, 340 and 620 here: one 321 row,
        /// twelve 340 rows and six 620 rows.
        /// </summary>
        public static void sfd1()
        {
            p_c2[0] = "\u968f\u53d1"; p_c3[0] = "321"; p_c1[0] = "sfdvdpwd"; p_qp1[0] = "sfd"; p_qp2[0] = "fa";
            p_c2[1] = "\u8272\u653e"; p_c3[1] = "340"; p_c1[1] = "sfdfsbsx"; p_qp1[1] = "sfd"; p_qp2[1] = "fang";
            p_c2[2] = "\u7ad6\u653e"; p_c3[2] = "340"; p_c1[2] = "sfdfyblx"; p_qp1[2] = "sfd"; p_qp2[2] = "fang";
            p_c2[3] = "\u968f\u98ce"; p_c3[3] = "340"; p_c1[3] = "sfdjdpwd"; p_qp1[3] = "sfd"; p_qp2[3] = "feng";
            p_c2[4] = "\u5e08\u98ce"; p_c3[4] = "340"; p_c1[4] = "sfdjhpjd"; p_qp1[4] = "sfd"; p_qp2[4] = "feng";
            p_c2[5] = "\u8272\u98ce"; p_c3[5] = "340"; p_c1[5] = "sfdjspsd"; p_qp1[5] = "sfd"; p_qp2[5] = "feng";
            p_c2[6] = "\u8272\u7c89"; p_c3[6] = "340"; p_c1[6] = "sfdmsbsd"; p_qp1[6] = "sfd"; p_qp2[6] = "fen";
            p_c2[7] = "\u5e08\u4efd"; p_c3[7] = "340"; p_c1[7] = "sfdrhbjd"; p_qp1[7] = "sfd"; p_qp2[7] = "fen";
            p_c2[8] = "\u5e08\u6cd5"; p_c3[8] = "340"; p_c1[8] = "sfdshtjm"; p_qp1[8] = "sfd"; p_qp2[8] = "fa";
            p_c2[9] = "\u6b7b\u6cd5"; p_c3[9] = "340"; p_c1[9] = "sfdsptvm"; p_qp1[9] = "sfd"; p_qp2[9] = "fa";
            p_c2[10] = "\u8272\u6cd5"; p_c3[10] = "340"; p_c1[10] = "sfdsstsm"; p_qp1[10] = "sfd"; p_qp2[10] = "fa";
            // The 340 block ends with p_c1 values sfdydtwz and sfdyxexr, keeping the alphabetical
            // order within equal p_c3.
            p_c2[11] = "\u968f\u8bbf"; p_c3[11] = "340"; p_c1[11] = "sfdydtwz"; p_qp1[11] = "sfd"; p_qp2[11] = "fang";
            p_c2[12] = "\u723d\u80a4"; p_c3[12] = "340"; p_c1[12] = "sfdyxexr"; p_qp1[12] = "sfd"; p_qp2[12] = "fu";
            // The 620 block starts at index 13, and its six rows run alphabetically from sfdbhpjn
            // to sfdsyflz.
            p_c2[13] = "\u5e08\u7236"; p_c3[13] = "620"; p_c1[13] = "sfdbhpjn"; p_qp1[13] = "sfd"; p_qp2[13] = "fu";
            p_c2[14] = "\u5e08\u8303"; p_c3[14] = "620"; p_c1[14] = "sfdchsjj"; p_qp1[14] = "sfd"; p_qp2[14] = "fan";
            p_c2[15] = "\u5e05\u5e9c"; p_c3[15] = "620"; p_c1[15] = "sfdgjrsc"; p_qp1[15] = "sfd"; p_qp2[15] = "fu";
            p_c2[16] = "\u5e08\u5085"; p_c3[16] = "620"; p_c1[16] = "sfdrhfjc"; p_qp1[16] = "sfd"; p_qp2[16] = "fu";
            p_c2[17] = "\u8272\u7eba"; p_c3[17] = "620"; p_c1[17] = "sfdsstsz"; p_qp1[17] = "sfd"; p_qp2[17] = "fang";
            p_c2[18] = "\u7ad6\u7f1d"; p_c3[18] = "620"; p_c1[18] = "sfdsyflz"; p_qp1[18] = "sfd"; p_qp2[18] = "feng";
        }


    }




}
