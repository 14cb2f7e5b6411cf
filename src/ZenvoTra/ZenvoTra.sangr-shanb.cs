/*
 * Fills five static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with parallel rows of fixed
 * data, using one static method per five-letter key. The key is the method's name without its
 * trailing "1". One index ties the arrays together: slot i of each array belongs to the same row,
 * which holds a two-character word, a numeric string, an eight-letter code, the key and a trailing
 * syllable. The methods only assign, never read or clear, so a call overwrites slots 0 through its
 * last index and leaves higher slots as an earlier call left them. The arrays must be allocated
 * with enough slots before any call, or an assignment throws IndexOutOfRangeException, or
 * NullReferenceException if an array is null.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes three rows, slots 0 to 2, under key "sangr". In row 0 the word 桑日 pairs with
        /// syllable "ri", and its code "sryjshmh" starts with s and r, the first letters of "sangr"
        /// and "ri"; every row in this file keeps that link between p_c1, p_qp1 and p_qp2.
        /// </summary>
        public static void sangr1()
        {
			 // Within each method, rows appear in ascending numeric order of p_c3, here 4040 then
			 // 4320. As text the order would differ: "620" sorts after "4040" as a string but
			 // comes before it here, as in sangs1.
			 p_c2[0] = "桑日"; p_c3[0] = "4040"; p_c1[0] = "sryjshmh";p_qp1[0] = "sangr"; p_qp2[0] = "ri";
			 p_c2[1] = "桑葚"; p_c3[1] = "4320"; p_c1[1] = "srycsqmv";p_qp1[1] = "sangr"; p_qp2[1] = "ren";
			 p_c2[2] = "桑柔"; p_c3[2] = "4320"; p_c1[2] = "srymscmn";p_qp1[2] = "sangr"; p_qp2[2] = "rou";
		
		
        }
        /// <summary>
        /// Writes eight rows, slots 0 to 7. p_qp2 repeats, with "shi" in rows 2 and 3 and "shen" in
        /// rows 1 and 7, so the trailing syllable alone does not pick out one row.
        /// </summary>
        public static void sangs1()
        {
			 p_c2[0] = "丧生"; p_c3[0] = "340"; p_c1[0] = "sstblsyh";p_qp1[0] = "sangs"; p_qp2[0] = "sheng";
			 p_c2[1] = "丧身"; p_c3[1] = "620"; p_c1[1] = "sstplmyp";p_qp1[1] = "sangs"; p_qp2[1] = "shen";
			 p_c2[2] = "丧失"; p_c3[2] = "620"; p_c1[2] = "sstblzyn";p_qp1[2] = "sangs"; p_qp2[2] = "shi";
			 p_c2[3] = "丧事"; p_c3[3] = "620"; p_c1[3] = "sstslkyj";p_qp1[3] = "sangs"; p_qp2[3] = "shi";
			 p_c2[4] = "丧俗"; p_c3[4] = "620"; p_c1[4] = "sstrlbyk";p_qp1[4] = "sangs"; p_qp2[4] = "su";
			 p_c2[5] = "桑树"; p_c3[5] = "4320"; p_c1[5] = "ssyqssmd";p_qp1[5] = "sangs"; p_qp2[5] = "shu";
			 p_c2[6] = "桑桑"; p_c3[6] = "8020"; p_c1[6] = "ssyyssmm";p_qp1[6] = "sangs"; p_qp2[6] = "sang";
			 p_c2[7] = "桑椹"; p_c3[7] = "8020"; p_c1[7] = "ssymsqmv";p_qp1[7] = "sangs"; p_qp2[7] = "shen";
		
		
        }
        /// <summary>
        /// Writes four rows, slots 0 to 3, all with p_c3 "4320", so their order does not follow
        /// from that value.
        /// </summary>
        public static void sangt1()
        {
			 p_c2[0] = "桑塔"; p_c3[0] = "4320"; p_c1[0] = "stytscmh";p_qp1[0] = "sangt"; p_qp2[0] = "ta";
			 p_c2[1] = "桑泰"; p_c3[1] = "4320"; p_c1[1] = "styfsnms";p_qp1[1] = "sangt"; p_qp2[1] = "tai";
			 p_c2[2] = "桑田"; p_c3[2] = "4320"; p_c1[2] = "stykshms";p_qp1[2] = "sangt"; p_qp2[2] = "tian";
			 p_c2[3] = "桑托"; p_c3[3] = "4320"; p_c1[3] = "stytspmq";p_qp1[3] = "sangt"; p_qp2[3] = "tuo";
		
		
        }
        /// <summary>
        /// Writes only slot 0. After a call to sangs1, slots 1 to 7 still hold its rows 丧身 through
        /// 桑椹, because nothing here clears them.
        /// </summary>
        public static void sangw1()
        {
			 p_c2[0] = "丧亡"; p_c3[0] = "340"; p_c1[0] = "swtdlhyv";p_qp1[0] = "sangw"; p_qp2[0] = "wang";
		
		
        }
        /// <summary>
        /// Writes eight rows, slots 0 to 7. Three of them, rows 2, 5 and 6, share syllable "yuan",
        /// and rows 2 and 5 also follow the 4040 then 4320 order.
        /// </summary>
        public static void sangy1()
        {
			 p_c2[0] = "嗓音"; p_c3[0] = "340"; p_c1[0] = "syklykmh";p_qp1[0] = "sangy"; p_qp2[0] = "yin";
			 p_c2[1] = "丧仪"; p_c3[1] = "620"; p_c1[1] = "sytrldyx";p_qp1[1] = "sangy"; p_qp2[1] = "yi";
			 p_c2[2] = "桑原"; p_c3[2] = "4040"; p_c1[2] = "syycsbmx";p_qp1[2] = "sangy"; p_qp2[2] = "yuan";
			 p_c2[3] = "桑叶"; p_c3[3] = "4320"; p_c1[3] = "syykshms";p_qp1[3] = "sangy"; p_qp2[3] = "ye";
			 p_c2[4] = "桑榆"; p_c3[4] = "4320"; p_c1[4] = "syymsrmd";p_qp1[4] = "sangy"; p_qp2[4] = "yu";
			 p_c2[5] = "桑元"; p_c3[5] = "4320"; p_c1[5] = "syyhscmv";p_qp1[5] = "sangy"; p_qp2[5] = "yuan";
			 p_c2[6] = "桑园"; p_c3[6] = "4320"; p_c1[6] = "syykseme";p_qp1[6] = "sangy"; p_qp2[6] = "yuan";
			 p_c2[7] = "桑悦"; p_c3[7] = "8020"; p_c1[7] = "syyxslmx";p_qp1[7] = "sangy"; p_qp2[7] = "yue";
		
		
        }
        /// <summary>
        /// Writes nine rows. Slot 8 is the highest, so the arrays need at least nine slots for this
        /// call.
        /// </summary>
        public static void sangz1()
        {
			 p_c2[0] = "丧志"; p_c3[0] = "620"; p_c1[0] = "sztslsyv";p_qp1[0] = "sangz"; p_qp2[0] = "zhi";
			 p_c2[1] = "丧钟"; p_c3[1] = "620"; p_c1[1] = "sztjlkys";p_qp1[1] = "sangz"; p_qp2[1] = "zhong";
			 p_c2[2] = "嗓子"; p_c3[2] = "620"; p_c1[2] = "szkzyzmh";p_qp1[2] = "sangz"; p_qp2[2] = "zi";
			 p_c2[3] = "丧葬"; p_c3[3] = "4320"; p_c1[3] = "sztclsyc";p_qp1[3] = "sangz"; p_qp2[3] = "zang";
			 p_c2[4] = "桑镇"; p_c3[4] = "4320"; p_c1[4] = "szyjszmb";p_qp1[4] = "sangz"; p_qp2[4] = "zhen";
			 p_c2[5] = "桑治"; p_c3[5] = "4320"; p_c1[5] = "szyssmmk";p_qp1[5] = "sangz"; p_qp2[5] = "zhi";
			 p_c2[6] = "桑周"; p_c3[6] = "4320"; p_c1[6] = "szyjstmk";p_qp1[6] = "sangz"; p_qp2[6] = "zhou";
			 p_c2[7] = "桑梓"; p_c3[7] = "4320"; p_c1[7] = "szymslms";p_qp1[7] = "sangz"; p_qp2[7] = "zi";
			 p_c2[8] = "桑植"; p_c3[8] = "8020"; p_c1[8] = "szymssms";p_qp1[8] = "sangz"; p_qp2[8] = "zhi";
		
		
        }
        /// <summary>
        /// Writes two rows. Row 0 carries "321", the smallest p_c3 value used in this file, so the
        /// ascending order puts it first.
        /// </summary>
        public static void sengb1()
        {
			 p_c2[0] = "僧不"; p_c3[0] = "321"; p_c1[0] = "sbrclsrd";p_qp1[0] = "sengb"; p_qp2[0] = "bu";
			 p_c2[1] = "僧宝"; p_c3[1] = "340"; p_c1[1] = "sbrglwrd";p_qp1[1] = "sengb"; p_qp2[1] = "bao";
		
		
        }
        /// <summary>
        /// Writes two rows, with p_c3 340 followed by 620.
        /// </summary>
        public static void sengd1()
        {
			 p_c2[0] = "僧多"; p_c3[0] = "340"; p_c1[0] = "sdrxldrd";p_qp1[0] = "sengd"; p_qp2[0] = "duo";
			 p_c2[1] = "僧道"; p_c3[1] = "620"; p_c1[1] = "sdrsldrw";p_qp1[1] = "sengd"; p_qp2[1] = "dao";
		
		
        }
        /// <summary>
        /// Writes two rows, again 340 then 620.
        /// </summary>
        public static void sengf1()
        {
			 p_c2[0] = "僧房"; p_c3[0] = "340"; p_c1[0] = "sfrhltrz";p_qp1[0] = "sengf"; p_qp2[0] = "fang";
			 p_c2[1] = "僧服"; p_c3[1] = "620"; p_c1[1] = "sfryljry";p_qp1[1] = "sengf"; p_qp2[1] = "fu";
		
		
        }
        /// <summary>
        /// Writes only slot 0. Any higher slots keep the values of the previous call.
        /// </summary>
        public static void sengg1()
        {
			 p_c2[0] = "僧固"; p_c3[0] = "620"; p_c1[0] = "sgrklsrk";p_qp1[0] = "sengg"; p_qp2[0] = "gu";
		
		
        }
        /// <summary>
        /// Writes only slot 0, with syllable "he".
        /// </summary>
        public static void sengh1()
        {
			 p_c2[0] = "僧和"; p_c3[0] = "340"; p_c1[0] = "shrhljrh";p_qp1[0] = "sengh"; p_qp2[0] = "he";
		
		
        }
        /// <summary>
        /// Writes only slot 0.
        /// </summary>
        public static void sengj1()
        {
			 p_c2[0] = "僧伽"; p_c3[0] = "620"; p_c1[0] = "sjrrllrk";p_qp1[0] = "sengj"; p_qp2[0] = "jia";
		
		
        }
        /// <summary>
        /// Writes only slot 0, with p_c3 "620".
        /// </summary>
        public static void sengl1()
        {
			 p_c2[0] = "僧侣"; p_c3[0] = "620"; p_c1[0] = "slrrlkrk";p_qp1[0] = "sengl"; p_qp2[0] = "lu";
		
		
        }
        /// <summary>
        /// Writes three rows. Rows 0 and 1 share p_c3 "340" ahead of row 2's "620".
        /// </summary>
        public static void sengm1()
        {
			 p_c2[0] = "僧们"; p_c3[0] = "340"; p_c1[0] = "smrrldrz";p_qp1[0] = "sengm"; p_qp2[0] = "men";
			 p_c2[1] = "僧面"; p_c3[1] = "340"; p_c1[1] = "smrelerh";p_qp1[1] = "sengm"; p_qp2[1] = "mian";
			 p_c2[2] = "僧帽"; p_c3[2] = "620"; p_c1[2] = "smrjlrrm";p_qp1[2] = "sengm"; p_qp2[2] = "mao";
		
		
        }
        /// <summary>
        /// Writes only slot 0.
        /// </summary>
        public static void sengn1()
        {
			 p_c2[0] = "僧尼"; p_c3[0] = "620"; p_c1[0] = "snrslprv";p_qp1[0] = "sengn"; p_qp2[0] = "ni";
		
		
        }
        /// <summary>
        /// Writes only slot 0.
        /// </summary>
        public static void sengp1()
        {
			 p_c2[0] = "僧袍"; p_c3[0] = "620"; p_c1[0] = "sprylbrs";p_qp1[0] = "sengp"; p_qp2[0] = "pao";
		
		
        }
        /// <summary>
        /// Writes only slot 0, with p_c3 "321".
        /// </summary>
        public static void sengq1()
        {
			 p_c2[0] = "僧去"; p_c3[0] = "321"; p_c1[0] = "sqrtlvrd";p_qp1[0] = "sengq"; p_qp2[0] = "qu";
		
		
        }
        /// <summary>
        /// Writes only slot 0, with p_c3 "321".
        /// </summary>
        public static void sengr1()
        {
			 p_c2[0] = "僧人"; p_c3[0] = "321"; p_c1[0] = "srrplnrn";p_qp1[0] = "sengr"; p_qp2[0] = "ren";
		
		
        }
        /// <summary>
        /// Writes two rows, both with p_c3 "620".
        /// </summary>
        public static void sengs1()
        {
			 p_c2[0] = "僧三"; p_c3[0] = "620"; p_c1[0] = "ssrhlhrh";p_qp1[0] = "sengs"; p_qp2[0] = "san";
			 p_c2[1] = "僧俗"; p_c3[1] = "620"; p_c1[1] = "ssrrlbrk";p_qp1[1] = "sengs"; p_qp2[1] = "su";
		
		
        }
        /// <summary>
        /// Writes only slot 0.
        /// </summary>
        public static void sengt1()
        {
			 p_c2[0] = "僧徒"; p_c3[0] = "620"; p_c1[0] = "strcltrr";p_qp1[0] = "sengt"; p_qp2[0] = "tu";
		
		
        }
        /// <summary>
        /// Writes only slot 0.
        /// </summary>
        public static void sengx1()
        {
			 p_c2[0] = "僧鞋"; p_c3[0] = "620"; p_c1[0] = "sxrgltrt";p_qp1[0] = "sengx"; p_qp2[0] = "xie";
		
		
        }
        /// <summary>
        /// Writes four rows, slots 0 to 3, all with p_c3 "620".
        /// </summary>
        public static void sengy1()
        {
			 p_c2[0] = "僧也"; p_c3[0] = "620"; p_c1[0] = "syrzlsrv";p_qp1[0] = "sengy"; p_qp2[0] = "ye";
			 p_c2[1] = "僧衣"; p_c3[1] = "620"; p_c1[1] = "syrtlpry";p_qp1[1] = "sengy"; p_qp2[1] = "yi";
			 p_c2[2] = "僧英"; p_c3[2] = "620"; p_c1[2] = "syrclkrr";p_qp1[2] = "sengy"; p_qp2[2] = "ying";
			 p_c2[3] = "僧院"; p_c3[3] = "620"; p_c1[3] = "syrelgry";p_qp1[3] = "sengy"; p_qp2[3] = "yuan";
		
		
        }
        /// <summary>
        /// Writes four rows. Row 0's "340" comes before three rows of "620".
        /// </summary>
        public static void sengz1()
        {
			 p_c2[0] = "僧自"; p_c3[0] = "340"; p_c1[0] = "szrplrrh";p_qp1[0] = "sengz"; p_qp2[0] = "zi";
			 p_c2[1] = "僧正"; p_c3[1] = "620"; p_c1[1] = "szrglhrs";p_qp1[1] = "sengz"; p_qp2[1] = "zheng";
			 p_c2[2] = "僧众"; p_c3[2] = "620"; p_c1[2] = "szrrlrrr";p_qp1[2] = "sengz"; p_qp2[2] = "zhong";
			 p_c2[3] = "僧装"; p_c3[3] = "620"; p_c1[3] = "szrzltry";p_qp1[3] = "sengz"; p_qp2[3] = "zhuang";
		
		
        }
        /// <summary>
        /// Writes three rows that all carry syllable "ban". 晒版, 筛板 and 晒斑 are told apart only by
        /// p_c2 and p_c1.
        /// </summary>
        public static void shaib1()
        {
			 p_c2[0] = "晒版"; p_c3[0] = "620"; p_c1[0] = "sbrpwcky";p_qp1[0] = "shaib"; p_qp2[0] = "ban";
			 p_c2[1] = "筛板"; p_c3[1] = "620"; p_c1[1] = "sbzmdcby";p_qp1[1] = "shaib"; p_qp2[1] = "ban";
			 p_c2[2] = "晒斑"; p_c3[2] = "4320"; p_c1[2] = "sbrwwwkw";p_qp1[2] = "shaib"; p_qp2[2] = "ban";
		
		
        }
        /// <summary>
        /// Writes three rows, all with p_c3 "620".
        /// </summary>
        public static void shaic1()
        {
			 p_c2[0] = "筛查"; p_c3[0] = "620"; p_c1[0] = "sczmdrbh";p_qp1[0] = "shaic"; p_qp2[0] = "cha";
			 p_c2[1] = "晒场"; p_c3[1] = "620"; p_c1[1] = "scrtwwkl";p_qp1[1] = "shaic"; p_qp2[1] = "chang";
			 p_c2[2] = "晒成"; p_c3[2] = "620"; p_c1[2] = "scrgwpkz";p_qp1[2] = "shaic"; p_qp2[2] = "cheng";
		
		
        }
        /// <summary>
        /// Writes two rows, 340 then 4320.
        /// </summary>
        public static void shaid1()
        {
			 p_c2[0] = "晒得"; p_c3[0] = "340"; p_c1[0] = "sdrcwrkc";p_qp1[0] = "shaid"; p_qp2[0] = "de";
			 p_c2[1] = "筛掉"; p_c3[1] = "4320"; p_c1[1] = "sdztdbbz";p_qp1[1] = "shaid"; p_qp2[1] = "diao";
		
		
        }
        /// <summary>
        /// Writes two rows with the same p_qp2 "fen" and p_c3 "340". Only the word and the code
        /// differ.
        /// </summary>
        public static void shaif1()
        {
			 p_c2[0] = "筛分"; p_c3[0] = "340"; p_c1[0] = "sfzbdzbp";p_qp1[0] = "shaif"; p_qp2[0] = "fen";
			 p_c2[1] = "筛粉"; p_c3[1] = "340"; p_c1[1] = "sfzmdbbd";p_qp1[1] = "shaif"; p_qp2[1] = "fen";
		
		
        }
        /// <summary>
        /// Writes seven rows, slots 0 to 6. Rows 3 to 5 all carry "gu".
        /// </summary>
        public static void shaig1()
        {
			 p_c2[0] = "晒干"; p_c3[0] = "340"; p_c1[0] = "sgrhwhks";p_qp1[0] = "shaig"; p_qp2[0] = "gan";
			 p_c2[1] = "晒过"; p_c3[1] = "340"; p_c1[1] = "sgrcwdkw";p_qp1[1] = "shaig"; p_qp2[1] = "guo";
			 p_c2[2] = "筛盖"; p_c3[2] = "620"; p_c1[2] = "sgzydkbd";p_qp1[2] = "shaig"; p_qp2[2] = "gai";
			 p_c2[3] = "晒谷"; p_c3[3] = "620"; p_c1[3] = "sgrbwrkk";p_qp1[3] = "shaig"; p_qp2[3] = "gu";
			 p_c2[4] = "晒鼓"; p_c3[4] = "620"; p_c1[4] = "sgrswkkz";p_qp1[4] = "shaig"; p_qp2[4] = "gu";
			 p_c2[5] = "筛鼓"; p_c3[5] = "620"; p_c1[5] = "sgzsdkbz";p_qp1[5] = "shaig"; p_qp2[5] = "gu";
			 p_c2[6] = "筛辊"; p_c3[6] = "620"; p_c1[6] = "sgzcdrbb";p_qp1[6] = "shaig"; p_qp2[6] = "gun";
		
		
        }
        public static void shaih1()
        {
			 p_c2[0] = "晒后"; p_c3[0] = "340"; p_c1[0] = "shrcwhkk";p_qp1[0] = "shaih"; p_qp2[0] = "hou";
			 p_c2[1] = "筛号"; p_c3[1] = "620"; p_c1[1] = "shzkdhbw";p_qp1[1] = "shaih"; p_qp2[1] = "hao";
			 p_c2[2] = "晒黑"; p_c3[2] = "620"; p_c1[2] = "shrswtkh";p_qp1[2] = "shaih"; p_qp2[2] = "hei";
		
		
        }
        /// <summary>
        /// Writes six rows. The last row's "50320" is the largest p_c3 here, so the ascending order
        /// places it at slot 5.
        /// </summary>
        public static void shaij1()
        {
			 p_c2[0] = "筛级"; p_c3[0] = "620"; p_c1[0] = "sjzsdwbr";p_qp1[0] = "shaij"; p_qp2[0] = "ji";
			 p_c2[1] = "晒架"; p_c3[1] = "620"; p_c1[1] = "sjrjwckn";p_qp1[1] = "shaij"; p_qp2[1] = "jia";
			 p_c2[2] = "筛架"; p_c3[2] = "620"; p_c1[2] = "sjzjdcbn";p_qp1[2] = "shaij"; p_qp2[2] = "jia";
			 p_c2[3] = "筛径"; p_c3[3] = "620"; p_c1[3] = "sjzcdzbg";p_qp1[3] = "shaij"; p_qp2[3] = "jing";
			 p_c2[4] = "筛酒"; p_c3[4] = "620"; p_c1[4] = "sjzsdxbh";p_qp1[4] = "shaij"; p_qp2[4] = "jiu";
			 p_c2[5] = "筛绢"; p_c3[5] = "50320"; p_c1[5] = "sjzsdkby";p_qp1[5] = "shaij"; p_qp2[5] = "juan";
		
		
        }
        /// <summary>
        /// Writes three rows, 340 then two of 620.
        /// </summary>
        public static void shaik1()
        {
			 p_c2[0] = "筛框"; p_c3[0] = "340"; p_c1[0] = "skzmdfbw";p_qp1[0] = "shaik"; p_qp2[0] = "kuang";
			 p_c2[1] = "筛糠"; p_c3[1] = "620"; p_c1[1] = "skzmdgbs";p_qp1[1] = "shaik"; p_qp2[1] = "kang";
			 p_c2[2] = "筛孔"; p_c3[2] = "620"; p_c1[2] = "skzldtbv";p_qp1[2] = "shaik"; p_qp2[2] = "kong";
		
		
        }
        /// <summary>
        /// Writes three rows. The "4320" row sits last.
        /// </summary>
        public static void shail1()
        {
			 p_c2[0] = "筛理"; p_c3[0] = "620"; p_c1[0] = "slzwdjbe";p_qp1[0] = "shail"; p_qp2[0] = "li";
			 p_c2[1] = "筛滤"; p_c3[1] = "620"; p_c1[1] = "slzsdhbx";p_qp1[1] = "shail"; p_qp2[1] = "lu";
			 p_c2[2] = "筛篮"; p_c3[2] = "4320"; p_c1[2] = "slzzddbm";p_qp1[2] = "shail"; p_qp2[2] = "lan";
		
		
        }
        /// <summary>
        /// Writes three rows, two of 340 then one of 620.
        /// </summary>
        public static void shaim1()
        {
			 p_c2[0] = "筛米"; p_c3[0] = "340"; p_c1[0] = "smzldcbn";p_qp1[0] = "shaim"; p_qp2[0] = "mi";
			 p_c2[1] = "筛面"; p_c3[1] = "340"; p_c1[1] = "smzedebh";p_qp1[1] = "shaim"; p_qp2[1] = "mian";
			 p_c2[2] = "筛目"; p_c3[2] = "620"; p_c1[2] = "smzkdhbh";p_qp1[2] = "shaim"; p_qp2[2] = "mu";
		
		
        }
        /// <summary>
        /// Writes only slot 0, with p_c3 "4320".
        /// </summary>
        public static void shain1()
        {
			 p_c2[0] = "晒蔫"; p_c3[0] = "4320"; p_c1[0] = "snrcwzkh";p_qp1[0] = "shain"; p_qp2[0] = "nian";
		
		
        }
        /// <summary>
        /// Writes two rows, both with p_c3 "620".
        /// </summary>
        public static void shair1()
        {
			 p_c2[0] = "晒热"; p_c3[0] = "620"; p_c1[0] = "srrzwskd";p_qp1[0] = "shair"; p_qp2[0] = "re";
			 p_c2[1] = "晒乳"; p_c3[1] = "620"; p_c1[1] = "srrswjkv";p_qp1[1] = "shair"; p_qp2[1] = "ru";
		
		
        }
        /// <summary>
        /// Writes five rows. Syllable "shang" appears in rows 0 and 3 with different p_c3 values.
        /// </summary>
        public static void shais1()
        {
			 p_c2[0] = "筛上"; p_c3[0] = "340"; p_c1[0] = "sszsdhbh";p_qp1[0] = "shais"; p_qp2[0] = "shang";
			 p_c2[1] = "筛沙"; p_c3[1] = "620"; p_c1[1] = "sszsdxbp";p_qp1[1] = "shais"; p_qp2[1] = "sha";
			 p_c2[2] = "晒晒"; p_c3[2] = "620"; p_c1[2] = "ssrrwwkk";p_qp1[2] = "shais"; p_qp2[2] = "shai";
			 p_c2[3] = "晒伤"; p_c3[3] = "620"; p_c1[3] = "ssrrwbkl";p_qp1[3] = "shais"; p_qp2[3] = "shang";
			 p_c2[4] = "晒霜"; p_c3[4] = "4320"; p_c1[4] = "ssrywmkm";p_qp1[4] = "shais"; p_qp2[4] = "shuang";
		
		
        }
        /// <summary>
        /// Writes three rows, two of 340 then one of 620.
        /// </summary>
        public static void shait1()
        {
			 p_c2[0] = "晒台"; p_c3[0] = "340"; p_c1[0] = "strmwjkh";p_qp1[0] = "shait"; p_qp2[0] = "tai";
			 p_c2[1] = "筛条"; p_c3[1] = "340"; p_c1[1] = "stzfdcbd";p_qp1[1] = "shait"; p_qp2[1] = "tiao";
			 p_c2[2] = "晒图"; p_c3[2] = "620"; p_c1[2] = "strkwfkl";p_qp1[2] = "shait"; p_qp2[2] = "tu";
		
		
        }
        /// <summary>
        /// Writes two rows, 340 then 620.
        /// </summary>
        public static void shaiw1()
        {
			 p_c2[0] = "筛网"; p_c3[0] = "340"; p_c1[0] = "swzjdxbx";p_qp1[0] = "shaiw"; p_qp2[0] = "wang";
			 p_c2[1] = "晒纹"; p_c3[1] = "620"; p_c1[1] = "swrswtkx";p_qp1[1] = "shaiw"; p_qp2[1] = "wen";
		
		
        }
        /// <summary>
        /// Writes seven rows, slots 0 to 6. Rows 2 and 3 share both syllable "xi" and p_c3 "620".
        /// </summary>
        public static void shaix1()
        {
			 p_c2[0] = "筛下"; p_c3[0] = "340"; p_c1[0] = "sxzhdsbd";p_qp1[0] = "shaix"; p_qp2[0] = "xia";
			 p_c2[1] = "筛选"; p_c3[1] = "340"; p_c1[1] = "sxzxddbw";p_qp1[1] = "shaix"; p_qp2[1] = "xuan";
			 p_c2[2] = "筛隙"; p_c3[2] = "620"; p_c1[2] = "sxzedxbx";p_qp1[2] = "shaix"; p_qp2[2] = "xi";
			 p_c2[3] = "筛析"; p_c3[3] = "620"; p_c1[3] = "sxzmdcbs";p_qp1[3] = "shaix"; p_qp2[3] = "xi";
			 p_c2[4] = "筛箱"; p_c3[4] = "620"; p_c1[4] = "sxzzdmbm";p_qp1[4] = "shaix"; p_qp2[4] = "xiang";
			 p_c2[5] = "筛屑"; p_c3[5] = "620"; p_c1[5] = "sxzsdxby";p_qp1[5] = "shaix"; p_qp2[5] = "xie";
			 p_c2[6] = "筛序"; p_c3[6] = "620"; p_c1[6] = "sxzgdmbz";p_qp1[6] = "shaix"; p_qp2[6] = "xu";
		
		
        }
        /// <summary>
        /// Writes four rows, all with p_c3 "620". Rows 0 and 1 share "yan".
        /// </summary>
        public static void shaiy1()
        {
			 p_c2[0] = "晒盐"; p_c3[0] = "620"; p_c1[0] = "syrtwbkm";p_qp1[0] = "shaiy"; p_qp2[0] = "yan";
			 p_c2[1] = "筛眼"; p_c3[1] = "620"; p_c1[1] = "syzmdjby";p_qp1[1] = "shaiy"; p_qp2[1] = "yan";
			 p_c2[2] = "晒衣"; p_c3[2] = "620"; p_c1[2] = "syrtwpky";p_qp1[2] = "shaiy"; p_qp2[2] = "yi";
			 p_c2[3] = "筛余"; p_c3[3] = "620"; p_c1[3] = "syzrdebx";p_qp1[3] = "shaiy"; p_qp2[3] = "yu";
		
		
        }
        /// <summary>
        /// Writes three rows. Syllable "zhong" appears twice, in rows 0 and 1.
        /// </summary>
        public static void shaiz1()
        {
			 p_c2[0] = "晒种"; p_c3[0] = "620"; p_c1[0] = "szrhwkks";p_qp1[0] = "shaiz"; p_qp2[0] = "zhong";
			 p_c2[1] = "筛盅"; p_c3[1] = "620"; p_c1[1] = "szzzdkbd";p_qp1[1] = "shaiz"; p_qp2[1] = "zhong";
			 p_c2[2] = "筛子"; p_c3[2] = "620"; p_c1[2] = "szzzdzbh";p_qp1[2] = "shaiz"; p_qp2[2] = "zi";
		
		
        }
        /// <summary>
        /// Writes three rows. Rows 0 and 2 both carry "ao", and the key "shana" ends with the first
        /// letter of every p_qp2 here.
        /// </summary>
        public static void shana1()
        {
			 p_c2[0] = "山奥"; p_c3[0] = "340"; p_c1[0] = "saspvjsl";p_qp1[0] = "shana"; p_qp2[0] = "ao";
			 p_c2[1] = "山隘"; p_c3[1] = "620"; p_c1[1] = "sasevlsm";p_qp1[1] = "shana"; p_qp2[1] = "ai";
			 p_c2[2] = "山坳"; p_c3[2] = "50320"; p_c1[2] = "sastvysl";p_qp1[2] = "shana"; p_qp2[2] = "ao";
		
		
        }
        /// <summary>
        /// Writes 28 rows, slots 0 to 27, the most of any method in this file, so the arrays need
        /// at least 28 slots for it. By p_c3 the rows run 321 once, 340 six times, 620 eighteen
        /// times, then 4040, 50320 and 600320.
        /// </summary>
        public static void shanb1()
        {
			 p_c2[0] = "山不"; p_c3[0] = "321"; p_c1[0] = "sbscvssd";p_qp1[0] = "shanb"; p_qp2[0] = "bu";
			 p_c2[1] = "闪吧"; p_c3[1] = "340"; p_c1[1] = "sbmkpsds";p_qp1[1] = "shanb"; p_qp2[1] = "ba";
			 p_c2[2] = "山吧"; p_c3[2] = "340"; p_c1[2] = "sbskvsss";p_qp1[2] = "shanb"; p_qp2[2] = "ba";
			 p_c2[3] = "扇贝"; p_c3[3] = "340"; p_c1[3] = "sbhjxpxd";p_qp1[3] = "shanb"; p_qp2[3] = "bei";
			 p_c2[4] = "善本"; p_c3[4] = "340"; p_c1[4] = "sbyclnkh";p_qp1[4] = "shanb"; p_qp2[4] = "ben";
			 p_c2[5] = "闪变"; p_c3[5] = "340"; p_c1[5] = "sbmypzdn";p_qp1[5] = "shanb"; p_qp2[5] = "bian";
			 p_c2[6] = "善变"; p_c3[6] = "340"; p_c1[6] = "sbyylzkn";p_qp1[6] = "shanb"; p_qp2[6] = "bian";
			 p_c2[7] = "善罢"; p_c3[7] = "620"; p_c1[7] = "sbywltkm";p_qp1[7] = "shanb"; p_qp2[7] = "ba";
			 p_c2[8] = "舢板"; p_c3[8] = "620"; p_c1[8] = "sbzmscky";p_qp1[8] = "shanb"; p_qp2[8] = "ban";
			 p_c2[9] = "山傍"; p_c3[9] = "620"; p_c1[9] = "sbsrvtsf";p_qp1[9] = "shanb"; p_qp2[9] = "bang";
			 p_c2[10] = "闪豹"; p_c3[10] = "620"; p_c1[10] = "sbmzpbdd";p_qp1[10] = "shanb"; p_qp2[10] = "bao";
			 p_c2[11] = "山包"; p_c3[11] = "620"; p_c1[11] = "sbsbvgsv";p_qp1[11] = "shanb"; p_qp2[11] = "bao";
			 p_c2[12] = "善报"; p_c3[12] = "620"; p_c1[12] = "sbytljky";p_qp1[12] = "shanb"; p_qp2[12] = "bao";
			 p_c2[13] = "陕北"; p_c3[13] = "620"; p_c1[13] = "sbepfvlp";p_qp1[13] = "shanb"; p_qp2[13] = "bei";
			 p_c2[14] = "山背"; p_c3[14] = "620"; p_c1[14] = "sbsbvjse";p_qp1[14] = "shanb"; p_qp2[14] = "bei";
			 p_c2[15] = "山陂"; p_c3[15] = "620"; p_c1[15] = "sbsevcsy";p_qp1[15] = "shanb"; p_qp2[15] = "bei";
			 p_c2[16] = "山北"; p_c3[16] = "620"; p_c1[16] = "sbspvvsp";p_qp1[16] = "shanb"; p_qp2[16] = "bei";
			 p_c2[17] = "山崩"; p_c3[17] = "620"; p_c1[17] = "sbssvysy";p_qp1[17] = "shanb"; p_qp2[17] = "beng";
			 p_c2[18] = "闪避"; p_c3[18] = "620"; p_c1[18] = "sbmppddw";p_qp1[18] = "shanb"; p_qp2[18] = "bi";
			 p_c2[19] = "山壁"; p_c3[19] = "620"; p_c1[19] = "sbspvssh";p_qp1[19] = "shanb"; p_qp2[19] = "bi";
			 p_c2[20] = "山边"; p_c3[20] = "620"; p_c1[20] = "sbslvdsw";p_qp1[20] = "shanb"; p_qp2[20] = "bian";
			 p_c2[21] = "善辩"; p_c3[21] = "620"; p_c1[21] = "sbyxlykx";p_qp1[21] = "shanb"; p_qp2[21] = "bian";
			 p_c2[22] = "扇柄"; p_c3[22] = "620"; p_c1[22] = "sbhmxhxn";p_qp1[22] = "shanb"; p_qp2[22] = "bing";
			 p_c2[23] = "山伯"; p_c3[23] = "620"; p_c1[23] = "sbsrvpsr";p_qp1[23] = "shanb"; p_qp2[23] = "bo";
			 p_c2[24] = "删补"; p_c3[24] = "620"; p_c1[24] = "sbcysszd";p_qp1[24] = "shanb"; p_qp2[24] = "bu";
			 p_c2[25] = "嬗变"; p_c3[25] = "4040"; p_c1[25] = "sbnytzdn";p_qp1[25] = "shanb"; p_qp2[25] = "bian";
			 p_c2[26] = "山坂"; p_c3[26] = "50320"; p_c1[26] = "sbstvcsy";p_qp1[26] = "shanb"; p_qp2[26] = "ban";
			 // Row 27 holds "600320", the largest p_c3 value in this file, so the ascending order
			 // makes it the last row written.
			 p_c2[27] = "舢舨"; p_c3[27] = "600320"; p_c1[27] = "sbzzscky";p_qp1[27] = "shanb"; p_qp2[27] = "ban";
		
		
        }
    }
}
