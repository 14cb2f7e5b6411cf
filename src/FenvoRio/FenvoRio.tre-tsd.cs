/*
 * Fills five parallel static string arrays with one table of two-character words per method. Each
 * table is chosen by a three-letter key, which is the method's name without its trailing 1. For
 * row i, p_c2[i] holds the word and p_c3[i] a numeric string. p_c1[i] holds a code that begins
 * with the key, p_qp1[i] the key itself, and p_qp2[i] the Pinyin syllable of the word's second
 * character. Every method writes the same arrays, and each one sets only indices 0 to n-1. A
 * caller that loads a table must know its row count and disregard higher slots, which keep what an
 * earlier call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads key tre as 14 rows, indices 0 to 13. Rows run in ascending numeric order of p_c3:
        /// here 41, then 60, 340 and 620. Rows that share a p_c3 value run in alphabetical order of
        /// p_c1, for example trecpznk before trejphnh in the 60 group. Every table below follows
        /// this same ordering, so a new row should be placed by it rather than appended.
        /// </summary>
        public static void tre1()
		{
			// Each p_c1 here starts with tre, the same text as p_qp1. In every tr table, p_qp2
			// starts with r, as ren does for 人, and each first character has a t syllable.
			p_c2[0] = "天人"; p_c3[0] = "41"; p_c1[0] = "treppnnn"; p_qp1[0] = "tre"; p_qp2[0] = "ren"; 
			p_c2[1] = "天若"; p_c3[1] = "60"; p_c1[1] = "trecpznk"; p_qp1[1] = "tre"; p_qp2[1] = "ruo"; 
			p_c2[2] = "天日"; p_c3[2] = "60"; p_c1[2] = "trejphnh"; p_qp1[2] = "tre"; p_qp2[2] = "ri"; 
			p_c2[3] = "天如"; p_c3[3] = "60"; p_c1[3] = "trenpjnh"; p_qp1[3] = "tre"; p_qp2[3] = "ru"; 
			p_c2[4] = "天仍"; p_c3[4] = "60"; p_c1[4] = "trerpwnp"; p_qp1[4] = "tre"; p_qp2[4] = "reng"; 
			p_c2[5] = "天然"; p_c3[5] = "60"; p_c1[5] = "trexpdnh"; p_qp1[5] = "tre"; p_qp2[5] = "ran"; 
			p_c2[6] = "天荣"; p_c3[6] = "340"; p_c1[6] = "trecpgnm"; p_qp1[6] = "tre"; p_qp2[6] = "rong"; 
			p_c2[7] = "天仁"; p_c3[7] = "340"; p_c1[7] = "trerphnh"; p_qp1[7] = "tre"; p_qp2[7] = "ren"; 
			p_c2[8] = "天润"; p_c3[8] = "340"; p_c1[8] = "trespmnw"; p_qp1[8] = "tre"; p_qp2[8] = "run"; 
			p_c2[9] = "天壤"; p_c3[9] = "340"; p_c1[9] = "tretptny"; p_qp1[9] = "tre"; p_qp2[9] = "rang"; 
			p_c2[10] = "天瑞"; p_c3[10] = "340"; p_c1[10] = "trewpsne"; p_qp1[10] = "tre"; p_qp2[10] = "rui"; 
			// 陶然 has a different first character from the 天 rows, yet it shares key tre, so the
			// key alone does not fix the first character.
			p_c2[11] = "陶然"; p_c3[11] = "340"; p_c1[11] = "trexbdfh"; p_qp1[11] = "tre"; p_qp2[11] = "ran"; 
			p_c2[12] = "天热"; p_c3[12] = "340"; p_c1[12] = "trezpsnd"; p_qp1[12] = "tre"; p_qp2[12] = "re"; 
			p_c2[13] = "陶熔"; p_c3[13] = "620"; p_c1[13] = "trehbxfk"; p_qp1[13] = "tre"; p_qp2[13] = "rong";
   		}	
        /// <summary>
        /// Nine rows under key trf. p_c3 has to be ordered as a number and not as text. Compared as
        /// text, 4040 at index 8 would sort before 620, and 321 before 41, which breaks the layout
        /// the other tables share.
        /// </summary>
        public static void trf1()
		{
			p_c2[0] = "替人"; p_c3[0] = "321"; p_c1[0] = "trfpfnrn"; p_qp1[0] = "trf"; p_qp2[0] = "ren"; 
			p_c2[1] = "条软"; p_c3[1] = "340"; p_c1[1] = "trfccddr"; p_qp1[1] = "trf"; p_qp2[1] = "ruan"; 
			p_c2[2] = "泰然"; p_c3[2] = "340"; p_c1[2] = "trfxndsh"; p_qp1[2] = "trf"; p_qp2[2] = "ran"; 
			p_c2[3] = "泰荣"; p_c3[3] = "620"; p_c1[3] = "trfcngsm"; p_qp1[3] = "trf"; p_qp2[3] = "rong"; 
			p_c2[4] = "泰燃"; p_c3[4] = "620"; p_c1[4] = "trfhnxsh"; p_qp1[4] = "trf"; p_qp2[4] = "ran"; 
			p_c2[5] = "泰榕"; p_c3[5] = "620"; p_c1[5] = "trfmnxsk"; p_qp1[5] = "trf"; p_qp2[5] = "rong"; 
			p_c2[6] = "泰润"; p_c3[6] = "620"; p_c1[6] = "trfsnmsw"; p_qp1[6] = "trf"; p_qp2[6] = "run"; 
			p_c2[7] = "泰瑞"; p_c3[7] = "620"; p_c1[7] = "trfwnsse"; p_qp1[7] = "trf"; p_qp2[7] = "rui"; 
			p_c2[8] = "条绒"; p_c3[8] = "4040"; p_c1[8] = "trfscgdz"; p_qp1[8] = "trf"; p_qp2[8] = "rong";
		}
		/// <summary>
		/// Twelve rows under trg, with p_c3 from 60 up to 620. Repeated p_qp2 values are expected:
		/// indices 1, 6 and 7 all hold ren, so p_qp2 alone cannot pick a row, and p_c1 is what
		/// tells them apart.
		/// </summary>
		public static void trg1()
		{
			p_c2[0] = "它如"; p_c3[0] = "60"; p_c1[0] = "trgnvjph"; p_qp1[0] = "trg"; p_qp2[0] = "ru"; 
			p_c2[1] = "唐人"; p_c3[1] = "321"; p_c1[1] = "trgpynkn"; p_qp1[1] = "trg"; p_qp2[1] = "ren"; 
			p_c2[2] = "庭日"; p_c3[2] = "340"; p_c1[2] = "trgjrhyh"; p_qp1[2] = "trg"; p_qp2[2] = "ri"; 
			p_c2[3] = "退入"; p_c3[3] = "340"; p_c1[3] = "trgpdwww"; p_qp1[3] = "trg"; p_qp2[3] = "ru"; 
			p_c2[4] = "退让"; p_c3[4] = "340"; p_c1[4] = "trgydbwh"; p_qp1[4] = "trg"; p_qp2[4] = "rang"; 
			p_c2[5] = "唐柔"; p_c3[5] = "620"; p_c1[5] = "trgmyckn"; p_qp1[5] = "trg"; p_qp2[5] = "rou"; 
			p_c2[6] = "退任"; p_c3[6] = "620"; p_c1[6] = "trgrdqwh"; p_qp1[6] = "trg"; p_qp2[6] = "ren"; 
			p_c2[7] = "唐仁"; p_c3[7] = "620"; p_c1[7] = "trgryhkh"; p_qp1[7] = "trg"; p_qp2[7] = "ren"; 
			p_c2[8] = "退绕"; p_c3[8] = "620"; p_c1[8] = "trgsdyww"; p_qp1[8] = "trg"; p_qp2[8] = "rao"; 
			p_c2[9] = "庭润"; p_c3[9] = "620"; p_c1[9] = "trgsrmyw"; p_qp1[9] = "trg"; p_qp2[9] = "run"; 
			p_c2[10] = "唐瑞"; p_c3[10] = "620"; p_c1[10] = "trgwyske"; p_qp1[10] = "trg"; p_qp2[10] = "rui"; 
			p_c2[11] = "退热"; p_c3[11] = "620"; p_c1[11] = "trgzdswd"; p_qp1[11] = "trg"; p_qp2[11] = "re";
		}
		/// <summary>
		/// Only two rows, indices 0 and 1. After this call, slots 2 and up still hold whatever a
		/// larger table, such as tre1, wrote before.
		/// </summary>
		public static void trh1()
		{
			p_c2[0] = "土人"; p_c3[0] = "41"; p_c1[0] = "trhpsnhn"; p_qp1[0] = "trh"; p_qp2[0] = "ren"; 
			p_c2[1] = "土壤"; p_c3[1] = "340"; p_c1[1] = "trhtsthy"; p_qp1[1] = "trh"; p_qp2[1] = "rang";
 		}
		/// <summary>
		/// Nine rows under trj. Indices 3 and 4 both have p_c3 321 and p_qp2 ren. Their order comes
		/// from p_c1: trjpbndn sorts before trjpjnkn.
		/// </summary>
		public static void trj1()
		{
			p_c2[0] = "同人"; p_c3[0] = "41"; p_c1[0] = "trjphnkn"; p_qp1[0] = "trj"; p_qp2[0] = "ren"; 
			p_c2[1] = "同日"; p_c3[1] = "60"; p_c1[1] = "trjjhhkh"; p_qp1[1] = "trj"; p_qp2[1] = "ri"; 
			p_c2[2] = "同入"; p_c3[2] = "60"; p_c1[2] = "trjphwkw"; p_qp1[2] = "trj"; p_qp2[2] = "ru"; 
			p_c2[3] = "铁人"; p_c3[3] = "321"; p_c1[3] = "trjpbndn"; p_qp1[3] = "trj"; p_qp2[3] = "ren"; 
			p_c2[4] = "铜人"; p_c3[4] = "321"; p_c1[4] = "trjpjnkn"; p_qp1[4] = "trj"; p_qp2[4] = "ren"; 
			p_c2[5] = "同仁"; p_c3[5] = "340"; p_c1[5] = "trjrhhkh"; p_qp1[5] = "trj"; p_qp2[5] = "ren"; 
			p_c2[6] = "同润"; p_c3[6] = "340"; p_c1[6] = "trjshmkw"; p_qp1[6] = "trj"; p_qp2[6] = "run"; 
			p_c2[7] = "铜仁"; p_c3[7] = "620"; p_c1[7] = "trjrjhkh"; p_qp1[7] = "trj"; p_qp2[7] = "ren"; 
			p_c2[8] = "铁刃"; p_c3[8] = "620"; p_c1[8] = "trjzbpdd"; p_qp1[8] = "trj"; p_qp2[8] = "ren";
		}
		/// <summary>
		/// Eight rows under trk, ending with one 4320 row at index 7. That is the largest p_c3
		/// here, so the row is last.
		/// </summary>
		public static void trk1()
		{
			p_c2[0] = "听人"; p_c3[0] = "321"; p_c1[0] = "trkpcnsn"; p_qp1[0] = "trk"; p_qp2[0] = "ren"; 
			p_c2[1] = "图日"; p_c3[1] = "340"; p_c1[1] = "trkjfhlh"; p_qp1[1] = "trk"; p_qp2[1] = "ri"; 
			p_c2[2] = "团日"; p_c3[2] = "340"; p_c1[2] = "trkjshph"; p_qp1[2] = "trk"; p_qp2[2] = "ri"; 
			p_c2[3] = "田荣"; p_c3[3] = "620"; p_c1[3] = "trkchgsm"; p_qp1[3] = "trk"; p_qp2[3] = "rong"; 
			p_c2[4] = "听任"; p_c3[4] = "620"; p_c1[4] = "trkrcqsh"; p_qp1[4] = "trk"; p_qp2[4] = "ren"; 
			p_c2[5] = "图汝"; p_c3[5] = "620"; p_c1[5] = "trksfvlc"; p_qp1[5] = "trk"; p_qp2[5] = "ru"; 
			p_c2[6] = "图热"; p_c3[6] = "620"; p_c1[6] = "trkzfsld"; p_qp1[6] = "trk"; p_qp2[6] = "re"; 
			p_c2[7] = "吐蕊"; p_c3[7] = "4320"; p_c1[7] = "trkxsxhx"; p_qp1[7] = "trk"; p_qp2[7] = "rui";
		}
		/// <summary>
		/// Five rows under trl. The smallest p_c3 is 321, and three rows share 620, ordered
		/// trlhzxdk, trlnzpdd, trlrjheh.
		/// </summary>
		public static void trl1()
		{
			p_c2[0] = "头人"; p_c3[0] = "321"; p_c1[0] = "trlpzndn"; p_qp1[0] = "trl"; p_qp2[0] = "ren"; 
			p_c2[1] = "头让"; p_c3[1] = "340"; p_c1[1] = "trlyzbdh"; p_qp1[1] = "trl"; p_qp2[1] = "rang"; 
			p_c2[2] = "头熔"; p_c3[2] = "620"; p_c1[2] = "trlhzxdk"; p_qp1[2] = "trl"; p_qp2[2] = "rong"; 
			p_c2[3] = "头肉"; p_c3[3] = "620"; p_c1[3] = "trlnzpdd"; p_qp1[3] = "trl"; p_qp2[3] = "rou"; 
			p_c2[4] = "童仁"; p_c3[4] = "620"; p_c1[4] = "trlrjheh"; p_qp1[4] = "trl"; p_qp2[4] = "ren";
		}
		/// <summary>
		/// Seven rows under trm. Indices 5 and 6 both have p_c3 4320 and are ordered by p_c1, so
		/// trmrlhlh comes before trmsggbz.
		/// </summary>
		public static void trm1()
		{
			p_c2[0] = "台人"; p_c3[0] = "41"; p_c1[0] = "trmpjnhn"; p_qp1[0] = "trm"; p_qp2[0] = "ren"; 
			p_c2[1] = "台日"; p_c3[1] = "60"; p_c1[1] = "trmjjhhh"; p_qp1[1] = "trm"; p_qp2[1] = "ri"; 
			p_c2[2] = "糖人"; p_c3[2] = "321"; p_c1[2] = "trmpgnkn"; p_qp1[2] = "trm"; p_qp2[2] = "ren"; 
			p_c2[3] = "台荣"; p_c3[3] = "340"; p_c1[3] = "trmcjghm"; p_qp1[3] = "trm"; p_qp2[3] = "rong"; 
			p_c2[4] = "桃仁"; p_c3[4] = "620"; p_c1[4] = "trmrhheh"; p_qp1[4] = "trm"; p_qp2[4] = "ren"; 
			p_c2[5] = "瞳仁"; p_c3[5] = "4320"; p_c1[5] = "trmrlhlh"; p_qp1[5] = "trm"; p_qp2[5] = "ren"; 
			p_c2[6] = "驼绒"; p_c3[6] = "4320"; p_c1[6] = "trmsggbz"; p_qp1[6] = "trm"; p_qp2[6] = "rong";
		}
		/// <summary>
		/// Four rows under trn. Indices 1 and 3 share both p_c3 620 and p_qp2 rui, so only p_c2 and
		/// p_c1 tell them apart.
		/// </summary>
		public static void trn1()
		{
			p_c2[0] = "特人"; p_c3[0] = "321"; p_c1[0] = "trnptncn"; p_qp1[0] = "trn"; p_qp2[0] = "ren"; 
			p_c2[1] = "特锐"; p_c3[1] = "620"; p_c1[1] = "trnjtlcx"; p_qp1[1] = "trn"; p_qp2[1] = "rui"; 
			p_c2[2] = "特柔"; p_c3[2] = "620"; p_c1[2] = "trnmtccn"; p_qp1[2] = "trn"; p_qp2[2] = "rou"; 
			p_c2[3] = "特瑞"; p_c3[3] = "620"; p_c1[3] = "trnwtsce"; p_qp1[3] = "trn"; p_qp2[3] = "rui";
		}
		/// <summary>
		/// A single row under trq, written to index 0 only. Every higher slot keeps its earlier
		/// content.
		/// </summary>
		public static void trq1()
		{
			p_c2[0] = "屯日"; p_c3[0] = "340"; p_c1[0] = "trqjvhsh"; p_qp1[0] = "trq"; p_qp2[0] = "ri";
		}
		/// <summary>
		/// Thirteen rows under trr. Its p_c3 of 22 at index 0 is the smallest value in these
		/// tables, so it leads. Three rows share 41, and seven share 340, each group ordered by
		/// p_c1.
		/// </summary>
		public static void trr1()
		{
			p_c2[0] = "他人"; p_c3[0] = "22"; p_c1[0] = "trrpznvn"; p_qp1[0] = "trr"; p_qp2[0] = "ren"; 
			p_c2[1] = "他日"; p_c3[1] = "41"; p_c1[1] = "trrjzhvh"; p_qp1[1] = "trr"; p_qp2[1] = "ri"; 
			p_c2[2] = "他仍"; p_c3[2] = "41"; p_c1[2] = "trrrzwvp"; p_qp1[2] = "trr"; p_qp2[2] = "reng"; 
			p_c2[3] = "他让"; p_c3[3] = "41"; p_c1[3] = "trryzbvh"; p_qp1[3] = "trr"; p_qp2[3] = "rang"; 
			p_c2[4] = "体日"; p_c3[4] = "60"; p_c1[4] = "trrjmhhh"; p_qp1[4] = "trr"; p_qp2[4] = "ri"; 
			p_c2[5] = "偷人"; p_c3[5] = "321"; p_c1[5] = "trrprndn"; p_qp1[5] = "trr"; p_qp2[5] = "ren"; 
			p_c2[6] = "倘若"; p_c3[6] = "340"; p_c1[6] = "trrcxzjk"; p_qp1[6] = "trr"; p_qp2[6] = "ruo"; 
			p_c2[7] = "体弱"; p_c3[7] = "340"; p_c1[7] = "trrgmlhl"; p_qp1[7] = "trr"; p_qp2[7] = "ruo"; 
			p_c2[8] = "倘如"; p_c3[8] = "340"; p_c1[8] = "trrnxjjh"; p_qp1[8] = "trr"; p_qp2[8] = "ru"; 
			p_c2[9] = "体乳"; p_c3[9] = "340"; p_c1[9] = "trrsmjhv"; p_qp1[9] = "trr"; p_qp2[9] = "ru"; 
			p_c2[10] = "倘然"; p_c3[10] = "340"; p_c1[10] = "trrxxdjh"; p_qp1[10] = "trr"; p_qp2[10] = "ran"; 
			p_c2[11] = "体认"; p_c3[11] = "340"; p_c1[11] = "trrymphn"; p_qp1[11] = "trr"; p_qp2[11] = "ren"; 
			p_c2[12] = "体热"; p_c3[12] = "340"; p_c1[12] = "trrzmshd"; p_qp1[12] = "trr"; p_qp2[12] = "re";
		}
		/// <summary>
		/// Three rows under trs, with no p_c3 below 620: two 620 rows, then one 4040 row.
		/// </summary>
		public static void trs1()
		{
			p_c2[0] = "甜软"; p_c3[0] = "620"; p_c1[0] = "trscndhr"; p_qp1[0] = "trs"; p_qp2[0] = "ruan"; 
			p_c2[1] = "甜润"; p_c3[1] = "620"; p_c1[1] = "trssnmhw"; p_qp1[1] = "trs"; p_qp2[1] = "run"; 
			p_c2[2] = "澹然"; p_c3[2] = "4040"; p_c1[2] = "trsxddyh"; p_qp1[2] = "trs"; p_qp2[2] = "ran";
		}
		/// <summary>
		/// Fourteen rows under trt. Indices 2 to 6 all have p_c3 340 and p_qp2 ru. Their order is
		/// set only by p_c1, from trtpbwww to trtpzwhw.
		/// </summary>
		public static void trt1()
		{
			p_c2[0] = "托人"; p_c3[0] = "321"; p_c1[0] = "trtppnqn"; p_qp1[0] = "trt"; p_qp2[0] = "ren"; 
			p_c2[1] = "推人"; p_c3[1] = "321"; p_c1[1] = "trtpznhn"; p_qp1[1] = "trt"; p_qp2[1] = "ren"; 
			p_c2[2] = "拖入"; p_c3[2] = "340"; p_c1[2] = "trtpbwww"; p_qp1[2] = "trt"; p_qp2[2] = "ru"; 
			p_c2[3] = "挑入"; p_c3[3] = "340"; p_c1[3] = "trtphwew"; p_qp1[3] = "trt"; p_qp2[3] = "ru"; 
			p_c2[4] = "投入"; p_c3[4] = "340"; p_c1[4] = "trtpjwyw"; p_qp1[4] = "trt"; p_qp2[4] = "ru"; 
			p_c2[5] = "填入"; p_c3[5] = "340"; p_c1[5] = "trtpzwbw"; p_qp1[5] = "trt"; p_qp2[5] = "ru"; 
			p_c2[6] = "推入"; p_c3[6] = "340"; p_c1[6] = "trtpzwhw"; p_qp1[6] = "trt"; p_qp2[6] = "ru"; 
			p_c2[7] = "提任"; p_c3[7] = "340"; p_c1[7] = "trtrrqrh"; p_qp1[7] = "trt"; p_qp2[7] = "ren"; 
			p_c2[8] = "坦然"; p_c3[8] = "340"; p_c1[8] = "trtxrdhh"; p_qp1[8] = "trt"; p_qp2[8] = "ran"; 
			p_c2[9] = "挺让"; p_c3[9] = "340"; p_c1[9] = "trtyrbyh"; p_qp1[9] = "trt"; p_qp2[9] = "rang"; 
			p_c2[10] = "推让"; p_c3[10] = "340"; p_c1[10] = "trtyzbhh"; p_qp1[10] = "trt"; p_qp2[10] = "rang"; 
			p_c2[11] = "挺热"; p_c3[11] = "620"; p_c1[11] = "trtzrsyd"; p_qp1[11] = "trt"; p_qp2[11] = "re"; 
			p_c2[12] = "颓然"; p_c3[12] = "4040"; p_c1[12] = "trtxcdbh"; p_qp1[12] = "trt"; p_qp2[12] = "ran"; 
			p_c2[13] = "烫热"; p_c3[13] = "4320"; p_c1[13] = "trtzlsrd"; p_qp1[13] = "trt"; p_qp2[13] = "re";
		}
		/// <summary>
		/// Six rows under trx. Three 60 rows open the table, ordered trxndjdh, trxpdwdw, trxxdddh
		/// by p_c1.
		/// </summary>
		public static void trx1()
		{
			p_c2[0] = "突如"; p_c3[0] = "60"; p_c1[0] = "trxndjdh"; p_qp1[0] = "trx"; p_qp2[0] = "ru"; 
			p_c2[1] = "突入"; p_c3[1] = "60"; p_c1[1] = "trxpdwdw"; p_qp1[1] = "trx"; p_qp2[1] = "ru"; 
			p_c2[2] = "突然"; p_c3[2] = "60"; p_c1[2] = "trxxdddh"; p_qp1[2] = "trx"; p_qp2[2] = "ran"; 
			p_c2[3] = "恬然"; p_c3[3] = "340"; p_c1[3] = "trxxqdkh"; p_qp1[3] = "trx"; p_qp2[3] = "ran"; 
			p_c2[4] = "透润"; p_c3[4] = "620"; p_c1[4] = "trxsdmww"; p_qp1[4] = "trx"; p_qp2[4] = "run"; 
			p_c2[5] = "透热"; p_c3[5] = "620"; p_c1[5] = "trxzdswd"; p_qp1[5] = "trx"; p_qp2[5] = "re";
		}
		/// <summary>
		/// The largest table, at 18 rows, indices 0 to 17. Each of the five arrays must therefore
		/// hold at least 18 elements, or indexing past the end throws IndexOutOfRangeException. Ten
		/// rows share 620 and are ordered by p_c1.
		/// </summary>
		public static void try1()
		{
			p_c2[0] = "谈人"; p_c3[0] = "41"; p_c1[0] = "tryphnhn"; p_qp1[0] = "try"; p_qp2[0] = "ren"; 
			p_c2[1] = "通人"; p_c3[1] = "321"; p_c1[1] = "trypdnwn"; p_qp1[1] = "try"; p_qp2[1] = "ren"; 
			p_c2[2] = "讨人"; p_c3[2] = "321"; p_c1[2] = "trypsndn"; p_qp1[2] = "try"; p_qp2[2] = "ren"; 
			p_c2[3] = "通融"; p_c3[3] = "340"; p_c1[3] = "trygdzwd"; p_qp1[3] = "try"; p_qp2[3] = "rong"; 
			p_c2[4] = "通入"; p_c3[4] = "340"; p_c1[4] = "trypdwww"; p_qp1[4] = "try"; p_qp2[4] = "ru"; 
			p_c2[5] = "脱溶"; p_c3[5] = "340"; p_c1[5] = "tryslxxk"; p_qp1[5] = "try"; p_qp2[5] = "rong"; 
			p_c2[6] = "腿软"; p_c3[6] = "620"; p_c1[6] = "trycgdzr"; p_qp1[6] = "try"; p_qp2[6] = "ruan"; 
			p_c2[7] = "途锐"; p_c3[7] = "620"; p_c1[7] = "tryjdlwx"; p_qp1[7] = "try"; p_qp2[7] = "rui"; 
			p_c2[8] = "豚肉"; p_c3[8] = "620"; p_c1[8] = "tryncpnd"; p_qp1[8] = "try"; p_qp2[8] = "rou"; 
			p_c2[9] = "腿肉"; p_c3[9] = "620"; p_c1[9] = "tryngpzd"; p_qp1[9] = "try"; p_qp2[9] = "rou"; 
			p_c2[10] = "剔肉"; p_c3[10] = "620"; p_c1[10] = "trynspzd"; p_qp1[10] = "try"; p_qp2[10] = "rou"; 
			p_c2[11] = "腾润"; p_c3[11] = "620"; p_c1[11] = "trysbmmw"; p_qp1[11] = "try"; p_qp2[11] = "run"; 
			p_c2[12] = "通润"; p_c3[12] = "620"; p_c1[12] = "trysdmww"; p_qp1[12] = "try"; p_qp2[12] = "run"; 
			p_c2[13] = "讨饶"; p_c3[13] = "620"; p_c1[13] = "tryssydw"; p_qp1[13] = "try"; p_qp2[13] = "rao"; 
			p_c2[14] = "通瑞"; p_c3[14] = "620"; p_c1[14] = "trywdswe"; p_qp1[14] = "try"; p_qp2[14] = "rui"; 
			p_c2[15] = "通容"; p_c3[15] = "620"; p_c1[15] = "tryxdrwk"; p_qp1[15] = "try"; p_qp2[15] = "rong"; 
			p_c2[16] = "通儒"; p_c3[16] = "4320"; p_c1[16] = "tryrdywe"; p_qp1[16] = "try"; p_qp2[16] = "ru"; 
			p_c2[17] = "脱绒"; p_c3[17] = "4320"; p_c1[17] = "tryslgxz"; p_qp1[17] = "try"; p_qp2[17] = "rong";
		}
		/// <summary>
		/// Nine rows under trz, from one 60 row at index 0 to one 4040 row at index 8.
		/// </summary>
		public static void trz1()
		{
			p_c2[0] = "太让"; p_c3[0] = "60"; p_c1[0] = "trzynbdh"; p_qp1[0] = "trz"; p_qp2[0] = "rang"; 
			p_c2[1] = "踢人"; p_c3[1] = "321"; p_c1[1] = "trzprnwn"; p_qp1[1] = "trz"; p_qp2[1] = "ren"; 
			p_c2[2] = "太软"; p_c3[2] = "340"; p_c1[2] = "trzcnddr"; p_qp1[2] = "trz"; p_qp2[2] = "ruan"; 
			p_c2[3] = "太弱"; p_c3[3] = "340"; p_c1[3] = "trzgnldl"; p_qp1[3] = "trz"; p_qp2[3] = "ruo"; 
			p_c2[4] = "太柔"; p_c3[4] = "340"; p_c1[4] = "trzmncdn"; p_qp1[4] = "trz"; p_qp2[4] = "rou"; 
			p_c2[5] = "逃入"; p_c3[5] = "340"; p_c1[5] = "trzpdwww"; p_qp1[5] = "trz"; p_qp2[5] = "ru"; 
			p_c2[6] = "跳入"; p_c3[6] = "340"; p_c1[6] = "trzphwew"; p_qp1[6] = "trz"; p_qp2[6] = "ru"; 
			p_c2[7] = "太热"; p_c3[7] = "340"; p_c1[7] = "trzznsdd"; p_qp1[7] = "trz"; p_qp2[7] = "re"; 
			p_c2[8] = "踏入"; p_c3[8] = "4040"; p_c1[8] = "trzpswrw"; p_qp1[8] = "trz"; p_qp2[8] = "ru";
		}
        /// <summary>
        /// First of the ts tables, with eight rows. Here the second character's syllable in p_qp2
        /// starts with s, as in shang, shi and su, instead of r. Otherwise the layout and ordering
        /// are the same as in the tr tables.
        /// </summary>
        public static void tsb1()
		{
			p_c2[0] = "贴上"; p_c3[0] = "60"; p_c1[0] = "tsbsbhkh"; p_qp1[0] = "tsb"; p_qp2[0] = "shang";
			p_c2[1] = "贴士"; p_c3[1] = "340"; p_c1[1] = "tsbhbskh"; p_qp1[1] = "tsb"; p_qp2[1] = "shi";
			p_c2[2] = "贴数"; p_c3[2] = "340"; p_c1[2] = "tsblbbkx"; p_qp1[2] = "tsb"; p_qp2[2] = "shu";
			p_c2[3] = "贴身"; p_c3[3] = "340"; p_c1[3] = "tsbpbmkp"; p_qp1[3] = "tsb"; p_qp2[3] = "shen";
			p_c2[4] = "贴饰"; p_c3[4] = "340"; p_c1[4] = "tsbsbbkj"; p_qp1[4] = "tsb"; p_qp2[4] = "shi";
			p_c2[5] = "贴塑"; p_c3[5] = "340"; p_c1[5] = "tsbsbskh"; p_qp1[5] = "tsb"; p_qp2[5] = "su";
			p_c2[6] = "贴水"; p_c3[6] = "340"; p_c1[6] = "tsbzbzkn"; p_qp1[6] = "tsb"; p_qp2[6] = "shui";
			p_c2[7] = "痛失"; p_c3[7] = "620"; p_c1[7] = "tsbbmzyn"; p_qp1[7] = "tsb"; p_qp2[7] = "shi";
		}
        /// <summary>
        /// Seven rows under tsc. Indices 0 and 5 both hold p_qp2 sheng but have different p_c3
        /// values, 340 and 620.
        /// </summary>
        public static void tsc1()
		{
			p_c2[0] = "徒生"; p_c3[0] = "340"; p_c1[0] = "tscbtsrh"; p_qp1[0] = "tsc"; p_qp2[0] = "sheng";
			p_c2[1] = "藤氏"; p_c3[1] = "340"; p_c1[1] = "tscfyhsv"; p_qp1[1] = "tsc"; p_qp2[1] = "shi";
			p_c2[2] = "徒孙"; p_c3[2] = "340"; p_c1[2] = "tscjtzrb"; p_qp1[2] = "tsc"; p_qp2[2] = "sun";
			p_c2[3] = "厅上"; p_c3[3] = "340"; p_c1[3] = "tscshhzh"; p_qp1[3] = "tsc"; p_qp2[3] = "shang";
			p_c2[4] = "徒手"; p_c3[4] = "620"; p_c1[4] = "tscpterz"; p_qp1[4] = "tsc"; p_qp2[4] = "shou";
			p_c2[5] = "苔圣"; p_c3[5] = "620"; p_c1[5] = "tscymskh"; p_qp1[5] = "tsc"; p_qp2[5] = "sheng";
			p_c2[6] = "徒涉"; p_c3[6] = "4320"; p_c1[6] = "tscstzrp"; p_qp1[6] = "tsc"; p_qp2[6] = "she";
		}
        /// <summary>
        /// Thirteen rows under tsd: two 60 rows, nine 340 rows and two 4040 rows. Indices 3 and 10
        /// repeat p_qp2 shu, and indices 0 and 11 repeat shang.
        /// </summary>
        public static void tsd1()
		{
			p_c2[0] = "套上"; p_c3[0] = "60"; p_c1[0] = "tsdsshmh"; p_qp1[0] = "tsd"; p_qp2[0] = "shang";
			p_c2[1] = "套算"; p_c3[1] = "60"; p_c1[1] = "tsdzsmmc"; p_qp1[1] = "tsd"; p_qp2[1] = "suan";
			p_c2[2] = "套色"; p_c3[2] = "340"; p_c1[2] = "tsddssms"; p_qp1[2] = "tsd"; p_qp2[2] = "se";
			p_c2[3] = "套数"; p_c3[3] = "340"; p_c1[3] = "tsdlsbmx"; p_qp1[3] = "tsd"; p_qp2[3] = "shu";
			p_c2[4] = "套兽"; p_c3[4] = "340"; p_c1[4] = "tsdlstmk"; p_qp1[4] = "tsd"; p_qp2[4] = "shou";
			p_c2[5] = "套榫"; p_c3[5] = "340"; p_c1[5] = "tsdmszms"; p_qp1[5] = "tsd"; p_qp2[5] = "sun";
			p_c2[6] = "套索"; p_c3[6] = "340"; p_c1[6] = "tsdssgmm"; p_qp1[6] = "tsd"; p_qp2[6] = "suo";
			p_c2[7] = "套刷"; p_c3[7] = "340"; p_c1[7] = "tsdssjmd"; p_qp1[7] = "tsd"; p_qp2[7] = "shua";
			p_c2[8] = "套衫"; p_c3[8] = "340"; p_c1[8] = "tsdyslmp"; p_qp1[8] = "tsd"; p_qp2[8] = "shan";
			p_c2[9] = "套筛"; p_c3[9] = "340"; p_c1[9] = "tsdzsdmb"; p_qp1[9] = "tsd"; p_qp2[9] = "shai";
			p_c2[10] = "套书"; p_c3[10] = "340"; p_c1[10] = "tsdzszmd"; p_qp1[10] = "tsd"; p_qp2[10] = "shu";
			// 臀上 has a different first character from the 套 rows but the same key tsd. It takes
			// its place among the 4040 rows by p_c1 order.
			p_c2[11] = "臀上"; p_c3[11] = "4040"; p_c1[11] = "tsdsjheh"; p_qp1[11] = "tsd"; p_qp2[11] = "shang";
			p_c2[12] = "套丝"; p_c3[12] = "4040"; p_c1[12] = "tsdvsvmh"; p_qp1[12] = "tsd"; p_qp2[12] = "si";
		}
	}    
}
