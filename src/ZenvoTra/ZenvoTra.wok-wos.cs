/*
 * Fills five parallel static arrays with a table of two-character words, one method per key, where
 * each key is "wo" followed by one letter. A call writes rows 0 through n-1, and one index ties
 * the five values of a row together: the word goes into p_c2, a digit string into p_c3, an
 * eight-letter code into p_c1, the method's three-letter key into p_qp1, and the reading of the
 * word's second character into p_qp2. The methods all write to the same arrays. A later call
 * replaces an earlier call's rows at the same indices, and any higher indices keep the earlier
 * values.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, so the five arrays must already exist with at least 15
        /// entries. If an array is too short, the call throws an IndexOutOfRangeException after the
        /// earlier rows have already been written. Every p_qp2 here starts with "k", the last
        /// letter of the key "wok", and every p_c1 starts with "wk".
        /// </summary>
        public static void wok1()
        {
            // Rows run in ascending numeric order of p_c3 (22, then 41, 321, 340, 620, 4021), and
            // every method in the class keeps this order. p_qp2 values can repeat, as "ke" does at
            // rows 0, 8, 10 and 11, so the reading alone does not pick out one row.
            p_c2[0] = "我可"; p_c3[0] = "22"; p_c1[0] = "wksdvjdh"; p_qp1[0] = "wok"; p_qp2[0] = "ke";
            p_c2[1] = "我开"; p_c3[1] = "41"; p_c1[1] = "wksevpds"; p_qp1[1] = "wok"; p_qp2[1] = "kai";
            p_c2[2] = "我肯"; p_c3[2] = "41"; p_c1[2] = "wkszvjde"; p_qp1[2] = "wok"; p_qp2[2] = "ken";
            // Worked example: the key "wok" is "wo" plus the first letter of p_qp2 "kan", and "wo"
            // + "kan" spells the full reading "wokan" of 我看.
            p_c2[3] = "我看"; p_c3[3] = "321"; p_c1[3] = "wkssvrdh"; p_qp1[3] = "wok"; p_qp2[3] = "kan";
            p_c2[4] = "我靠"; p_c3[4] = "321"; p_c1[4] = "wksgvsds"; p_qp1[4] = "wok"; p_qp2[4] = "kao";
            p_c2[5] = "我哭"; p_c3[5] = "321"; p_c1[5] = "wkskvkdq"; p_qp1[5] = "wok"; p_qp2[5] = "ku";
            p_c2[6] = "我快"; p_c3[6] = "321"; p_c1[6] = "wksxvgdr"; p_qp1[6] = "wok"; p_qp2[6] = "kuai";
            p_c2[7] = "我困"; p_c3[7] = "321"; p_c1[7] = "wkskvcdd"; p_qp1[7] = "wok"; p_qp2[7] = "kun";
            p_c2[8] = "沃克"; p_c3[8] = "340"; p_c1[8] = "wksgppdv"; p_qp1[8] = "wok"; p_qp2[8] = "ke";
            p_c2[9] = "沃肯"; p_c3[9] = "340"; p_c1[9] = "wkszpjde"; p_qp1[9] = "wok"; p_qp2[9] = "ken";
            p_c2[10] = "沃客"; p_c3[10] = "620"; p_c1[10] = "wksgpfdk"; p_qp1[10] = "wok"; p_qp2[10] = "ke";
            p_c2[11] = "涡壳"; p_c3[11] = "620"; p_c1[11] = "wksskgnj"; p_qp1[11] = "wok"; p_qp2[11] = "ke";
            p_c2[12] = "倭寇"; p_c3[12] = "620"; p_c1[12] = "wkrghync"; p_qp1[12] = "wok"; p_qp2[12] = "kou";
            p_c2[13] = "窝阔"; p_c3[13] = "620"; p_c1[13] = "wkxmksns"; p_qp1[13] = "wok"; p_qp2[13] = "kuo";
            // This last row is the only 4021 entry in the set, so the highest p_c3 value comes at
            // the highest index.
            p_c2[14] = "我咖"; p_c3[14] = "4021"; p_c1[14] = "wkskvldk"; p_qp1[14] = "wok"; p_qp2[14] = "ka";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, so arrays shorter than 25 fail partway through this
        /// call. The same pattern holds as in wok1: p_qp1 is "wol", every p_qp2 starts with "l",
        /// and every p_c1 starts with "wl".
        /// </summary>
        public static void wol1()
        {
            p_c2[0] = "我了"; p_c3[0] = "22"; p_c1[0] = "wlszvzdz"; p_qp1[0] = "wol"; p_qp2[0] = "le";
            p_c2[1] = "我来"; p_c3[1] = "41"; p_c1[1] = "wlswvddd"; p_qp1[1] = "wol"; p_qp2[1] = "lai";
            p_c2[2] = "我老"; p_c3[2] = "41"; p_c1[2] = "wlslvpdv"; p_qp1[2] = "wol"; p_qp2[2] = "lao";
            p_c2[3] = "我乱"; p_c3[3] = "41"; p_c1[3] = "wlsqvkdv"; p_qp1[3] = "wol"; p_qp2[3] = "luan";
            p_c2[4] = "我啦"; p_c3[4] = "321"; p_c1[4] = "wlskvtdl"; p_qp1[4] = "wol"; p_qp2[4] = "la";
            // 握了 shares p_qp1 "wol" and p_qp2 "le" with row 0. The two rows differ in p_c2, p_c3
            // and p_c1.
            p_c2[5] = "握了"; p_c3[5] = "321"; p_c1[5] = "wltzszzz"; p_qp1[5] = "wol"; p_qp2[5] = "le";
            p_c2[6] = "我累"; p_c3[6] = "321"; p_c1[6] = "wlstvydx"; p_qp1[6] = "wol"; p_qp2[6] = "lei";
            p_c2[7] = "我俩"; p_c3[7] = "321"; p_c1[7] = "wlsrvbdr"; p_qp1[7] = "wol"; p_qp2[7] = "lia";
            p_c2[8] = "我连"; p_c3[8] = "321"; p_c1[8] = "wlscvddw"; p_qp1[8] = "wol"; p_qp2[8] = "lian";
            p_c2[9] = "我聊"; p_c3[9] = "321"; p_c1[9] = "wlsevfdj"; p_qp1[9] = "wol"; p_qp2[9] = "liao";
            p_c2[10] = "我领"; p_c3[10] = "321"; p_c1[10] = "wlslvcdb"; p_qp1[10] = "wol"; p_qp2[10] = "ling";
            p_c2[11] = "我留"; p_c3[11] = "321"; p_c1[11] = "wlsfvddt"; p_qp1[11] = "wol"; p_qp2[11] = "liu";
            p_c2[12] = "握力"; p_c3[12] = "340"; p_c1[12] = "wltzspzp"; p_qp1[12] = "wol"; p_qp2[12] = "li";
            p_c2[13] = "窝里"; p_c3[13] = "340"; p_c1[13] = "wlxjkhnh"; p_qp1[13] = "wol"; p_qp2[13] = "li";
            p_c2[14] = "卧龙"; p_c3[14] = "340"; p_c1[14] = "wlcyspdd"; p_qp1[14] = "wol"; p_qp2[14] = "long";
            p_c2[15] = "窝落"; p_c3[15] = "340"; p_c1[15] = "wlxcksng"; p_qp1[15] = "wol"; p_qp2[15] = "luo";
            // Rows 12, 13 and 16 all carry p_qp2 "li" but sit in the p_c3 groups 340, 340 and 620,
            // so both the reading and the digit string can repeat across rows.
            p_c2[16] = "沃利"; p_c3[16] = "620"; p_c1[16] = "wlshpsdz"; p_qp1[16] = "wol"; p_qp2[16] = "li";
            p_c2[17] = "涡量"; p_c3[17] = "620"; p_c1[17] = "wlsrkhnl"; p_qp1[17] = "wol"; p_qp2[17] = "liang";
            p_c2[18] = "沃灵"; p_c3[18] = "620"; p_c1[18] = "wlsjpldr"; p_qp1[18] = "wol"; p_qp2[18] = "ling";
            p_c2[19] = "涡流"; p_c3[19] = "620"; p_c1[19] = "wlssktnc"; p_qp1[19] = "wol"; p_qp2[19] = "liu";
            p_c2[20] = "涡轮"; p_c3[20] = "620"; p_c1[20] = "wlsckrnb"; p_qp1[20] = "wol"; p_qp2[20] = "lun";
            p_c2[21] = "我搂"; p_c3[21] = "4021"; p_c1[21] = "wlstvmdn"; p_qp1[21] = "wol"; p_qp2[21] = "lou";
            // p_c3 moves to five digits only at the last row, which keeps the ascending order:
            // 4320 at rows 22 and 23, then 50021 at row 24.
            p_c2[22] = "沃莱"; p_c3[22] = "4320"; p_c1[22] = "wlscpwdl"; p_qp1[22] = "wol"; p_qp2[22] = "lai";
            p_c2[23] = "蜗轮"; p_c3[23] = "4320"; p_c1[23] = "wlcckrnb"; p_qp1[23] = "wol"; p_qp2[23] = "lun";
            p_c2[24] = "我拉"; p_c3[24] = "50021"; p_c1[24] = "wlstvtdh"; p_qp1[24] = "wol"; p_qp2[24] = "la";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, where every p_qp2 begins with "m" and every p_c1 with
        /// "wm". No row here has a 340 value or any p_c3 above 620, so the set ends at the 620
        /// group.
        /// </summary>
        public static void wom1()
        {
            p_c2[0] = "我吗"; p_c3[0] = "22"; p_c1[0] = "wmskvzdh"; p_qp1[0] = "wom"; p_qp2[0] = "ma";
            p_c2[1] = "我忙"; p_c3[1] = "41"; p_c1[1] = "wmsxvtdv"; p_qp1[1] = "wom"; p_qp2[1] = "mang";
            p_c2[2] = "我没"; p_c3[2] = "41"; p_c1[2] = "wmssvjdy"; p_qp1[2] = "wom"; p_qp2[2] = "mei";
            // Worked example: 我们 sits in the 41 group. "wo" + p_qp2 "men" gives the reading
            // "women", and the first letter of "men" supplies the key's last letter "m".
            p_c2[3] = "我们"; p_c3[3] = "41"; p_c1[3] = "wmsrvddz"; p_qp1[3] = "wom"; p_qp2[3] = "men";
            p_c2[4] = "我妈"; p_c3[4] = "321"; p_c1[4] = "wmsnvzdh"; p_qp1[4] = "wom"; p_qp2[4] = "ma";
            p_c2[5] = "我买"; p_c3[5] = "321"; p_c1[5] = "wmszvldd"; p_qp1[5] = "wom"; p_qp2[5] = "mai";
            p_c2[6] = "我满"; p_c3[6] = "321"; p_c1[6] = "wmssvcdl"; p_qp1[6] = "wom"; p_qp2[6] = "man";
            p_c2[7] = "我慢"; p_c3[7] = "321"; p_c1[7] = "wmsxvrdy"; p_qp1[7] = "wom"; p_qp2[7] = "man";
            p_c2[8] = "我么"; p_c3[8] = "321"; p_c1[8] = "wmspvvdd"; p_qp1[8] = "wom"; p_qp2[8] = "me";
            p_c2[9] = "我梦"; p_c3[9] = "321"; p_c1[9] = "wmslvddd"; p_qp1[9] = "wom"; p_qp2[9] = "meng";
            p_c2[10] = "我咩"; p_c3[10] = "321"; p_c1[10] = "wmskvlds"; p_qp1[10] = "wom"; p_qp2[10] = "mie";
            p_c2[11] = "我命"; p_c3[11] = "321"; p_c1[11] = "wmshvzds"; p_qp1[11] = "wom"; p_qp2[11] = "ming";
            p_c2[12] = "我鸣"; p_c3[12] = "321"; p_c1[12] = "wmskvsdh"; p_qp1[12] = "wom"; p_qp2[12] = "ming";
            p_c2[13] = "我摸"; p_c3[13] = "321"; p_c1[13] = "wmstvcdd"; p_qp1[13] = "wom"; p_qp2[13] = "mo";
            p_c2[14] = "沃玛"; p_c3[14] = "620"; p_c1[14] = "wmswpzdh"; p_qp1[14] = "wom"; p_qp2[14] = "ma";
            p_c2[15] = "沃曼"; p_c3[15] = "620"; p_c1[15] = "wmsrpwdy"; p_qp1[15] = "wom"; p_qp2[15] = "man";
            p_c2[16] = "卧模"; p_c3[16] = "620"; p_c1[16] = "wmcmscdd"; p_qp1[16] = "wom"; p_qp2[16] = "mo";
            p_c2[17] = "窝模"; p_c3[17] = "620"; p_c1[17] = "wmxmkcnd"; p_qp1[17] = "wom"; p_qp2[17] = "mo";
            p_c2[18] = "沃姆"; p_c3[18] = "620"; p_c1[18] = "wmsnpvdl"; p_qp1[18] = "wom"; p_qp2[18] = "mu";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, under key "won". Every p_qp2 begins with "n" and every
        /// p_c1 with "wn".
        /// </summary>
        public static void won1()
        {
            p_c2[0] = "我你"; p_c3[0] = "22"; p_c1[0] = "wnsrvddx"; p_qp1[0] = "won"; p_qp2[0] = "ni";
            p_c2[1] = "我拿"; p_c3[1] = "41"; p_c1[1] = "wnshvpds"; p_qp1[1] = "won"; p_qp2[1] = "na";
            p_c2[2] = "我男"; p_c3[2] = "41"; p_c1[2] = "wnstvzdp"; p_qp1[2] = "won"; p_qp2[2] = "nan";
            p_c2[3] = "我能"; p_c3[3] = "41"; p_c1[3] = "wnsmvydb"; p_qp1[3] = "won"; p_qp2[3] = "neng";
            p_c2[4] = "我您"; p_c3[4] = "41"; p_c1[4] = "wnsnvsdv"; p_qp1[4] = "won"; p_qp2[4] = "nin";
            // "na" appears at rows 1, 5, 6 and 15, spread over the 41, 321 and 620 groups.
            p_c2[5] = "我那"; p_c3[5] = "321"; p_c1[5] = "wnsdvede"; p_qp1[5] = "won"; p_qp2[5] = "na";
            p_c2[6] = "我哪"; p_c3[6] = "321"; p_c1[6] = "wnskvdde"; p_qp1[6] = "won"; p_qp2[6] = "na";
            p_c2[7] = "我呢"; p_c3[7] = "321"; p_c1[7] = "wnskvsdb"; p_qp1[7] = "won"; p_qp2[7] = "ne";
            p_c2[8] = "我念"; p_c3[8] = "321"; p_c1[8] = "wnsjvsdv"; p_qp1[8] = "won"; p_qp2[8] = "nian";
            p_c2[9] = "我娘"; p_c3[9] = "321"; p_c1[9] = "wnsnvddg"; p_qp1[9] = "won"; p_qp2[9] = "niang";
            p_c2[10] = "我宁"; p_c3[10] = "321"; p_c1[10] = "wnsgvhdz"; p_qp1[10] = "won"; p_qp2[10] = "ning";
            p_c2[11] = "我牛"; p_c3[11] = "321"; p_c1[11] = "wnsbvhds"; p_qp1[11] = "won"; p_qp2[11] = "niu";
            p_c2[12] = "我弄"; p_c3[12] = "321"; p_c1[12] = "wnswvzds"; p_qp1[12] = "won"; p_qp2[12] = "nong";
            // The reading of 女 is stored as "nu", so the vowel ü is written as a plain u in p_qp2.
            p_c2[13] = "我女"; p_c3[13] = "321"; p_c1[13] = "wnsvvpdh"; p_qp1[13] = "won"; p_qp2[13] = "nu";
            p_c2[14] = "窝内"; p_c3[14] = "340"; p_c1[14] = "wnxjkpnd"; p_qp1[14] = "won"; p_qp2[14] = "nei";
            p_c2[15] = "沃纳"; p_c3[15] = "620"; p_c1[15] = "wnsspjdr"; p_qp1[15] = "won"; p_qp2[15] = "na";
            p_c2[16] = "窝囊"; p_c3[16] = "620"; p_c1[16] = "wnxskkny"; p_qp1[16] = "won"; p_qp2[16] = "nang";
            p_c2[17] = "卧牛"; p_c3[17] = "620"; p_c1[17] = "wncbshds"; p_qp1[17] = "won"; p_qp2[17] = "niu";
            p_c2[18] = "沃农"; p_c3[18] = "620"; p_c1[18] = "wnsgppdn"; p_qp1[18] = "won"; p_qp2[18] = "nong";
            // This last row is the only 4320 entry in the set. Rows 11, 17 and 19 all share p_qp2
            // "niu".
            p_c2[19] = "蜗牛"; p_c3[19] = "4320"; p_c1[19] = "wncbkhns"; p_qp1[19] = "won"; p_qp2[19] = "niu";
        }
        /// <summary>
        /// Writes a single row at index 0, so it needs arrays of length 1 and leaves indices 1 and
        /// up as an earlier call set them. The key "woo" ends in "o" because p_qp2 is the bare
        /// vowel "o", and p_c1 starts with "wo" by the same rule.
        /// </summary>
        public static void woo1()
        {
            p_c2[0] = "涡哦"; p_c3[0] = "321"; p_c1[0] = "woskksnd"; p_qp1[0] = "woo"; p_qp2[0] = "o";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, where p_qp2 values begin with "p" and p_c1 codes with
        /// "wp". Unlike most sets, it has no 22 row and starts at the 41 group.
        /// </summary>
        public static void wop1()
        {
            p_c2[0] = "我拍"; p_c3[0] = "41"; p_c1[0] = "wpstvpdr"; p_qp1[0] = "wop"; p_qp2[0] = "pai";
            p_c2[1] = "我盼"; p_c3[1] = "41"; p_c1[1] = "wpsmvbdd"; p_qp1[1] = "wop"; p_qp2[1] = "pan";
            p_c2[2] = "我陪"; p_c3[2] = "41"; p_c1[2] = "wpsevldk"; p_qp1[2] = "wop"; p_qp2[2] = "pei";
            p_c2[3] = "我凭"; p_c3[3] = "41"; p_c1[3] = "wpsrvpdw"; p_qp1[3] = "wop"; p_qp2[3] = "ping";
            p_c2[4] = "我怕"; p_c3[4] = "321"; p_c1[4] = "wpsxvpdr"; p_qp1[4] = "wop"; p_qp2[4] = "pa";
            p_c2[5] = "我胖"; p_c3[5] = "321"; p_c1[5] = "wpsyvlds"; p_qp1[5] = "wop"; p_qp2[5] = "pang";
            p_c2[6] = "我跑"; p_c3[6] = "321"; p_c1[6] = "wpszvbds"; p_qp1[6] = "wop"; p_qp2[6] = "pao";
            p_c2[7] = "我偏"; p_c3[7] = "321"; p_c1[7] = "wpsrvhdc"; p_qp1[7] = "wop"; p_qp2[7] = "pian";
            p_c2[8] = "涡喷"; p_c3[8] = "620"; p_c1[8] = "wpskksnb"; p_qp1[8] = "wop"; p_qp2[8] = "pen";
            p_c2[9] = "卧铺"; p_c3[9] = "620"; p_c1[9] = "wpcjsfdd"; p_qp1[9] = "wop"; p_qp2[9] = "pu";
            p_c2[10] = "沃圃"; p_c3[10] = "620"; p_c1[10] = "wpskpfdd"; p_qp1[10] = "wop"; p_qp2[10] = "pu";
            p_c2[11] = "我颇"; p_c3[11] = "4021"; p_c1[11] = "wpspvcdb"; p_qp1[11] = "wop"; p_qp2[11] = "po";
            p_c2[12] = "窝棚"; p_c3[12] = "4320"; p_c1[12] = "wpxmkyny"; p_qp1[12] = "wop"; p_qp2[12] = "peng";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, under key "woq". Every p_qp2 begins with "q" and every
        /// p_c1 with "wq".
        /// </summary>
        public static void woq1()
        {
            p_c2[0] = "我去"; p_c3[0] = "22"; p_c1[0] = "wqstvvdd"; p_qp1[0] = "woq"; p_qp2[0] = "qu";
            p_c2[1] = "我气"; p_c3[1] = "41"; p_c1[1] = "wqsbvhdw"; p_qp1[1] = "woq"; p_qp2[1] = "qi";
            p_c2[2] = "我前"; p_c3[2] = "41"; p_c1[2] = "wqslvhdd"; p_qp1[2] = "woq"; p_qp2[2] = "qian";
            p_c2[3] = "我强"; p_c3[3] = "41"; p_c1[3] = "wqsgvkdc"; p_qp1[3] = "woq"; p_qp2[3] = "qiang";
            p_c2[4] = "我且"; p_c3[4] = "41"; p_c1[4] = "wqsjvedh"; p_qp1[4] = "woq"; p_qp2[4] = "qie";
            p_c2[5] = "我请"; p_c3[5] = "41"; p_c1[5] = "wqsyvfdy"; p_qp1[5] = "woq"; p_qp2[5] = "qing";
            p_c2[6] = "我亲"; p_c3[6] = "321"; p_c1[6] = "wqsxvpdd"; p_qp1[6] = "woq"; p_qp2[6] = "qin";
            p_c2[7] = "我情"; p_c3[7] = "321"; p_c1[7] = "wqsxvfdy"; p_qp1[7] = "woq"; p_qp2[7] = "qing";
            p_c2[8] = "我求"; p_c3[8] = "321"; p_c1[8] = "wqssvldd"; p_qp1[8] = "woq"; p_qp2[8] = "qiu";
            // "quan" appears at rows 9, 12 and 13, each in a different p_c3 group: 321, 340 and
            // 620.
            p_c2[9] = "我劝"; p_c3[9] = "321"; p_c1[9] = "wqsyvzdp"; p_qp1[9] = "woq"; p_qp2[9] = "quan";
            p_c2[10] = "我却"; p_c3[10] = "321"; p_c1[10] = "wqsqvzds"; p_qp1[10] = "woq"; p_qp2[10] = "que";
            p_c2[11] = "窝气"; p_c3[11] = "340"; p_c1[11] = "wqxbkhnw"; p_qp1[11] = "woq"; p_qp2[11] = "qi";
            p_c2[12] = "卧圈"; p_c3[12] = "340"; p_c1[12] = "wqcksbdj"; p_qp1[12] = "woq"; p_qp2[12] = "quan";
            p_c2[13] = "握拳"; p_c3[13] = "620"; p_c1[13] = "wqtbsnzs"; p_qp1[13] = "woq"; p_qp2[13] = "quan";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, under key "wor". Its p_c3 jumps from the 321 group
        /// straight to 50021 for the last row, and the ascending order still holds.
        /// </summary>
        public static void wor1()
        {
            p_c2[0] = "我人"; p_c3[0] = "22"; p_c1[0] = "wrspvndn"; p_qp1[0] = "wor"; p_qp2[0] = "ren";
            p_c2[1] = "我让"; p_c3[1] = "41"; p_c1[1] = "wrsyvbdh"; p_qp1[1] = "wor"; p_qp2[1] = "rang";
            p_c2[2] = "我仍"; p_c3[2] = "41"; p_c1[2] = "wrsrvwdp"; p_qp1[2] = "wor"; p_qp2[2] = "reng";
            p_c2[3] = "我日"; p_c3[3] = "41"; p_c1[3] = "wrsjvhdh"; p_qp1[3] = "wor"; p_qp2[3] = "ri";
            p_c2[4] = "我如"; p_c3[4] = "41"; p_c1[4] = "wrsnvjdh"; p_qp1[4] = "wor"; p_qp2[4] = "ru";
            p_c2[5] = "我若"; p_c3[5] = "41"; p_c1[5] = "wrscvzdk"; p_qp1[5] = "wor"; p_qp2[5] = "ruo";
            p_c2[6] = "我饶"; p_c3[6] = "321"; p_c1[6] = "wrssvydw"; p_qp1[6] = "wor"; p_qp2[6] = "rao";
            p_c2[7] = "我认"; p_c3[7] = "321"; p_c1[7] = "wrsyvpdn"; p_qp1[7] = "wor"; p_qp2[7] = "ren";
            p_c2[8] = "我揉"; p_c3[8] = "321"; p_c1[8] = "wrstvmdm"; p_qp1[8] = "wor"; p_qp2[8] = "rou";
            p_c2[9] = "我惹"; p_c3[9] = "50021"; p_c1[9] = "wrsrvsdv"; p_qp1[9] = "wor"; p_qp2[9] = "re";
        }
        /// <summary>
        /// Writes 41 rows, indices 0 to 40, the largest set in the class, so the arrays must hold
        /// at least 41 entries for any call here to finish. The key "wos" covers readings that
        /// start with both "s" and "sh", because the key takes only the first letter of p_qp2.
        /// </summary>
        public static void wos1()
        {
            // "shi" recurs at rows 0, 2, 3, 14, 34, 35 and 36, which is more repeats of one
            // reading than any other set has. A lookup by p_qp1 and p_qp2 alone therefore matches
            // up to seven rows here.
            p_c2[0] = "我是"; p_c3[0] = "22"; p_c1[0] = "wssrvhdr"; p_qp1[0] = "wos"; p_qp2[0] = "shi";
            p_c2[1] = "我上"; p_c3[1] = "41"; p_c1[1] = "wsssvhdh"; p_qp1[1] = "wos"; p_qp2[1] = "shang";
            p_c2[2] = "我使"; p_c3[2] = "41"; p_c1[2] = "wssrvzdk"; p_qp1[2] = "wos"; p_qp2[2] = "shi";
            p_c2[3] = "我市"; p_c3[3] = "41"; p_c1[3] = "wsstvjds"; p_qp1[3] = "wos"; p_qp2[3] = "shi";
            p_c2[4] = "我算"; p_c3[4] = "41"; p_c1[4] = "wsszvmdc"; p_qp1[4] = "wos"; p_qp2[4] = "suan";
            p_c2[5] = "我所"; p_c3[5] = "41"; p_c1[5] = "wsscvgdj"; p_qp1[5] = "wos"; p_qp2[5] = "suo";
            p_c2[6] = "我三"; p_c3[6] = "321"; p_c1[6] = "wsshvhdh"; p_qp1[6] = "wos"; p_qp2[6] = "san";
            p_c2[7] = "我傻"; p_c3[7] = "321"; p_c1[7] = "wssrvpdf"; p_qp1[7] = "wos"; p_qp2[7] = "sha";
            p_c2[8] = "我杀"; p_c3[8] = "321"; p_c1[8] = "wssxvcdd"; p_qp1[8] = "wos"; p_qp2[8] = "sha";
            p_c2[9] = "我闪"; p_c3[9] = "321"; p_c1[9] = "wssmvpdd"; p_qp1[9] = "wos"; p_qp2[9] = "shan";
            p_c2[10] = "我射"; p_c3[10] = "321"; p_c1[10] = "wsssvsdd"; p_qp1[10] = "wos"; p_qp2[10] = "she";
            p_c2[11] = "我社"; p_c3[11] = "321"; p_c1[11] = "wsssvsdh"; p_qp1[11] = "wos"; p_qp2[11] = "she";
            p_c2[12] = "我身"; p_c3[12] = "321"; p_c1[12] = "wsspvmdp"; p_qp1[12] = "wos"; p_qp2[12] = "shen";
            p_c2[13] = "我省"; p_c3[13] = "321"; p_c1[13] = "wsssvrdh"; p_qp1[13] = "wos"; p_qp2[13] = "sheng";
            p_c2[14] = "我试"; p_c3[14] = "321"; p_c1[14] = "wssyvydg"; p_qp1[14] = "wos"; p_qp2[14] = "shi";
            p_c2[15] = "我受"; p_c3[15] = "321"; p_c1[15] = "wsssvgdy"; p_qp1[15] = "wos"; p_qp2[15] = "shou";
            p_c2[16] = "我数"; p_c3[16] = "321"; p_c1[16] = "wsslvbdx"; p_qp1[16] = "wos"; p_qp2[16] = "shu";
            p_c2[17] = "我摔"; p_c3[17] = "321"; p_c1[17] = "wsstvtds"; p_qp1[17] = "wos"; p_qp2[17] = "shuai";
            p_c2[18] = "我睡"; p_c3[18] = "321"; p_c1[18] = "wssmvqde"; p_qp1[18] = "wos"; p_qp2[18] = "shui";
            p_c2[19] = "我谁"; p_c3[19] = "321"; p_c1[19] = "wssyvzdh"; p_qp1[19] = "wos"; p_qp2[19] = "shui";
            p_c2[20] = "我顺"; p_c3[20] = "321"; p_c1[20] = "wsscvcdb"; p_qp1[20] = "wos"; p_qp2[20] = "shun";
            p_c2[21] = "我说"; p_c3[21] = "321"; p_c1[21] = "wssyvldx"; p_qp1[21] = "wos"; p_qp2[21] = "shuo";
            p_c2[22] = "我死"; p_c3[22] = "321"; p_c1[22] = "wssdvpdv"; p_qp1[22] = "wos"; p_qp2[22] = "si";
            p_c2[23] = "我思"; p_c3[23] = "321"; p_c1[23] = "wsstvsdv"; p_qp1[23] = "wos"; p_qp2[23] = "si";
            p_c2[24] = "我司"; p_c3[24] = "321"; p_c1[24] = "wsszvhdk"; p_qp1[24] = "wos"; p_qp2[24] = "si";
            p_c2[25] = "我送"; p_c3[25] = "321"; p_c1[25] = "wssgvddw"; p_qp1[25] = "wos"; p_qp2[25] = "song";
            p_c2[26] = "我搜"; p_c3[26] = "321"; p_c1[26] = "wsstvjdy"; p_qp1[26] = "wos"; p_qp2[26] = "sou";
            p_c2[27] = "我素"; p_c3[27] = "321"; p_c1[27] = "wssfvydx"; p_qp1[27] = "wos"; p_qp2[27] = "su";
            p_c2[28] = "我虽"; p_c3[28] = "321"; p_c1[28] = "wsskvzdd"; p_qp1[28] = "wos"; p_qp2[28] = "sui";
            // This is the only 340 row in the set, and it sits between the 321 group ending at row
            // 28 and the 620 group starting at row 30.
            p_c2[29] = "沃斯"; p_c3[29] = "340"; p_c1[29] = "wssqpcds"; p_qp1[29] = "wos"; p_qp2[29] = "si";
            p_c2[30] = "沃萨"; p_c3[30] = "620"; p_c1[30] = "wsscpedc"; p_qp1[30] = "wos"; p_qp2[30] = "sa";
            p_c2[31] = "沃森"; p_c3[31] = "620"; p_c1[31] = "wssmpmdm"; p_qp1[31] = "wos"; p_qp2[31] = "sen";
            p_c2[32] = "窝沙"; p_c3[32] = "620"; p_c1[32] = "wsxskxnp"; p_qp1[32] = "wos"; p_qp2[32] = "sha";
            p_c2[33] = "卧射"; p_c3[33] = "620"; p_c1[33] = "wscsssdd"; p_qp1[33] = "wos"; p_qp2[33] = "she";
            p_c2[34] = "卧室"; p_c3[34] = "620"; p_c1[34] = "wscgshdt"; p_qp1[34] = "wos"; p_qp2[34] = "shi";
            p_c2[35] = "卧式"; p_c3[35] = "620"; p_c1[35] = "wscyseds"; p_qp1[35] = "wos"; p_qp2[35] = "shi";
            p_c2[36] = "沃什"; p_c3[36] = "620"; p_c1[36] = "wssrphds"; p_qp1[36] = "wos"; p_qp2[36] = "shi";
            p_c2[37] = "握手"; p_c3[37] = "620"; p_c1[37] = "wstpsezz"; p_qp1[37] = "wos"; p_qp2[37] = "shou";
            p_c2[38] = "涡苏"; p_c3[38] = "620"; p_c1[38] = "wsscklnb"; p_qp1[38] = "wos"; p_qp2[38] = "su";
            // The final two rows hold the only 4320 and 50320 values here, which ends the set in
            // the same ascending p_c3 order. Row 40 is the highest index written by any method in
            // the class.
            p_c2[39] = "窝散"; p_c3[39] = "4320"; p_c1[39] = "wsxnkynf"; p_qp1[39] = "wos"; p_qp2[39] = "san";
            p_c2[40] = "莴笋"; p_c3[40] = "50320"; p_c1[40] = "wsczkjnp"; p_qp1[40] = "wos"; p_qp2[40] = "sun";
        }
    }
}
