//对自造词采用双拼形式编码

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills indexes 0 to 53 of the five parallel static arrays, writing the same index in each
        /// so that slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one two-character
        /// word. Each array therefore needs at least 54 slots, or the first write past its end
        /// throws IndexOutOfRangeException. Every row here sets p_qp1 to "mingz" and a p_qp2 that
        /// starts with z, the letter p_qp1 ends in.
        /// </summary>
        public static void mingz1()
        {
            // Worked row: p_qp1 "mingz" and p_qp2 "zai" go with 命在. p_c1 "mzhzzsst" opens with
            // "mz", the first and last letters of p_qp1. After that its letters alternate.
            // Positions 3, 5 and 7 (h, z, s) match every other 命 row, such as "mzhwzdsw" at index
            // 5. Positions 4, 6 and 8 (z, s, t) match 在 in "mzxzjsht" at index 2.
            p_c2[0] = "命在"; p_c3[0] = ("321"); p_c1[0] = ("mzhzzsst"); p_qp1[0] = ("mingz"); p_qp2[0] = ("zai");
            p_c2[1] = "明在"; p_c3[1] = ("321"); p_c1[1] = ("mzrzjset"); p_qp1[1] = ("mingz"); p_qp2[1] = ("zai");
            p_c2[2] = "名在"; p_c3[2] = ("321"); p_c1[2] = ("mzxzjsht"); p_qp1[2] = ("mingz"); p_qp2[2] = ("zai");
            // Rows are grouped by their p_c3 string: indexes 0 to 2 hold "321", 3 to 13 "340", 14
            // to 51 "620" and 52 to 53 "4320". The value is stored as text, and this method never
            // parses or compares it.
            p_c2[3] = "明则"; p_c3[3] = ("340"); p_c1[3] = ("mzrbjsez"); p_qp1[3] = ("mingz"); p_qp2[3] = ("ze");
            p_c2[4] = "名站"; p_c3[4] = ("340"); p_c1[4] = ("mzxljbhk"); p_qp1[4] = ("mingz"); p_qp2[4] = ("zhan");
            p_c2[5] = "命这"; p_c3[5] = ("340"); p_c1[5] = ("mzhwzdsw"); p_qp1[5] = ("mingz"); p_qp2[5] = ("zhe");
            p_c2[6] = "茗之"; p_c3[6] = ("340"); p_c1[6] = ("mzcdxzkn"); p_qp1[6] = ("mingz"); p_qp2[6] = ("zhi");
            p_c2[7] = "名之"; p_c3[7] = ("340"); p_c1[7] = ("mzxdjzhn"); p_qp1[7] = ("mingz"); p_qp2[7] = ("zhi");
            p_c2[8] = "命中"; p_c3[8] = ("340"); p_c1[8] = ("mzhjzhss"); p_qp1[8] = ("mingz"); p_qp2[8] = ("zhong");
            p_c2[9] = "明中"; p_c3[9] = ("340"); p_c1[9] = ("mzrjjhes"); p_qp1[9] = ("mingz"); p_qp2[9] = ("zhong");
            p_c2[10] = "明柱"; p_c3[10] = ("340"); p_c1[10] = ("mzrmjdew"); p_qp1[10] = ("mingz"); p_qp2[10] = ("zhu");
            p_c2[11] = "名专"; p_c3[11] = ("340"); p_c1[11] = ("mzxejwhd"); p_qp1[11] = ("mingz"); p_qp2[11] = ("zhuan");
            p_c2[12] = "命作"; p_c3[12] = ("340"); p_c1[12] = ("mzhrzbse"); p_qp1[12] = ("mingz"); p_qp2[12] = ("zuo");
            p_c2[13] = "名作"; p_c3[13] = ("340"); p_c1[13] = ("mzxrjbhe"); p_qp1[13] = ("mingz"); p_qp2[13] = ("zuo");
            p_c2[14] = "明早"; p_c3[14] = ("620"); p_c1[14] = ("mzrrjhes"); p_qp1[14] = ("mingz"); p_qp2[14] = ("zao");
            p_c2[15] = "名噪"; p_c3[15] = ("620"); p_c1[15] = ("mzxkjphm"); p_qp1[15] = ("mingz"); p_qp2[15] = ("zao");
            p_c2[16] = "明斋"; p_c3[16] = ("620"); p_c1[16] = ("mzrwjced"); p_qp1[16] = ("mingz"); p_qp2[16] = ("zhai");
            p_c2[17] = "名章"; p_c3[17] = ("620"); p_c1[17] = ("mzxljrhs"); p_qp1[17] = ("mingz"); p_qp2[17] = ("zhang");
            p_c2[18] = "命者"; p_c3[18] = ("620"); p_c1[18] = ("mzhlzksh"); p_qp1[18] = ("mingz"); p_qp2[18] = ("zhe");
            p_c2[19] = "明哲"; p_c3[19] = ("620"); p_c1[19] = ("mzrzjjeh"); p_qp1[19] = ("mingz"); p_qp2[19] = ("zhe");
            p_c2[20] = "鸣震"; p_c3[20] = ("620"); p_c1[20] = ("mzkyschy"); p_qp1[20] = ("mingz"); p_qp2[20] = ("zhen");
            p_c2[21] = "名震"; p_c3[21] = ("620"); p_c1[21] = ("mzxyjchy"); p_qp1[21] = ("mingz"); p_qp2[21] = ("zhen");
            p_c2[22] = "明正"; p_c3[22] = ("620"); p_c1[22] = ("mzrgjhes"); p_qp1[22] = ("mingz"); p_qp2[22] = ("zheng");
            p_c2[23] = "明证"; p_c3[23] = ("620"); p_c1[23] = ("mzryjhez"); p_qp1[23] = ("mingz"); p_qp2[23] = ("zheng");
            p_c2[24] = "明政"; p_c3[24] = ("620"); p_c1[24] = ("mzrzjbex"); p_qp1[24] = ("mingz"); p_qp2[24] = ("zheng");
            // Several rows share a p_qp2: 明芝, 明知, 明治, 明志 and 明智 at indexes 25 to 29 all pair
            // "mingz" with "zhi", and indexes 18 and 19 both use "zhe". Only p_c2 and p_c1 tell
            // such rows apart, so p_qp2 alone is not a unique key.
            p_c2[25] = "明芝"; p_c3[25] = ("620"); p_c1[25] = ("mzrcjdew"); p_qp1[25] = ("mingz"); p_qp2[25] = ("zhi");
            p_c2[26] = "明知"; p_c3[26] = ("620"); p_c1[26] = ("mzrsjjeh"); p_qp1[26] = ("mingz"); p_qp2[26] = ("zhi");
            p_c2[27] = "明治"; p_c3[27] = ("620"); p_c1[27] = ("mzrsjmek"); p_qp1[27] = ("mingz"); p_qp2[27] = ("zhi");
            p_c2[28] = "明志"; p_c3[28] = ("620"); p_c1[28] = ("mzrsjsev"); p_qp1[28] = ("mingz"); p_qp2[28] = ("zhi");
            p_c2[29] = "明智"; p_c3[29] = ("620"); p_c1[29] = ("mzrzjkeh"); p_qp1[29] = ("mingz"); p_qp2[29] = ("zhi");
            p_c2[30] = "鸣钟"; p_c3[30] = ("620"); p_c1[30] = ("mzkjskhs"); p_qp1[30] = ("mingz"); p_qp2[30] = ("zhong");
            p_c2[31] = "明忠"; p_c3[31] = ("620"); p_c1[31] = ("mzrzjsev"); p_qp1[31] = ("mingz"); p_qp2[31] = ("zhong");
            // The first-character rule seen with 命 also holds for 铭, which gives j, x, k at
            // positions 3, 5, 7 here and in 铭座 at index 49. It holds for 鸣 too, which gives k, s,
            // h at indexes 20, 30, 35, 46 and 50.
            p_c2[32] = "铭洲"; p_c3[32] = ("620"); p_c1[32] = ("mzjsxskc"); p_qp1[32] = ("mingz"); p_qp2[32] = ("zhou");
            p_c2[33] = "明州"; p_c3[33] = ("620"); p_c1[33] = ("mzrsjdes"); p_qp1[33] = ("mingz"); p_qp2[33] = ("zhou");
            p_c2[34] = "冥猪"; p_c3[34] = ("620"); p_c1[34] = ("mzgqrllr"); p_qp1[34] = ("mingz"); p_qp2[34] = ("zhu");
            p_c2[35] = "鸣竹"; p_c3[35] = ("620"); p_c1[35] = ("mzkbsshd"); p_qp1[35] = ("mingz"); p_qp2[35] = ("zhu");
            p_c2[36] = "明主"; p_c3[36] = ("620"); p_c1[36] = ("mzrdjses"); p_qp1[36] = ("mingz"); p_qp2[36] = ("zhu");
            p_c2[37] = "明珠"; p_c3[37] = ("620"); p_c1[37] = ("mzrwjneb"); p_qp1[37] = ("mingz"); p_qp2[37] = ("zhu");
            p_c2[38] = "明筑"; p_c3[38] = ("620"); p_c1[38] = ("mzrzjgef"); p_qp1[38] = ("mingz"); p_qp2[38] = ("zhu");
            p_c2[39] = "名著"; p_c3[39] = ("620"); p_c1[39] = ("mzxcjlhr"); p_qp1[39] = ("mingz"); p_qp2[39] = ("zhu");
            p_c2[40] = "明装"; p_c3[40] = ("620"); p_c1[40] = ("mzrzjtey"); p_qp1[40] = ("mingz"); p_qp2[40] = ("zhuang");
            p_c2[41] = "名状"; p_c3[41] = ("620"); p_c1[41] = ("mzxpjdhd"); p_qp1[41] = ("mingz"); p_qp2[41] = ("zhuang");
            p_c2[42] = "名妆"; p_c3[42] = ("620"); p_c1[42] = ("mzxpjvhc"); p_qp1[42] = ("mingz"); p_qp2[42] = ("zhuang");
            p_c2[43] = "明捉"; p_c3[43] = ("620"); p_c1[43] = ("mzrtjker"); p_qp1[43] = ("mingz"); p_qp2[43] = ("zhuo");
            p_c2[44] = "名字"; p_c3[44] = ("620"); p_c1[44] = ("mzxgjlhh"); p_qp1[44] = ("mingz"); p_qp2[44] = ("zi");
            p_c2[45] = "明宗"; p_c3[45] = ("620"); p_c1[45] = ("mzrgjeex"); p_qp1[45] = ("mingz"); p_qp2[45] = ("zong");
            p_c2[46] = "鸣奏"; p_c3[46] = ("620"); p_c1[46] = ("mzkfsnht"); p_qp1[46] = ("mingz"); p_qp2[46] = ("zou");
            p_c2[47] = "明祖"; p_c3[47] = ("620"); p_c1[47] = ("mzrsjyeh"); p_qp1[47] = ("mingz"); p_qp2[47] = ("zu");
            p_c2[48] = "名嘴"; p_c3[48] = ("620"); p_c1[48] = ("mzxkjchj"); p_qp1[48] = ("mingz"); p_qp2[48] = ("zui");
            p_c2[49] = "铭座"; p_c3[49] = ("620"); p_c1[49] = ("mzjgxckt"); p_qp1[49] = ("mingz"); p_qp2[49] = ("zuo");
            p_c2[50] = "鸣佐"; p_c3[50] = ("620"); p_c1[50] = ("mzkrszhg"); p_qp1[50] = ("mingz"); p_qp2[50] = ("zuo");
            p_c2[51] = "名座"; p_c3[51] = ("620"); p_c1[51] = ("mzxgjcht"); p_qp1[51] = ("mingz"); p_qp2[51] = ("zuo");
            // The last two rows take indexes 52 and 53, so 53 is the highest slot written. A row
            // appended here must use 54, and the arrays must be long enough to hold it.
            p_c2[52] = "名粥"; p_c3[52] = ("4320"); p_c1[52] = ("mzxgjmhg"); p_qp1[52] = ("mingz"); p_qp2[52] = ("zhou");
            p_c2[53] = "名庄"; p_c3[53] = ("4320"); p_c1[53] = ("mzxgjshh"); p_qp1[53] = ("mingz"); p_qp2[53] = ("zhuang");



        }









        /// <summary>
        /// Writes a single entry at index 0 of each array. Slots from 1 upward are not touched, so
        /// whatever an earlier call such as mingz1 left there stays in place after this call.
        /// </summary>
        public static void nangb1()
        {


            // p_c3 here is the six-character "600320", longer than the three- and four-character
            // values in mingz1; as a string it goes into the same array unchanged. p_c1 "nbssslyk"
            // starts with n and b, the ends of "nangb".
            p_c2[0] = "馕饼"; p_c3[0] = ("600320"); p_c1[0] = ("nbssslyk"); p_qp1[0] = ("nangb"); p_qp2[0] = ("bing");


        }

        /// <summary>
        /// Like nangb1, this fills only index 0. The p_qp1 value is the method name without its
        /// trailing 1, as in every loader in this partial class.
        /// </summary>
        public static void nangc1()
        {


            p_c2[0] = "囊虫"; p_c3[0] = ("620"); p_c1[0] = ("ncszkhyd"); p_qp1[0] = ("nangc"); p_qp2[0] = ("chong");


        }

        public static void nangd1()
        {


            // 囊 gives s, k, y at positions 3, 5, 7 of "ndsbkbyd", the same letters it gives in the
            // 囊 rows of the other nang loaders. 馕 in nangb1 and nangk1 gives s, s, y instead.
            p_c2[0] = "囊的"; p_c3[0] = ("321"); p_c1[0] = ("ndsbkbyd"); p_qp1[0] = ("nangd"); p_qp2[0] = ("de");


        }



        /// <summary>
        /// Fills indexes 0 and 1, so the arrays need at least two slots. Both rows share p_qp1
        /// "nangk" but start with different characters, 囊 and 馕. They also differ in p_qp2 and in
        /// p_c3, where "650020" is a different six-character value from the "600320" on 馕饼.
        /// </summary>
        public static void nangk1()
        {
            p_c2[0] = "囊括"; p_c3[0] = ("620"); p_c1[0] = ("nkstkqyk"); p_qp1[0] = ("nangk"); p_qp2[0] = ("kuo");

            p_c2[1] = "馕坑"; p_c3[1] = ("650020"); p_c1[1] = ("nkststyj"); p_qp1[1] = ("nangk"); p_qp2[1] = ("keng");



        }


        public static void nangl1()
        {


            p_c2[0] = "囊里"; p_c3[0] = ("340"); p_c1[0] = ("nlsjkhyh"); p_qp1[0] = ("nangl"); p_qp2[0] = ("li");


        }

        /// <summary>
        /// Both characters of 囊囊 are the same, so p_c1 "nnsskkyy" repeats each of 囊's letters s, k,
        /// y at neighbouring odd and even positions. p_qp2 "nang" is the full second syllable.
        /// </summary>
        public static void nangn1()
        {


            p_c2[0] = "囊囊"; p_c3[0] = ("620"); p_c1[0] = ("nnsskkyy"); p_qp1[0] = ("nangn"); p_qp2[0] = ("nang");


        }

        /// <summary>
        /// This loader and the next three (nangq1, nangs1, nangx1) each hold one 囊 word with p_c3
        /// "620", written at index 0 only.
        /// </summary>
        public static void nangp1()
        {


            p_c2[0] = "囊胚"; p_c3[0] = ("620"); p_c1[0] = ("npsykbyh"); p_qp1[0] = ("nangp"); p_qp2[0] = ("pei");


        }

        public static void nangq1()
        {


            p_c2[0] = "囊谦"; p_c3[0] = ("620"); p_c1[0] = ("nqsykbyb"); p_qp1[0] = ("nangq"); p_qp2[0] = ("qian");


        }

        public static void nangs1()
        {


            p_c2[0] = "囊肾"; p_c3[0] = ("620"); p_c1[0] = ("nssdkyyy"); p_qp1[0] = ("nangs"); p_qp2[0] = ("shen");


        }

        public static void nangx1()
        {


            p_c2[0] = "囊性"; p_c3[0] = ("620"); p_c1[0] = ("nxsxknyh"); p_qp1[0] = ("nangx"); p_qp2[0] = ("xing");


        }

        /// <summary>
        /// Fills indexes 0 to 2, all with p_qp1 "nangy". The p_qp2 values ye, ying and you each
        /// begin with y, the last letter of p_qp1 and the second letter of every p_c1 here.
        /// </summary>
        public static void nangy1()
        {

            p_c2[0] = "囊液"; p_c3[0] = ("620"); p_c1[0] = ("nyssktyd"); p_qp1[0] = ("nangy"); p_qp2[0] = ("ye");
            p_c2[1] = "囊萤"; p_c3[1] = ("620"); p_c1[1] = ("nysckgyc"); p_qp1[1] = ("nangy"); p_qp2[1] = ("ying");
            p_c2[2] = "囊蚴"; p_c3[2] = ("4320"); p_c1[2] = ("nysckyyl"); p_qp1[2] = ("nangy"); p_qp2[2] = ("you");


        }

        /// <summary>
        /// Indexes 0 and 1 both pair "nangz" with "zhong" (囊中 and 囊肿), so a lookup by pinyin alone
        /// finds two words. Their p_c1 values "nzsjkhys" and "nzsykkys" differ only at positions 4
        /// and 6.
        /// </summary>
        public static void nangz1()
        {

            p_c2[0] = "囊中"; p_c3[0] = ("340"); p_c1[0] = ("nzsjkhys"); p_qp1[0] = ("nangz"); p_qp2[0] = ("zhong");

            p_c2[1] = "囊肿"; p_c3[1] = ("620"); p_c1[1] = ("nzsykkys"); p_qp1[1] = ("nangz"); p_qp2[1] = ("zhong");

            // 攮 is not 囊, so positions 3, 5, 7 of "nztzszyh" hold t, s, y rather than s, k, y. Its
            // p_c3 "600320" matches the value on the 馕饼 row.
            p_c2[2] = "攮子"; p_c3[2] = ("600320"); p_c1[2] = ("nztzszyh"); p_qp1[2] = ("nangz"); p_qp2[2] = ("zi");


        }








        //能@NE
        #region 
        public static void nenga1()
        {

            // Every 能 loader pairs p_qp1 "neng" plus one letter with a p_qp2 starting with that
            // letter. For 能爱 that gives "nenga" and "ai", and p_c1 "namsygby" opens with n and a.
            // p_c3 "60" is only two characters long.
            p_c2[0] = "能爱"; p_c3[0] = ("60"); p_c1[0] = ("namsygby"); p_qp1[0] = ("nenga"); p_qp2[0] = ("ai");
            p_c2[1] = "能按"; p_c3[1] = ("60"); p_c1[1] = ("namtygbn"); p_qp1[1] = ("nenga"); p_qp2[1] = ("an");

        }


        /// <summary>
        /// Fills indexes 0 to 14, so each array needs 15 slots or more. p_c3 is "41" at index 0,
        /// "60" for 1 to 5, "340" for 6 to 13 and "4040" at 14.
        /// </summary>
        public static void nengb1()
        {


            // In every row of the 能 loaders, 能 puts m, y, b at positions 3, 5 and 7 of p_c1. That
            // leaves c, s, d at positions 4, 6 and 8 of "nbmcysbd" for 不.
            p_c2[0] = "能不"; p_c3[0] = ("41"); p_c1[0] = ("nbmcysbd"); p_qp1[0] = ("nengb"); p_qp2[0] = ("bu");
            p_c2[1] = "能保"; p_c3[1] = ("60"); p_c1[1] = ("nbmrykbm"); p_qp1[1] = ("nengb"); p_qp2[1] = ("bao");
            p_c2[2] = "能本"; p_c3[2] = ("60"); p_c1[2] = ("nbmcynbh"); p_qp1[2] = ("nengb"); p_qp2[2] = ("ben");
            p_c2[3] = "能比"; p_c3[3] = ("60"); p_c1[3] = ("nbmbyvbp"); p_qp1[3] = ("nengb"); p_qp2[3] = ("bi");
            p_c2[4] = "能变"; p_c3[4] = ("60"); p_c1[4] = ("nbmyyzbn"); p_qp1[4] = ("nengb"); p_qp2[4] = ("bian");
            p_c2[5] = "能标"; p_c3[5] = ("60"); p_c1[5] = ("nbmmyebx"); p_qp1[5] = ("nengb"); p_qp2[5] = ("biao");
            // Indexes 6 and 7 share p_qp2 "ba", and index 11 shares "bao" with index 1, so only
            // p_c2 and p_c1 tell these rows apart.
            p_c2[6] = "能把"; p_c3[6] = ("340"); p_c1[6] = ("nbmtysbs"); p_qp1[6] = ("nengb"); p_qp2[6] = ("ba");
            p_c2[7] = "能拔"; p_c3[7] = ("340"); p_c1[7] = ("nbmtyybd"); p_qp1[7] = ("nengb"); p_qp2[7] = ("ba");
            p_c2[8] = "能摆"; p_c3[8] = ("340"); p_c1[8] = ("nbmtywbq"); p_qp1[8] = ("nengb"); p_qp2[8] = ("bai");
            p_c2[9] = "能办"; p_c3[9] = ("340"); p_c1[9] = ("nbmlypbd"); p_qp1[9] = ("nengb"); p_qp2[9] = ("ban");
            p_c2[10] = "能帮"; p_c3[10] = ("340"); p_c1[10] = ("nbmbyjbs"); p_qp1[10] = ("nengb"); p_qp2[10] = ("bang");
            p_c2[11] = "能包"; p_c3[11] = ("340"); p_c1[11] = ("nbmbygbv"); p_qp1[11] = ("nengb"); p_qp2[11] = ("bao");
            p_c2[12] = "能被"; p_c3[12] = ("340"); p_c1[12] = ("nbmyycby"); p_qp1[12] = ("nengb"); p_qp2[12] = ("bei");
            p_c2[13] = "能补"; p_c3[13] = ("340"); p_c1[13] = ("nbmyysbd"); p_qp1[13] = ("nengb"); p_qp2[13] = ("bu");
            p_c2[14] = "能博"; p_c3[14] = ("4040"); p_c1[14] = ("nbmsyfbc"); p_qp1[14] = ("nengb"); p_qp2[14] = ("bo");




        }


        /// <summary>
        /// Fills indexes 0 to 17, so arrays need 18 slots. p_c3 is "60" for 0 to 4, "340" for 5 to
        /// 16 and "4040" at 17: the same grouping as nengb1, but with no "41" row.
        /// </summary>
        public static void nengc1()
        {

            p_c2[0] = "能猜"; p_c3[0] = ("60"); p_c1[0] = ("ncmqyfby"); p_qp1[0] = ("nengc"); p_qp2[0] = ("cai");
            p_c2[1] = "能采"; p_c3[1] = ("60"); p_c1[1] = ("ncmsycbn"); p_qp1[1] = ("nengc"); p_qp2[1] = ("cai");
            p_c2[2] = "能产"; p_c3[2] = ("60"); p_c1[2] = ("ncmtylbc"); p_qp1[2] = ("nengc"); p_qp2[2] = ("chan");
            p_c2[3] = "能长"; p_c3[3] = ("60"); p_c1[3] = ("ncmpyhbn"); p_qp1[3] = ("nengc"); p_qp2[3] = ("chang");
            p_c2[4] = "能从"; p_c3[4] = ("60"); p_c1[4] = ("ncmrypbn"); p_qp1[4] = ("nengc"); p_qp2[4] = ("cong");

            p_c2[5] = "能才"; p_c3[5] = ("340"); p_c1[5] = ("ncmhyzbp"); p_qp1[5] = ("nengc"); p_qp2[5] = ("cai");
            p_c2[6] = "能藏"; p_c3[6] = ("340"); p_c1[6] = ("ncmcypbc"); p_qp1[6] = ("nengc"); p_qp2[6] = ("cang");
            p_c2[7] = "能测"; p_c3[7] = ("340"); p_c1[7] = ("ncmsybbd"); p_qp1[7] = ("nengc"); p_qp2[7] = ("ce");
            p_c2[8] = "能查"; p_c3[8] = ("340"); p_c1[8] = ("ncmmyrbh"); p_qp1[8] = ("nengc"); p_qp2[8] = ("cha");
            p_c2[9] = "能唱"; p_c3[9] = ("340"); p_c1[9] = ("ncmkyrbr"); p_qp1[9] = ("nengc"); p_qp2[9] = ("chang");
            p_c2[10] = "能成"; p_c3[10] = ("340"); p_c1[10] = ("ncmgypbz"); p_qp1[10] = ("nengc"); p_qp2[10] = ("cheng");
            p_c2[11] = "能持"; p_c3[11] = ("340"); p_c1[11] = ("ncmtytbc"); p_qp1[11] = ("nengc"); p_qp2[11] = ("chi");
            p_c2[12] = "能冲"; p_c3[12] = ("340"); p_c1[12] = ("ncmlykbs"); p_qp1[12] = ("nengc"); p_qp2[12] = ("chong");
            p_c2[13] = "能出"; p_c3[13] = ("340"); p_c1[13] = ("ncmcyvbs"); p_qp1[13] = ("nengc"); p_qp2[13] = ("chu");
            p_c2[14] = "能传"; p_c3[14] = ("340"); p_c1[14] = ("ncmryebd"); p_qp1[14] = ("nengc"); p_qp2[14] = ("chuan");
            p_c2[15] = "能创"; p_c3[15] = ("340"); p_c1[15] = ("ncmcysbz"); p_qp1[15] = ("nengc"); p_qp2[15] = ("chuang");
            p_c2[16] = "能存"; p_c3[16] = ("340"); p_c1[16] = ("ncmzysbz"); p_qp1[16] = ("nengc"); p_qp2[16] = ("cun");
            p_c2[17] = "能吃"; p_c3[17] = ("4040"); p_c1[17] = ("ncmkybbw"); p_qp1[17] = ("nengc"); p_qp2[17] = ("chi");


        }


        /// <summary>
        /// Fills indexes 0 to 15, with "60" for 0 to 4 and "340" for 5 to 15. p_qp2 "di" appears at
        /// both index 2 (能地) and index 9 (能敌).
        /// </summary>
        public static void nengd1()
        {

            p_c2[0] = "能打"; p_c3[0] = ("60"); p_c1[0] = ("ndmtyhbz"); p_qp1[0] = ("nengd"); p_qp2[0] = ("da");
            p_c2[1] = "能得"; p_c3[1] = ("60"); p_c1[1] = ("ndmcyrbc"); p_qp1[1] = ("nengd"); p_qp2[1] = ("de");
            p_c2[2] = "能地"; p_c3[2] = ("60"); p_c1[2] = ("ndmtyzbv"); p_qp1[2] = ("nengd"); p_qp2[2] = ("di");
            p_c2[3] = "能对"; p_c3[3] = ("60"); p_c1[3] = ("ndmyysbd"); p_qp1[3] = ("nengd"); p_qp2[3] = ("dui");
            p_c2[4] = "能多"; p_c3[4] = ("60"); p_c1[4] = ("ndmxydbd"); p_qp1[4] = ("nengd"); p_qp2[4] = ("duo");

            p_c2[5] = "能带"; p_c3[5] = ("340"); p_c1[5] = ("ndmcysbj"); p_qp1[5] = ("nengd"); p_qp2[5] = ("dai");
            p_c2[6] = "能当"; p_c3[6] = ("340"); p_c1[6] = ("ndmxygbh"); p_qp1[6] = ("nengd"); p_qp2[6] = ("dang");
            p_c2[7] = "能到"; p_c3[7] = ("340"); p_c1[7] = ("ndmzysbz"); p_qp1[7] = ("nengd"); p_qp2[7] = ("dao");
            p_c2[8] = "能等"; p_c3[8] = ("340"); p_c1[8] = ("ndmzytbc"); p_qp1[8] = ("nengd"); p_qp2[8] = ("deng");
            p_c2[9] = "能敌"; p_c3[9] = ("340"); p_c1[9] = ("ndmsybbx"); p_qp1[9] = ("nengd"); p_qp2[9] = ("di");
            p_c2[10] = "能调"; p_c3[10] = ("340"); p_c1[10] = ("ndmyyjbj"); p_qp1[10] = ("nengd"); p_qp2[10] = ("diao");
            p_c2[11] = "能顶"; p_c3[11] = ("340"); p_c1[11] = ("ndmdycbb"); p_qp1[11] = ("nengd"); p_qp2[11] = ("ding");
            p_c2[12] = "能丢"; p_c3[12] = ("340"); p_c1[12] = ("ndmqyhbm"); p_qp1[12] = ("nengd"); p_qp2[12] = ("diu");
            p_c2[13] = "能动"; p_c3[13] = ("340"); p_c1[13] = ("ndmyyzbp"); p_qp1[13] = ("nengd"); p_qp2[13] = ("dong");
            p_c2[14] = "能读"; p_c3[14] = ("340"); p_c1[14] = ("ndmyysbm"); p_qp1[14] = ("nengd"); p_qp2[14] = ("du");
            p_c2[15] = "能断"; p_c3[15] = ("340"); p_c1[15] = ("ndmmyvbj"); p_qp1[15] = ("nengd"); p_qp2[15] = ("duan");


        }



        /// <summary>
        /// One row, at index 0 only. p_qp2 "er" keeps its full spelling, while p_qp1 takes just its
        /// first letter, giving "nenge" and p_c1 initials "ne".
        /// </summary>
        public static void nenge1()
        {

            p_c2[0] = "能而"; p_c3[0] = ("41"); p_c1[0] = ("nemcyjbd"); p_qp1[0] = ("nenge"); p_qp2[0] = ("er");



        }


        /// <summary>
        /// Fills indexes 0 to 8. Index 0 carries "41", like 能不 in nengb1 and 能而 in nenge1; then
        /// come "60" for 1 to 3 and "340" for 4 to 8.
        /// </summary>
        public static void nengf1()
        {

            p_c2[0] = "能发"; p_c3[0] = ("41"); p_c1[0] = ("nfmvypbd"); p_qp1[0] = ("nengf"); p_qp2[0] = ("fa");
            p_c2[1] = "能放"; p_c3[1] = ("60"); p_c1[1] = ("nfmfybbx"); p_qp1[1] = ("nengf"); p_qp2[1] = ("fang");
            p_c2[2] = "能飞"; p_c3[2] = ("60"); p_c1[2] = ("nfmwypbd"); p_qp1[2] = ("nengf"); p_qp2[2] = ("fei");
            p_c2[3] = "能分"; p_c3[3] = ("60"); p_c1[3] = ("nfmbyzbp"); p_qp1[3] = ("nengf"); p_qp2[3] = ("fen");
            p_c2[4] = "能翻"; p_c3[4] = ("340"); p_c1[4] = ("nfmpyxbx"); p_qp1[4] = ("nengf"); p_qp2[4] = ("fan");
            // 能封 and 能峰 share p_qp2 "feng" and p_c3 "340", so their p_c1 values "nfmgysbd" and
            // "nfmsyfbf" are what separate them.
            p_c2[5] = "能封"; p_c3[5] = ("340"); p_c1[5] = ("nfmgysbd"); p_qp1[5] = ("nengf"); p_qp2[5] = ("feng");
            p_c2[6] = "能峰"; p_c3[6] = ("340"); p_c1[6] = ("nfmsyfbf"); p_qp1[6] = ("nengf"); p_qp2[6] = ("feng");
            p_c2[7] = "能否"; p_c3[7] = ("340"); p_c1[7] = ("nfmbyjbh"); p_qp1[7] = ("nengf"); p_qp2[7] = ("fou");
            p_c2[8] = "能负"; p_c3[8] = ("340"); p_c1[8] = ("nfmdyjbr"); p_qp1[8] = ("nengf"); p_qp2[8] = ("fu");

        }


        /// <summary>
        /// Fills indexes 0 to 16, so arrays need 17 slots. p_c3 is "60" for 0 to 6 and "340" for 7
        /// to 16.
        /// </summary>
        public static void nengg1()
        {

            p_c2[0] = "能改"; p_c3[0] = ("60"); p_c1[0] = ("ngmjybbx"); p_qp1[0] = ("nengg"); p_qp2[0] = ("gai");
            p_c2[1] = "能干"; p_c3[1] = ("60"); p_c1[1] = ("ngmhyhbs"); p_qp1[1] = ("nengg"); p_qp2[1] = ("gan");
            p_c2[2] = "能高"; p_c3[2] = ("60"); p_c1[2] = ("ngmtylbj"); p_qp1[2] = ("nengg"); p_qp2[2] = ("gao");
            // p_qp2 "gong" appears here and again at index 11 (能攻), and "gan" and "gao" each
            // appear twice, at indexes 1 and 7 and at 2 and 8.
            p_c2[3] = "能工"; p_c3[3] = ("60"); p_c1[3] = ("ngmhysbh"); p_qp1[3] = ("nengg"); p_qp2[3] = ("gong");
            p_c2[4] = "能管"; p_c3[4] = ("60"); p_c1[4] = ("ngmzygbg"); p_qp1[4] = ("nengg"); p_qp2[4] = ("guan");
            p_c2[5] = "能广"; p_c3[5] = ("60"); p_c1[5] = ("ngmdyhbp"); p_qp1[5] = ("nengg"); p_qp2[5] = ("guang");
            p_c2[6] = "能过"; p_c3[6] = ("60"); p_c1[6] = ("ngmcydbw"); p_qp1[6] = ("nengg"); p_qp2[6] = ("guo");

            p_c2[7] = "能感"; p_c3[7] = ("340"); p_c1[7] = ("ngmxysbv"); p_qp1[7] = ("nengg"); p_qp2[7] = ("gan");
            p_c2[8] = "能搞"; p_c3[8] = ("340"); p_c1[8] = ("ngmkytbj"); p_qp1[8] = ("nengg"); p_qp2[8] = ("gao");
            p_c2[9] = "能跟"; p_c3[9] = ("340"); p_c1[9] = ("ngmzyjby"); p_qp1[9] = ("nengg"); p_qp2[9] = ("gen");
            p_c2[10] = "能更"; p_c3[10] = ("340"); p_c1[10] = ("ngmcyrbn"); p_qp1[10] = ("nengg"); p_qp2[10] = ("geng");
            p_c2[11] = "能攻"; p_c3[11] = ("340"); p_c1[11] = ("ngmgybbx"); p_qp1[11] = ("nengg"); p_qp2[11] = ("gong");
            p_c2[12] = "能够"; p_c3[12] = ("340"); p_c1[12] = ("ngmjyxbx"); p_qp1[12] = ("nengg"); p_qp2[12] = ("gou");
            p_c2[13] = "能谷"; p_c3[13] = ("340"); p_c1[13] = ("ngmbyrbk"); p_qp1[13] = ("nengg"); p_qp2[13] = ("gu");
            p_c2[14] = "能挂"; p_c3[14] = ("340"); p_c1[14] = ("ngmtytbt"); p_qp1[14] = ("nengg"); p_qp2[14] = ("gua");
            p_c2[15] = "能怪"; p_c3[15] = ("340"); p_c1[15] = ("ngmxyybt"); p_qp1[15] = ("nengg"); p_qp2[15] = ("guai");
            p_c2[16] = "能归"; p_c3[16] = ("340"); p_c1[16] = ("ngmdygbh"); p_qp1[16] = ("nengg"); p_qp2[16] = ("gui");

        }


        /// <summary>
        /// Fills indexes 0 to 13. p_c3 is "60" for 0 to 4 and "340" for 5 to 12, and index 13 holds
        /// "4040".
        /// </summary>
        public static void nengh1()
        {

            p_c2[0] = "能还"; p_c3[0] = ("60"); p_c1[0] = ("nhmbydbw"); p_qp1[0] = ("nengh"); p_qp2[0] = ("hai");
            p_c2[1] = "能和"; p_c3[1] = ("60"); p_c1[1] = ("nhmhyjbh"); p_qp1[1] = ("nengh"); p_qp2[1] = ("he");
            p_c2[2] = "能后"; p_c3[2] = ("60"); p_c1[2] = ("nhmcyhbk"); p_qp1[2] = ("nengh"); p_qp2[2] = ("hou");
            p_c2[3] = "能互"; p_c3[3] = ("60"); p_c1[3] = ("nhmfyzbh"); p_qp1[3] = ("nengh"); p_qp2[3] = ("hu");
            p_c2[4] = "能坏"; p_c3[4] = ("60"); p_c1[4] = ("nhmtycbb"); p_qp1[4] = ("nengh"); p_qp2[4] = ("huai");

            p_c2[5] = "能耗"; p_c3[5] = ("340"); p_c1[5] = ("nhmlytbh"); p_qp1[5] = ("nengh"); p_qp2[5] = ("hao");
            p_c2[6] = "能喝"; p_c3[6] = ("340"); p_c1[6] = ("nhmkyrbr"); p_qp1[6] = ("nengh"); p_qp2[6] = ("he");
            p_c2[7] = "能很"; p_c3[7] = ("340"); p_c1[7] = ("nhmcyjby"); p_qp1[7] = ("nengh"); p_qp2[7] = ("hen");
            p_c2[8] = "能化"; p_c3[8] = ("340"); p_c1[8] = ("nhmryvbp"); p_qp1[8] = ("nengh"); p_qp2[8] = ("hua");
            p_c2[9] = "能换"; p_c3[9] = ("340"); p_c1[9] = ("nhmtydbd"); p_qp1[9] = ("nengh"); p_qp2[9] = ("huan");
            p_c2[10] = "能回"; p_c3[10] = ("340"); p_c1[10] = ("nhmkyjbh"); p_qp1[10] = ("nengh"); p_qp2[10] = ("hui");
            // 能获 and 能活 both pair "nengh" with "huo", so p_c1 ("nhmcyqbq" against "nhmsyqbk") is
            // what tells these two rows apart.
            p_c2[11] = "能获"; p_c3[11] = ("340"); p_c1[11] = ("nhmcyqbq"); p_qp1[11] = ("nengh"); p_qp2[11] = ("huo");
            p_c2[12] = "能活"; p_c3[12] = ("340"); p_c1[12] = ("nhmsyqbk"); p_qp1[12] = ("nengh"); p_qp2[12] = ("huo");
            p_c2[13] = "能混"; p_c3[13] = ("4040"); p_c1[13] = ("nhmsyrbb"); p_qp1[13] = ("nengh"); p_qp2[13] = ("hun");


        }
        #endregion


    }
}
