/*
 * Fills five parallel static string arrays that the partial class shares, one method per
 * three-letter key, with the same slot index across the five arrays describing one entry. Each
 * method takes no arguments, returns nothing and keeps no count: it writes slots 0 to n−1 and
 * leaves higher slots untouched, so after a long method a shorter one leaves the earlier method's
 * later entries in place. Within every method the entries are ordered by the numeric value of
 * p_c3, ascending, with ties ordered by p_c1 letter by letter. p_qp1 always equals the method name
 * without its trailing 1, and that is also the first three letters of p_c1. All five arrays must
 * already be allocated and at least 23 long, the count kfg1 needs, or a call throws
 * NullReferenceException or IndexOutOfRangeException.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// keg1 writes six entries, slots 0 to 5, all with prefix keg; p_qp2 takes three values
        /// here (er, e, en), each matching the reading of the entry's second character. The p_c3
        /// sequence 340, 620, 620, 4040, 50320, 50320 shows that the order is numeric, because
        /// compared as strings "4040" would come before "620".
        /// </summary>
        public static void keg1()
        {
            // The five stores for one slot do not depend on each other, so their order within an
            // entry does not matter; the shared index is what binds them into one entry.
            p_c2[0] = "克尔";
            p_c3[0] = "340";
            // Every p_c1 in this file is eight letters long and starts with the method's
            // three-letter prefix.
            p_c1[0] = "kegdpzvb";
            p_qp1[0] = "keg";
            p_qp2[0] = "er";
            // Slots 1 and 2 share p_c3 620, so p_c1 decides their order: kegdfzsb comes before
            // kegdxzeb because f sorts before x at the fifth letter.
            p_c2[1] = "库尔";
            p_c3[1] = "620";
            p_c1[1] = "kegdfzsb";
            p_qp1[1] = "keg";
            p_qp2[1] = "er";
            p_c2[2] = "廓尔";
            p_c3[2] = "620";
            p_c1[2] = "kegdxzeb";
            p_qp1[2] = "keg";
            p_qp2[2] = "er";
            p_c2[3] = "克厄";
            p_c3[3] = "4040";
            p_c1[3] = "kegcpzvv";
            p_qp1[3] = "keg";
            p_qp2[3] = "e";
            // Slots 4 and 5 tie again, at 50320; kegyfssv comes before kegyjssv, f before j at the
            // fifth letter.
            p_c2[4] = "库恩";
            p_c3[4] = "50320";
            p_c1[4] = "kegyfssv";
            p_qp1[4] = "keg";
            p_qp2[4] = "en";
            p_c2[5] = "康恩";
            p_c3[5] = "50320";
            p_c1[5] = "kegyjssv";
            p_qp1[5] = "keg";
            p_qp2[5] = "en";
        }
        /// <summary>
        /// keh1 writes two entries into slots 0 and 1. Slots 2 and up keep whatever an earlier call
        /// stored, for example keg1's slots 2 to 5 if keg1 ran just before.
        /// </summary>
        public static void keh1()
        {
            p_c2[0] = "科尔";
            p_c3[0] = "340";
            p_c1[0] = "kehdlzsb";
            p_qp1[0] = "keh";
            p_qp2[0] = "er";
            p_c2[1] = "科恩";
            p_c3[1] = "50040";
            p_c1[1] = "kehylssv";
            p_qp1[1] = "keh";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// kek1 fills slots 0 and 1 with prefix kek. Its p_c3 values 321 and 4320 are ascending,
        /// and p_qp2 changes from er to e because the second characters differ even though the
        /// first characters match.
        /// </summary>
        public static void kek1()
        {
            p_c2[0] = "困而";
            p_c3[0] = "321";
            p_c1[0] = "kekccjdd";
            p_qp1[0] = "kek";
            p_qp2[0] = "er";
            p_c2[1] = "困厄";
            p_c3[1] = "4320";
            p_c1[1] = "kekcczdv";
            p_qp1[1] = "kek";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// kel1 fills two slots, 340 then 50040, both with prefix kel; p_qp2 is er for 考尔 and en
        /// for 考恩.
        /// </summary>
        public static void kel1()
        {
            p_c2[0] = "考尔";
            p_c3[0] = "340";
            p_c1[0] = "keldhzwb";
            p_qp1[0] = "kel";
            p_qp2[0] = "er";
            p_c2[1] = "考恩";
            p_c3[1] = "50040";
            p_c1[1] = "kelyhswv";
            p_qp1[1] = "kel";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// keq1 writes three entries. Slots 0 and 1 both carry 340 and er, and keqdpzwb comes first
        /// because d sorts before h at the fourth letter.
        /// </summary>
        public static void keq1()
        {
            p_c2[0] = "凯尔";
            p_c3[0] = "340";
            p_c1[0] = "keqdpzwb";
            p_qp1[0] = "keq";
            p_qp2[0] = "er";
            p_c2[1] = "狂二";
            p_c3[1] = "340";
            p_c1[1] = "keqhshsh";
            p_qp1[1] = "keq";
            p_qp2[1] = "er";
            p_c2[2] = "凯恩";
            p_c3[2] = "50040";
            p_c1[2] = "keqypswv";
            p_qp1[2] = "keq";
            p_qp2[2] = "en";
        }
        /// <summary>
        /// kes1 writes six entries in three p_c3 groups: 340 in slots 0 and 1, 620 in slots 2 to 4,
        /// and 50320 in slot 5.
        /// </summary>
        public static void kes1()
        {
            p_c2[0] = "口儿";
            p_c3[0] = "340";
            p_c1[0] = "kespzvhv";
            p_qp1[0] = "kes";
            p_qp2[0] = "er";
            p_c2[1] = "口耳";
            p_c3[1] = "340";
            p_c1[1] = "kesszdhh";
            p_qp1[1] = "kes";
            p_qp2[1] = "er";
            // Within the 620 group the fourth letters of p_c1 run d, k, p, which gives the order
            // kesdszdb, keskscqb, kespsvqv.
            p_c2[2] = "卡尔";
            p_c3[2] = "620";
            p_c1[2] = "kesdszdb";
            p_qp1[2] = "kes";
            p_qp2[2] = "er";
            p_c2[3] = "款额";
            p_c3[3] = "620";
            p_c1[3] = "keskscqb";
            p_qp1[3] = "kes";
            p_qp2[3] = "e";
            p_c2[4] = "款儿";
            p_c3[4] = "620";
            p_c1[4] = "kespsvqv";
            p_qp1[4] = "kes";
            p_qp2[4] = "er";
            p_c2[5] = "卡恩";
            p_c3[5] = "50320";
            p_c1[5] = "kesyssdv";
            p_qp1[5] = "kes";
            p_qp2[5] = "en";
        }
        /// <summary>
        /// ket1 writes three entries. The two 620 entries are ordered ketpgvrv then ketrtsjd (p
        /// before r), and the 4320 entry comes last.
        /// </summary>
        public static void ket1()
        {
            p_c2[0] = "块儿";
            p_c3[0] = "620";
            p_c1[0] = "ketpgvrv";
            p_qp1[0] = "ket";
            p_qp2[0] = "er";
            p_c2[1] = "抗俄";
            p_c3[1] = "620";
            p_c1[1] = "ketrtsjd";
            p_qp1[1] = "ket";
            p_qp2[1] = "e";
            p_c2[2] = "坎儿";
            p_c3[2] = "4320";
            p_c1[2] = "ketpdvrv";
            p_qp1[2] = "ket";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// kex1 writes four entries, one at 321 and three at 340. The 340 entries are ordered by
        /// the fourth letter of p_c1 (k, p, s), and p_qp2 alternates between er and e.
        /// </summary>
        public static void kex1()
        {
            p_c2[0] = "快而";
            p_c3[0] = "321";
            p_c1[0] = "kexcgjrd";
            p_qp1[0] = "kex";
            p_qp2[0] = "er";
            p_c2[1] = "空额";
            p_c3[1] = "340";
            p_c1[1] = "kexkecsb";
            p_qp1[1] = "kex";
            p_qp2[1] = "e";
            p_c2[2] = "空儿";
            p_c3[2] = "340";
            p_c1[2] = "kexpevsv";
            p_qp1[2] = "kex";
            p_qp2[2] = "er";
            p_c2[3] = "快饿";
            p_c3[3] = "340";
            p_c1[3] = "kexsgsrd";
            p_qp1[3] = "kex";
            p_qp2[3] = "e";
        }
        /// <summary>
        /// key1 fills two slots that tie at 4320; keyendkw comes before keypnvkv at the fourth
        /// letter, e before p.
        /// </summary>
        public static void key1()
        {
            p_c2[0] = "酷迩";
            p_c3[0] = "4320";
            p_c1[0] = "keyendkw";
            p_qp1[0] = "key";
            p_qp2[0] = "er";
            p_c2[1] = "酷儿";
            p_c3[1] = "4320";
            p_c1[1] = "keypnvkv";
            p_qp1[1] = "key";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// kfc1 is the first of the kf methods. From here on every p_qp2 begins with f, the second
        /// letter of the prefix, just as every p_qp2 in the ke methods begins with e. It writes two
        /// entries, 340 and 620.
        /// </summary>
        public static void kfc1()
        {
            p_c2[0] = "苛法";
            p_c3[0] = "340";
            p_c1[0] = "kfcsdtkm";
            p_qp1[0] = "kfc";
            p_qp2[0] = "fa";
            p_c2[1] = "葵峰";
            p_c3[1] = "620";
            p_c1[1] = "kfcsbftf";
            p_qp1[1] = "kfc";
            p_qp2[1] = "feng";
        }
        /// <summary>
        /// kfd1 writes eleven entries, slots 0 to 10, and holds the smallest p_c3 in this file, 22.
        /// Its groups are 22 (slot 0), 41 (slots 1 to 3), 321 (slots 4 to 8) and 620 (slots 9 and
        /// 10).
        /// </summary>
        public static void kfd1()
        {
            p_c2[0] = "可发";
            p_c3[0] = "22";
            p_c1[0] = "kfdvjphd";
            p_qp1[0] = "kfd";
            p_qp2[0] = "fa";
            // The 41 group is ordered by the fourth letter of p_c1, b, f, j: kfdbjzhp, kfdfjbhx,
            // kfdjjphd.
            p_c2[1] = "可分";
            p_c3[1] = "41";
            p_c1[1] = "kfdbjzhp";
            p_qp1[1] = "kfd";
            p_qp2[1] = "fen";
            p_c2[2] = "可放";
            p_c3[2] = "41";
            p_c1[2] = "kfdfjbhx";
            p_qp1[2] = "kfd";
            p_qp2[2] = "fang";
            p_c2[3] = "可风";
            p_c3[3] = "41";
            p_c1[3] = "kfdjjphd";
            p_qp1[3] = "kfd";
            p_qp2[3] = "feng";
            // In the 321 group, slots 5 and 6 match through kfdej, so the sixth letter decides:
            // kfdejphn (p) comes before kfdejthz (t).
            p_c2[4] = "可否";
            p_c3[4] = "321";
            p_c1[4] = "kfdbjjhh";
            p_qp1[4] = "kfd";
            p_qp2[4] = "fou";
            p_c2[5] = "可夫";
            p_c3[5] = "321";
            p_c1[5] = "kfdejphn";
            p_qp1[5] = "kfd";
            p_qp2[5] = "fu";
            p_c2[6] = "可防";
            p_c3[6] = "321";
            p_c1[6] = "kfdejthz";
            p_qp1[6] = "kfd";
            p_qp2[6] = "fang";
            p_c2[7] = "可翻";
            p_c3[7] = "321";
            p_c1[7] = "kfdpjxhx";
            p_qp1[7] = "kfd";
            p_qp2[7] = "fan";
            p_c2[8] = "可佛";
            p_c3[8] = "321";
            p_c1[8] = "kfdrjghd";
            p_qp1[8] = "kfd";
            p_qp2[8] = "fu";
            // Slots 9 and 10 share 620 and fu; kfdbepwn comes before kfdgehwt, b before g.
            p_c2[9] = "夸父";
            p_c3[9] = "620";
            p_c1[9] = "kfdbepwn";
            p_qp1[9] = "kfd";
            p_qp2[9] = "fu";
            p_c2[10] = "夸富";
            p_c3[10] = "620";
            p_c1[10] = "kfdgehwt";
            p_qp1[10] = "kfd";
            p_qp2[10] = "fu";
        }
        /// <summary>
        /// kfe1 writes thirteen entries: 41 (slot 0), 60 (slots 1 to 6), 340 (slots 7 to 11) and a
        /// final 4040 entry at slot 12.
        /// </summary>
        public static void kfe1()
        {
            p_c2[0] = "开发";
            p_c3[0] = "41";
            p_c1[0] = "kfevppsd";
            p_qp1[0] = "kfe";
            p_qp2[0] = "fa";
            // Slots 1 to 6 all carry 60 and are ordered by the fourth letter of p_c1: c, f, h, s,
            // t, w.
            p_c2[1] = "开反";
            p_c3[1] = "60";
            p_c1[1] = "kfecpzsn";
            p_qp1[1] = "kfe";
            p_qp2[1] = "fan";
            p_c2[2] = "开放";
            p_c3[2] = "60";
            p_c1[2] = "kfefpbsx";
            p_qp1[2] = "kfe";
            p_qp2[2] = "fang";
            p_c2[3] = "开房";
            p_c3[3] = "60";
            p_c1[3] = "kfehptsz";
            p_qp1[3] = "kfe";
            p_qp2[3] = "fang";
            p_c2[4] = "开法";
            p_c3[4] = "60";
            p_c1[4] = "kfesptsm";
            p_qp1[4] = "kfe";
            p_qp2[4] = "fa";
            p_c2[5] = "开方";
            p_c3[5] = "60";
            p_c1[5] = "kfetppsz";
            p_qp1[5] = "kfe";
            p_qp2[5] = "fang";
            p_c2[6] = "开飞";
            p_c3[6] = "60";
            p_c1[6] = "kfewppsd";
            p_qp1[6] = "kfe";
            p_qp2[6] = "fei";
            p_c2[7] = "开封";
            p_c3[7] = "340";
            p_c1[7] = "kfegpssd";
            p_qp1[7] = "kfe";
            p_qp2[7] = "feng";
            p_c2[8] = "开阀";
            p_c3[8] = "340";
            p_c1[8] = "kfemprsg";
            p_qp1[8] = "kfe";
            p_qp2[8] = "fa";
            p_c2[9] = "开饭";
            p_c3[9] = "340";
            p_c1[9] = "kfespcsy";
            p_qp1[9] = "kfe";
            p_qp2[9] = "fan";
            // Slots 9 and 10 match through kfesp, so the sixth letter orders them: kfespcsy (c)
            // before kfesphst (h).
            p_c2[10] = "开福";
            p_c3[10] = "340";
            p_c1[10] = "kfesphst";
            p_qp1[10] = "kfe";
            p_qp2[10] = "fu";
            p_c2[11] = "开赴";
            p_c3[11] = "340";
            p_c1[11] = "kfezpssd";
            p_qp1[11] = "kfe";
            p_qp2[11] = "fu";
            p_c2[12] = "开锋";
            p_c3[12] = "4040";
            p_c1[12] = "kfejpfsf";
            p_qp1[12] = "kfe";
            p_qp2[12] = "feng";
        }
        /// <summary>
        /// kff1 fills two slots, both at 620, ordered kffpzdbn then kfftsesr by the fourth letter.
        /// </summary>
        public static void kff1()
        {
            p_c2[0] = "匮乏";
            p_c3[0] = "620";
            p_c1[0] = "kffpzdbn";
            p_qp1[0] = "kff";
            p_qp2[0] = "fa";
            p_c2[1] = "匡扶";
            p_c3[1] = "620";
            p_c1[1] = "kfftsesr";
            p_qp1[1] = "kff";
            p_qp2[1] = "fu";
        }
        /// <summary>
        /// kfg1 is the largest method here, with 23 entries in slots 0 to 22, which is why all five
        /// arrays need a length of at least 23. Its groups are 321 (slots 0 and 1), 340 (slots 2 to
        /// 5), 620 (slots 6 to 21) and 4320 (slot 22).
        /// </summary>
        public static void kfg1()
        {
            p_c2[0] = "康发";
            p_c3[0] = "321";
            p_c1[0] = "kfgvjpsd";
            p_qp1[0] = "kfg";
            p_qp2[0] = "fa";
            p_c2[1] = "刊发";
            p_c3[1] = "321";
            p_c1[1] = "kfgvspzd";
            p_qp1[1] = "kfg";
            p_qp2[1] = "fa";
            p_c2[2] = "克菲";
            p_c3[2] = "340";
            p_c1[2] = "kfgcpsvs";
            p_qp1[2] = "kfg";
            p_qp2[2] = "fei";
            // Slots 3 and 4 tie on 340 and on kfghft, and differ only at the seventh letter:
            // kfghftkz (k) comes before kfghftsz (s).
            p_c2[3] = "客房";
            p_c3[3] = "340";
            p_c1[3] = "kfghftkz";
            p_qp1[3] = "kfg";
            p_qp2[3] = "fang";
            p_c2[4] = "库房";
            p_c3[4] = "340";
            p_c1[4] = "kfghftsz";
            p_qp1[4] = "kfg";
            p_qp2[4] = "fang";
            p_c2[5] = "克服";
            p_c3[5] = "340";
            p_c1[5] = "kfgypjvy";
            p_qp1[5] = "kfg";
            p_qp2[5] = "fu";
            // The 620 run from slot 6 to slot 21 is the longest single group in this file, sixteen
            // entries in p_c1 order from kfgbjrsf to kfgyfjky.
            p_c2[6] = "康复";
            p_c3[6] = "620";
            p_c1[6] = "kfgbjrsf";
            p_qp1[6] = "kfg";
            p_qp2[6] = "fu";
            p_c2[7] = "垦复";
            p_c3[7] = "620";
            p_c1[7] = "kfgbsrhf";
            p_qp1[7] = "kfg";
            p_qp2[7] = "fu";
            p_c2[8] = "康丰";
            p_c3[8] = "620";
            p_c1[8] = "kfgejhss";
            p_qp1[8] = "kfg";
            p_qp2[8] = "feng";
            p_c2[9] = "宽府";
            p_c3[9] = "620";
            p_c1[9] = "kfggcrjc";
            p_qp1[9] = "kfg";
            p_qp2[9] = "fu";
            p_c2[10] = "康府";
            p_c3[10] = "620";
            p_c1[10] = "kfggjrsc";
            p_qp1[10] = "kfg";
            p_qp2[10] = "fu";
            p_c2[11] = "寇封";
            p_c3[11] = "620";
            p_c1[11] = "kfggyscd";
            p_qp1[11] = "kfg";
            p_qp2[11] = "feng";
            p_c2[12] = "康阜";
            p_c3[12] = "620";
            p_c1[12] = "kfghjgss";
            p_qp1[12] = "kfg";
            p_qp2[12] = "fu";
            p_c2[13] = "宽幅";
            p_c3[13] = "620";
            p_c1[13] = "kfgjchjt";
            p_qp1[13] = "kfg";
            p_qp2[13] = "fu";
            p_c2[14] = "宽福";
            p_c3[14] = "620";
            p_c1[14] = "kfgschjt";
            p_qp1[14] = "kfg";
            p_qp2[14] = "fu";
            p_c2[15] = "宽泛";
            p_c3[15] = "620";
            p_c1[15] = "kfgscpjz";
            p_qp1[15] = "kfg";
            p_qp2[15] = "fan";
            // Slots 16 and 17 match through kfgsf; kfgsfcky comes before kfgsfhst, c before h at
            // the sixth letter.
            p_c2[16] = "客饭";
            p_c3[16] = "620";
            p_c1[16] = "kfgsfcky";
            p_qp1[16] = "kfg";
            p_qp2[16] = "fan";
            p_c2[17] = "库福";
            p_c3[17] = "620";
            p_c1[17] = "kfgsfhst";
            p_qp1[17] = "kfg";
            p_qp2[17] = "fu";
            p_c2[18] = "康福";
            p_c3[18] = "620";
            p_c1[18] = "kfgsjhst";
            p_qp1[18] = "kfg";
            p_qp2[18] = "fu";
            p_c2[19] = "魁福";
            p_c3[19] = "620";
            p_c1[19] = "kfgslhst";
            p_qp1[19] = "kfg";
            p_qp2[19] = "fu";
            p_c2[20] = "恐非";
            p_c3[20] = "620";
            p_c1[20] = "kfgssdvs";
            p_qp1[20] = "kfg";
            p_qp2[20] = "fei";
            p_c2[21] = "客服";
            p_c3[21] = "620";
            p_c1[21] = "kfgyfjky";
            p_qp1[21] = "kfg";
            p_qp2[21] = "fu";
            // Slot 22 ends the table at 4320. It follows the 620 group even though its p_c1,
            // kfgjjzsd, would sort before kfgyfjky, because p_c3 is compared first.
            p_c2[22] = "康凤";
            p_c3[22] = "4320";
            p_c1[22] = "kfgjjzsd";
            p_qp1[22] = "kfg";
            p_qp2[22] = "feng";
        }
        /// <summary>
        /// kfh1 writes ten entries: 60 (slots 0 and 1), 340 (slots 2 to 4) and 620 (slots 5 to 9).
        /// </summary>
        public static void kfh1()
        {
            p_c2[0] = "科方";
            p_c3[0] = "60";
            p_c1[0] = "kfhtlpsz";
            p_qp1[0] = "kfh";
            p_qp2[0] = "fang";
            p_c2[1] = "科飞";
            p_c3[1] = "60";
            p_c1[1] = "kfhwlpsd";
            p_qp1[1] = "kfh";
            p_qp2[1] = "fei";
            p_c2[2] = "科峰";
            p_c3[2] = "340";
            p_c1[2] = "kfhslfsf";
            p_qp1[2] = "kfh";
            p_qp2[2] = "feng";
            p_c2[3] = "烤法";
            p_c3[3] = "340";
            p_c1[3] = "kfhsltwm";
            p_qp1[3] = "kfh";
            p_qp2[3] = "fa";
            p_c2[4] = "科罚";
            p_c3[4] = "340";
            p_c1[4] = "kfhwlysd";
            p_qp1[4] = "kfh";
            p_qp2[4] = "fa";
            p_c2[5] = "亏负";
            p_c3[5] = "620";
            p_c1[5] = "kfhdhjwr";
            p_qp1[5] = "kfh";
            p_qp2[5] = "fu";
            p_c2[6] = "烤夫";
            p_c3[6] = "620";
            p_c1[6] = "kfhelpwn";
            p_qp1[6] = "kfh";
            p_qp2[6] = "fu";
            p_c2[7] = "烤麸";
            p_c3[7] = "620";
            p_c1[7] = "kfhmlewr";
            p_qp1[7] = "kfh";
            p_qp2[7] = "fu";
            // Slots 8 and 9 match through kfhsl; kfhslcwy comes before kfhslhwt, c before h at the
            // sixth letter.
            p_c2[8] = "烤饭";
            p_c3[8] = "620";
            p_c1[8] = "kfhslcwy";
            p_qp1[8] = "kfh";
            p_qp2[8] = "fan";
            p_c2[9] = "烤福";
            p_c3[9] = "620";
            p_c1[9] = "kfhslhwt";
            p_qp1[9] = "kfh";
            p_qp2[9] = "fu";
        }
        /// <summary>
        /// kfk1 writes four entries: 340 at slot 0, 620 at slots 1 and 2, and 4320 at slot 3.
        /// </summary>
        public static void kfk1()
        {
            p_c2[0] = "困法";
            p_c3[0] = "340";
            p_c1[0] = "kfksctdm";
            p_qp1[0] = "kfk";
            p_qp2[0] = "fa";
            p_c2[1] = "困乏";
            p_c3[1] = "620";
            p_c1[1] = "kfkpcddn";
            p_qp1[1] = "kfk";
            p_qp2[1] = "fa";
            p_c2[2] = "困缚";
            p_c3[2] = "620";
            p_c1[2] = "kfkscfdc";
            p_qp1[2] = "kfk";
            p_qp2[2] = "fu";
            p_c2[3] = "咖啡";
            p_c3[3] = "4320";
            p_c1[3] = "kfkklsks";
            p_qp1[3] = "kfk";
            p_qp2[3] = "fei";
        }
        /// <summary>
        /// kfl1 writes seven entries: 60 (slots 0 to 2), 340 (slot 3), 620 (slots 4 and 5) and 4320
        /// (slot 6). The three 60 entries run b, j, s by the fourth letter.
        /// </summary>
        public static void kfl1()
        {
            p_c2[0] = "考分";
            p_c3[0] = "60";
            p_c1[0] = "kflbhzwp";
            p_qp1[0] = "kfl";
            p_qp2[0] = "fen";
            p_c2[1] = "考风";
            p_c3[1] = "60";
            p_c1[1] = "kfljhpwd";
            p_qp1[1] = "kfl";
            p_qp2[1] = "feng";
            p_c2[2] = "考法";
            p_c3[2] = "60";
            p_c1[2] = "kflshtwm";
            p_qp1[2] = "kfl";
            p_qp2[2] = "fa";
            p_c2[3] = "考夫";
            p_c3[3] = "340";
            p_c1[3] = "kflehpwn";
            p_qp1[3] = "kfl";
            p_qp2[3] = "fu";
            p_c2[4] = "孔府";
            p_c3[4] = "620";
            p_c1[4] = "kflgtrvc";
            p_qp1[4] = "kfl";
            p_qp2[4] = "fu";
            p_c2[5] = "孔腹";
            p_c3[5] = "620";
            p_c1[5] = "kflytbvf";
            p_qp1[5] = "kfl";
            p_qp2[5] = "fu";
            p_c2[6] = "孔繁";
            p_c3[6] = "4320";
            p_c1[6] = "kflmtyvx";
            p_qp1[6] = "kfl";
            p_qp2[6] = "fan";
        }
        /// <summary>
        /// kfm1 fills two slots, 340 then 620; any higher slots keep earlier contents.
        /// </summary>
        public static void kfm1()
        {
            p_c2[0] = "糠粉";
            p_c3[0] = "340";
            p_c1[0] = "kfmmgbsd";
            p_qp1[0] = "kfm";
            p_qp2[0] = "fen";
            p_c2[1] = "阔府";
            p_c3[1] = "620";
            p_c1[1] = "kfmgsrsc";
            p_qp1[1] = "kfm";
            p_qp2[1] = "fu";
        }
        /// <summary>
        /// kfq1 writes ten entries: 41 (slot 0), 340 (slots 1 to 7), 620 (slot 8) and 4040 (slot
        /// 9).
        /// </summary>
        public static void kfq1()
        {
            p_c2[0] = "凯发";
            p_c3[0] = "41";
            p_c1[0] = "kfqvppwd";
            p_qp1[0] = "kfq";
            p_qp2[0] = "fa";
            // Slots 1 and 2 match through kfqep and differ at the sixth letter: kfqephws (h) comes
            // before kfqeppwn (p).
            p_c2[1] = "凯丰";
            p_c3[1] = "340";
            p_c1[1] = "kfqephws";
            p_qp1[1] = "kfq";
            p_qp2[1] = "feng";
            p_c2[2] = "凯夫";
            p_c3[2] = "340";
            p_c1[2] = "kfqeppwn";
            p_qp1[2] = "kfq";
            p_qp2[2] = "fu";
            p_c2[3] = "狂放";
            p_c3[3] = "340";
            p_c1[3] = "kfqfsbsx";
            p_qp1[3] = "kfq";
            p_qp2[3] = "fang";
            p_c2[4] = "凯富";
            p_c3[4] = "340";
            p_c1[4] = "kfqgphwt";
            p_qp1[4] = "kfq";
            p_qp2[4] = "fu";
            p_c2[5] = "狂风";
            p_c3[5] = "340";
            p_c1[5] = "kfqjspsd";
            p_qp1[5] = "kfq";
            p_qp2[5] = "feng";
            // Slots 6 and 7 share kfqsp; kfqsphwt comes before kfqspswz, h before s.
            p_c2[6] = "凯福";
            p_c3[6] = "340";
            p_c1[6] = "kfqsphwt";
            p_qp1[6] = "kfq";
            p_qp2[6] = "fu";
            p_c2[7] = "凯浮";
            p_c3[7] = "340";
            p_c1[7] = "kfqspswz";
            p_qp1[7] = "kfq";
            p_qp2[7] = "fu";
            p_c2[8] = "狂吠";
            p_c3[8] = "620";
            p_c1[8] = "kfqksdsd";
            p_qp1[8] = "kfq";
            p_qp2[8] = "fei";
            p_c2[9] = "凯芙";
            p_c3[9] = "4040";
            p_c1[9] = "kfqcpewr";
            p_qp1[9] = "kfq";
            p_qp2[9] = "fu";
        }
        /// <summary>
        /// kfr1 fills two slots, 41 then 340.
        /// </summary>
        public static void kfr1()
        {
            p_c2[0] = "昆发";
            p_c3[0] = "41";
            p_c1[0] = "kfrvbpbd";
            p_qp1[0] = "kfr";
            p_qp2[0] = "fa";
            p_c2[1] = "旷废";
            p_c3[1] = "340";
            p_c1[1] = "kfrgtvpd";
            p_qp1[1] = "kfr";
            p_qp2[1] = "fei";
        }
        /// <summary>
        /// kfs1 writes 21 entries, slots 0 to 20: 60 (slot 0), 340 (slots 1 to 14), 620 (slots 15
        /// to 19) and 4320 (slot 20).
        /// </summary>
        public static void kfs1()
        {
            p_c2[0] = "口风";
            p_c3[0] = "60";
            p_c1[0] = "kfsjzphd";
            p_qp1[0] = "kfs";
            p_qp2[0] = "feng";
            p_c2[1] = "看房";
            p_c3[1] = "340";
            p_c1[1] = "kfshrthz";
            p_qp1[1] = "kfs";
            p_qp2[1] = "fang";
            p_c2[2] = "矿房";
            p_c3[2] = "340";
            p_c1[2] = "kfshttpz";
            p_qp1[2] = "kfs";
            p_qp2[2] = "fang";
            p_c2[3] = "壳粉";
            p_c3[3] = "340";
            p_c1[3] = "kfsmgbjd";
            p_qp1[3] = "kfs";
            p_qp2[3] = "fen";
            p_c2[4] = "矿粉";
            p_c3[4] = "340";
            p_c1[4] = "kfsmtbpd";
            p_qp1[4] = "kfs";
            p_qp2[4] = "fen";
            p_c2[5] = "看法";
            p_c3[5] = "340";
            p_c1[5] = "kfssrthm";
            p_qp1[5] = "kfs";
            p_qp2[5] = "fa";
            // Slots 6 and 7 match through kfssst and are decided at the seventh letter: kfssstdm
            // (d) comes before kfssstqm (q).
            p_c2[6] = "卡法";
            p_c3[6] = "340";
            p_c1[6] = "kfssstdm";
            p_qp1[6] = "kfs";
            p_qp2[6] = "fa";
            p_c2[7] = "款法";
            p_c3[7] = "340";
            p_c1[7] = "kfssstqm";
            p_qp1[7] = "kfs";
            p_qp2[7] = "fa";
            p_c2[8] = "矿法";
            p_c3[8] = "340";
            p_c1[8] = "kfssttpm";
            p_qp1[8] = "kfs";
            p_qp2[8] = "fa";
            p_c2[9] = "口饭";
            p_c3[9] = "340";
            p_c1[9] = "kfsszchy";
            p_qp1[9] = "kfs";
            p_qp2[9] = "fan";
            p_c2[10] = "口福";
            p_c3[10] = "340";
            p_c1[10] = "kfsszhht";
            p_qp1[10] = "kfs";
            p_qp2[10] = "fu";
            p_c2[11] = "矿方";
            p_c3[11] = "340";
            p_c1[11] = "kfsttppz";
            p_qp1[11] = "kfs";
            p_qp2[11] = "fang";
            p_c2[12] = "口坊";
            p_c3[12] = "340";
            p_c1[12] = "kfstzthz";
            p_qp1[12] = "kfs";
            p_qp2[12] = "fang";
            p_c2[13] = "口腹";
            p_c3[13] = "340";
            p_c1[13] = "kfsyzbhf";
            p_qp1[13] = "kfs";
            p_qp2[13] = "fu";
            // Slot 14 closes the 340 group. Slot 15, kfsespdn, starts the 620 group even though by
            // p_c1 alone it would sort before every 340 code in this method.
            p_c2[14] = "口服";
            p_c3[14] = "340";
            p_c1[14] = "kfsyzjhy";
            p_qp1[14] = "kfs";
            p_qp2[14] = "fu";
            p_c2[15] = "卡夫";
            p_c3[15] = "620";
            p_c1[15] = "kfsespdn";
            p_qp1[15] = "kfs";
            p_qp2[15] = "fu";
            p_c2[16] = "砍伐";
            p_c3[16] = "620";
            p_c1[16] = "kfsrdyrp";
            p_qp1[16] = "kfs";
            p_qp2[16] = "fa";
            p_c2[17] = "卡佛";
            p_c3[17] = "620";
            p_c1[17] = "kfsrsgdd";
            p_qp1[17] = "kfs";
            p_qp2[17] = "fu";
            p_c2[18] = "卡纷";
            p_c3[18] = "620";
            p_c1[18] = "kfsssbdd";
            p_qp1[18] = "kfs";
            p_qp2[18] = "fen";
            p_c2[19] = "卡福";
            p_c3[19] = "620";
            p_c1[19] = "kfssshdt";
            p_qp1[19] = "kfs";
            p_qp2[19] = "fu";
            p_c2[20] = "卡芙";
            p_c3[20] = "4320";
            p_c1[20] = "kfscsedr";
            p_qp1[20] = "kfs";
            p_qp2[20] = "fu";
        }
        /// <summary>
        /// kft1 writes sixteen entries and is the only method in this file with both a 4320 and a
        /// 50040 entry: 321 (slot 0), 340 (slots 1 to 3), 620 (slots 4 to 13), 4320 (slot 14) and
        /// 50040 (slot 15).
        /// </summary>
        public static void kft1()
        {
            p_c2[0] = "扣发";
            p_c3[0] = "321";
            p_c1[0] = "kftvjphd";
            p_qp1[0] = "kft";
            p_qp2[0] = "fa";
            p_c2[1] = "扣分";
            p_c3[1] = "340";
            p_c1[1] = "kftbjzhp";
            p_qp1[1] = "kft";
            p_qp2[1] = "fen";
            p_c2[2] = "抗风";
            p_c3[2] = "340";
            p_c1[2] = "kftjtpjd";
            p_qp1[2] = "kft";
            p_qp2[2] = "feng";
            p_c2[3] = "抗法";
            p_c3[3] = "340";
            p_c1[3] = "kftsttjm";
            p_qp1[3] = "kft";
            p_qp2[3] = "fa";
            p_c2[4] = "亢奋";
            p_c3[4] = "620";
            p_c1[4] = "kftdprws";
            p_qp1[4] = "kft";
            p_qp2[4] = "fen";
            p_c2[5] = "抗腐";
            p_c3[5] = "620";
            p_c1[5] = "kftftnjr";
            p_qp1[5] = "kft";
            p_qp2[5] = "fu";
            p_c2[6] = "坤府";
            p_c3[6] = "620";
            p_c1[6] = "kftgrrsc";
            p_qp1[6] = "kft";
            p_qp2[6] = "fu";
            p_c2[7] = "扩幅";
            p_c3[7] = "620";
            p_c1[7] = "kftjthpt";
            p_qp1[7] = "kft";
            p_qp2[7] = "fu";
            p_c2[8] = "捆缚";
            p_c3[8] = "620";
            p_c1[8] = "kftskfmc";
            p_qp1[8] = "kft";
            p_qp2[8] = "fu";
            // Slots 9 and 10 match through kftst; kftstdjs (d) comes before kftstsjz (s) at the
            // sixth letter.
            p_c2[9] = "抗非";
            p_c3[9] = "620";
            p_c1[9] = "kftstdjs";
            p_qp1[9] = "kft";
            p_qp2[9] = "fei";
            p_c2[10] = "抗浮";
            p_c3[10] = "620";
            p_c1[10] = "kftstsjz";
            p_qp1[10] = "kft";
            p_qp2[10] = "fu";
            p_c2[11] = "扣罚";
            p_c3[11] = "620";
            p_c1[11] = "kftwjyhd";
            p_qp1[11] = "kft";
            p_qp2[11] = "fa";
            p_c2[12] = "扩覆";
            p_c3[12] = "620";
            p_c1[12] = "kftxtcpf";
            p_qp1[12] = "kft";
            p_qp2[12] = "fu";
            p_c2[13] = "块肥";
            p_c3[13] = "620";
            p_c1[13] = "kftygsrs";
            p_qp1[13] = "kft";
            p_qp2[13] = "fei";
            p_c2[14] = "扩繁";
            p_c3[14] = "4320";
            p_c1[14] = "kftmtypx";
            p_qp1[14] = "kft";
            p_qp2[14] = "fan";
            p_c2[15] = "坑飞";
            p_c3[15] = "50040";
            p_c1[15] = "kftwtpjd";
            p_qp1[15] = "kft";
            p_qp2[15] = "fei";
        }
    }
}
