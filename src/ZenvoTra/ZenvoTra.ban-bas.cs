/*
 * Fills five parallel static arrays of the ZenvoTra partial class with fixed tables of
 * two-character Chinese words, one method per three-letter key beginning with "ba". Each index
 * forms one record: p_c2 gets the word, p_c3 a digit string, p_c1 a letter code, p_qp1 the
 * method's key and p_qp2 the reading of the second character. Within each method, records are
 * written in ascending numeric order of p_c3. No method clears the arrays or returns how many
 * records it wrote, so after a call only indices 0 up to that method's last index hold its data,
 * and higher slots keep whatever they held before.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 23 records, indices 0 to 22, for the key "ban", so every target array needs at
        /// least 23 slots or the write to index 22 throws IndexOutOfRangeException. p_qp1 is "ba"
        /// plus the first letter of p_qp2: for 八年, "ba" + "n" from "nian" gives "ban". The first
        /// two letters of each p_c1 code, "bn", are the first and last letters of that key.
        /// </summary>
        public static void ban1()
        {
            // Each record is five plain assignments at one index, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. The order inside a record has no effect, but all five must use the
            // same index so the parallel arrays stay aligned.
            p_c2[0] = "八年" ;
			// p_c3 values are string literals, so the ascending order holds only when they are
			// compared as numbers: "60" comes before "321" here even though string comparison
			// would put "321" first.
			p_c3[0] = "60" ;
			p_c1[0] = "bnpwnhns" ;
			p_qp1[0] = "ban" ;
			p_qp2[0] = "nian" ;
			p_c2[1] = "把你" ;
			p_c3[1] = "321" ;
			p_c1[1] = "bntrsdsx" ;
			p_qp1[1] = "ban" ;
			p_qp2[1] = "ni" ;
			// Indices 2 and 3 share both p_c3 "340" and reading "nan" and differ only in word and
			// code; they stay in the order written.
			p_c2[2] = "坝南" ;
			p_c3[2] = "340" ;
			p_c1[2] = "bntsjjrs" ;
			p_qp1[2] = "ban" ;
			p_qp2[2] = "nan" ;
			p_c2[3] = "把南" ;
			p_c3[3] = "340" ;
			p_c1[3] = "bntssjss" ;
			p_qp1[3] = "ban" ;
			p_qp2[3] = "nan" ;
			p_c2[4] = "把能" ;
			p_c3[4] = "340" ;
			p_c1[4] = "bntmsysb" ;
			p_qp1[4] = "ban" ;
			p_qp2[4] = "neng" ;
			p_c2[5] = "八鸟" ;
			p_c3[5] = "340" ;
			p_c1[5] = "bnpsnwnh" ;
			p_qp1[5] = "ban" ;
			p_qp2[5] = "niao" ;
			p_c2[6] = "把您" ;
			p_c3[6] = "340" ;
			p_c1[6] = "bntnsssv" ;
			p_qp1[6] = "ban" ;
			p_qp2[6] = "nin" ;
			p_c2[7] = "吧女" ;
			p_c3[7] = "340" ;
			p_c1[7] = "bnkvspsh" ;
			p_qp1[7] = "ban" ;
			p_qp2[7] = "nu" ;
			p_c2[8] = "八虐" ;
			p_c3[8] = "340" ;
			p_c1[8] = "bnphnfnh" ;
			p_qp1[8] = "ban" ;
			p_qp2[8] = "nue" ;
			p_c2[9] = "把那" ;
			// p_c3 steps up here from 340 to 620, and every record after this one has a value at
			// least that large.
			p_c3[9] = "620" ;
			p_c1[9] = "bntdsese" ;
			p_qp1[9] = "ban" ;
			p_qp2[9] = "na" ;
			p_c2[10] = "把牛" ;
			p_c3[10] = "620" ;
			p_c1[10] = "bntbshss" ;
			p_qp1[10] = "ban" ;
			p_qp2[10] = "niu" ;
			p_c2[11] = "把农" ;
			p_c3[11] = "620" ;
			p_c1[11] = "bntgspsn" ;
			p_qp1[11] = "ban" ;
			p_qp2[11] = "nong" ;
			p_c2[12] = "把弄" ;
			p_c3[12] = "620" ;
			p_c1[12] = "bntwszss" ;
			p_qp1[12] = "ban" ;
			p_qp2[12] = "nong" ;
			p_c2[13] = "把女" ;
			p_c3[13] = "620" ;
			p_c1[13] = "bntvspsh" ;
			p_qp1[13] = "ban" ;
			p_qp2[13] = "nu" ;
			p_c2[14] = "巴拿" ;
			// The sequence continues in numeric order: 620 at index 13 is followed by 50040, even
			// though the string "50040" would sort ahead of "620".
			p_c3[14] = "50040" ;
			p_c1[14] = "bnghspvs" ;
			p_qp1[14] = "ban" ;
			p_qp2[14] = "na" ;
			p_c2[15] = "巴南" ;
			p_c3[15] = "50040" ;
			p_c1[15] = "bngssjvs" ;
			p_qp1[15] = "ban" ;
			p_qp2[15] = "nan" ;
			p_c2[16] = "巴那" ;
			p_c3[16] = "50320" ;
			p_c1[16] = "bngdseve" ;
			p_qp1[16] = "ban" ;
			p_qp2[16] = "na" ;
			// 巴那 at index 16 and 巴纳 here both read "na" and share 50320, so only the word and the
			// code tell them apart.
			p_c2[17] = "巴纳" ;
			p_c3[17] = "50320" ;
			p_c1[17] = "bngssjvr" ;
			p_qp1[17] = "ban" ;
			p_qp2[17] = "na" ;
			p_c2[18] = "巴奈" ;
			p_c3[18] = "50320" ;
			p_c1[18] = "bngdsevx" ;
			p_qp1[18] = "ban" ;
			p_qp2[18] = "nai" ;
			p_c2[19] = "巴尼" ;
			p_c3[19] = "50320" ;
			p_c1[19] = "bngsspvv" ;
			p_qp1[19] = "ban" ;
			p_qp2[19] = "ni" ;
			p_c2[20] = "巴宁" ;
			p_c3[20] = "50320" ;
			p_c1[20] = "bnggshvz" ;
			p_qp1[20] = "ban" ;
			p_qp2[20] = "ning" ;
			p_c2[21] = "芭诺" ;
			p_c3[21] = "50320" ;
			p_c1[21] = "bncyscsy" ;
			p_qp1[21] = "ban" ;
			p_qp2[21] = "nuo" ;
			p_c2[22] = "巴诺" ;
			p_c3[22] = "50320" ;
			p_c1[22] = "bngyscvy" ;
			p_qp1[22] = "ban" ;
			p_qp2[22] = "nuo" ;
		}

		/// <summary>
		/// Writes only 2 records for "bao". The second syllable "ou" begins with a vowel, so the
		/// key is "ba" + "o" and the codes begin with "bo". Indices 2 and up are left untouched and
		/// may still hold records from a longer method such as ban1 if it ran earlier.
		/// </summary>
		public static void bao1()
		{
			p_c2[0] = "把欧" ;
			p_c3[0] = "340" ;
			p_c1[0] = "botqsdsr" ;
			p_qp1[0] = "bao" ;
			p_qp2[0] = "ou" ;
			p_c2[1] = "巴欧" ;
			p_c3[1] = "50040" ;
			p_c1[1] = "bogqsdvr" ;
			p_qp1[1] = "bao" ;
			p_qp2[1] = "ou" ;
		}

		/// <summary>
		/// Writes 11 records, indices 0 to 10, for "bap". p_c3 rises from 41 through 321, 340, 620,
		/// 4040 and 4320 to 650020 at the last index.
		/// </summary>
		public static void bap1()
		{
			p_c2[0] = "八平" ;
			p_c3[0] = "41" ;
			p_c1[0] = "bppgndnd" ;
			p_qp1[0] = "bap" ;
			p_qp2[0] = "ping" ;
			p_c2[1] = "扒平" ;
			p_c3[1] = "321" ;
			p_c1[1] = "bptgpdnd" ;
			p_qp1[1] = "bap" ;
			p_qp2[1] = "ping" ;
			p_c2[2] = "八批" ;
			p_c3[2] = "340" ;
			p_c1[2] = "bpptnbnb" ;
			p_qp1[2] = "bap" ;
			p_qp2[2] = "pi" ;
			p_c2[3] = "八品" ;
			p_c3[3] = "340" ;
			p_c1[3] = "bpplnjnh" ;
			p_qp1[3] = "bap" ;
			p_qp2[3] = "pin" ;
			p_c2[4] = "八婆" ;
			p_c3[4] = "340" ;
			p_c1[4] = "bppbnvnc" ;
			p_qp1[4] = "bap" ;
			p_qp2[4] = "po" ;
			// 扒皮 reads "pi" like 八批 at index 2, but it sits later because its p_c3 is 620, against
			// 340.
			p_c2[5] = "扒皮" ;
			p_c3[5] = "620" ;
			p_c1[5] = "bptcpsny" ;
			p_qp1[5] = "bap" ;
			p_qp2[5] = "pi" ;
			p_c2[6] = "把票" ;
			p_c3[6] = "620" ;
			p_c1[6] = "bptxsesx" ;
			p_qp1[6] = "bap" ;
			p_qp2[6] = "piao" ;
			p_c2[7] = "坝坡" ;
			p_c3[7] = "620" ;
			p_c1[7] = "bpttjcry" ;
			p_qp1[7] = "bap" ;
			p_qp2[7] = "po" ;
			p_c2[8] = "八篇" ;
			p_c3[8] = "4040" ;
			p_c1[8] = "bppznhnc" ;
			p_qp1[8] = "bap" ;
			p_qp2[8] = "pian" ;
			p_c2[9] = "疤皮" ;
			p_c3[9] = "4320" ;
			p_c1[9] = "bpbcsssy" ;
			p_qp1[9] = "bap" ;
			p_qp2[9] = "pi" ;
			p_c2[10] = "芭芘" ;
			p_c3[10] = "650020" ;
			p_c1[10] = "bpccsbsb" ;
			p_qp1[10] = "bap" ;
			p_qp2[10] = "pi" ;
		}

		/// <summary>
		/// Writes 9 records, indices 0 to 8, for "bar". 八人 at index 0 and 把人 at index 2 share the
		/// reading "ren" but differ in code and in p_c3, which is 41 against 321.
		/// </summary>
		public static void bar1()
		{
			p_c2[0] = "八人" ;
			p_c3[0] = "41" ;
			p_c1[0] = "brppnnnn" ;
			p_qp1[0] = "bar" ;
			p_qp2[0] = "ren" ;
			p_c2[1] = "八日" ;
			p_c3[1] = "60" ;
			p_c1[1] = "brpjnhnh" ;
			p_qp1[1] = "bar" ;
			p_qp2[1] = "ri" ;
			p_c2[2] = "把人" ;
			p_c3[2] = "321" ;
			p_c1[2] = "brtpsnsn" ;
			p_qp1[2] = "bar" ;
			p_qp2[2] = "ren" ;
			p_c2[3] = "把让" ;
			p_c3[3] = "340" ;
			p_c1[3] = "brtysbsh" ;
			p_qp1[3] = "bar" ;
			p_qp2[3] = "rang" ;
			p_c2[4] = "八荣" ;
			p_c3[4] = "340" ;
			p_c1[4] = "brpcngnm" ;
			p_qp1[4] = "bar" ;
			p_qp2[4] = "rong" ;
			p_c2[5] = "扒肉" ;
			p_c3[5] = "620" ;
			p_c1[5] = "brtnppnd" ;
			p_qp1[5] = "bar" ;
			p_qp2[5] = "rou" ;
			p_c2[6] = "把肉" ;
			p_c3[6] = "620" ;
			p_c1[6] = "brtnspsd" ;
			p_qp1[6] = "bar" ;
			p_qp2[6] = "rou" ;
			p_c2[7] = "霸锐" ;
			p_c3[7] = "620" ;
			p_c1[7] = "bryjglyx" ;
			p_qp1[7] = "bar" ;
			p_qp2[7] = "rui" ;
			p_c2[8] = "巴人" ;
			p_c3[8] = "50021" ;
			p_c1[8] = "brgpsnvn" ;
			p_qp1[8] = "bar" ;
			p_qp2[8] = "ren" ;
		}

		/// <summary>
		/// Writes 32 records, indices 0 to 31, for "baq", so the arrays need at least 32 slots.
		/// Several words share one reading, such as "qi" at indices 5 to 9 and again at 16; these
		/// records differ only in word, code and p_c3.
		/// </summary>
		public static void baq1()
		{
			p_c2[0] = "八钱" ;
			p_c3[0] = "60" ;
			p_c1[0] = "bqpjngnh" ;
			p_qp1[0] = "baq" ;
			p_qp2[0] = "qian" ;
			p_c2[1] = "八千" ;
			p_c3[1] = "60" ;
			p_c1[1] = "bqppnhns" ;
			p_qp1[1] = "baq" ;
			p_qp2[1] = "qian" ;
			p_c2[2] = "八强" ;
			p_c3[2] = "60" ;
			p_c1[2] = "bqpgnknc" ;
			p_qp1[2] = "baq" ;
			p_qp2[2] = "qiang" ;
			p_c2[3] = "八区" ;
			p_c3[3] = "60" ;
			p_c1[3] = "bqpfnpnd" ;
			p_qp1[3] = "baq" ;
			p_qp2[3] = "qu" ;
			p_c2[4] = "拔去" ;
			p_c3[4] = "321" ;
			p_c1[4] = "bqttyvdd" ;
			p_qp1[4] = "baq" ;
			p_qp2[4] = "qu" ;
			p_c2[5] = "八旗" ;
			p_c3[5] = "340" ;
			p_c1[5] = "bqpfnbnq" ;
			p_qp1[5] = "baq" ;
			p_qp2[5] = "qi" ;
			p_c2[6] = "八七" ;
			p_c3[6] = "340" ;
			p_c1[6] = "bqphnvnv" ;
			p_qp1[6] = "baq" ;
			p_qp2[6] = "qi" ;
			p_c2[7] = "把起" ;
			p_c3[7] = "340" ;
			p_c1[7] = "bqtzsgsv" ;
			p_qp1[7] = "baq" ;
			p_qp2[7] = "qi" ;
			p_c2[8] = "拔起" ;
			p_c3[8] = "340" ;
			p_c1[8] = "bqtzygdv" ;
			p_qp1[8] = "baq" ;
			p_qp2[8] = "qi" ;
			p_c2[9] = "霸气" ;
			p_c3[9] = "340" ;
			p_c1[9] = "bqybghyw" ;
			p_qp1[9] = "baq" ;
			p_qp2[9] = "qi" ;
			p_c2[10] = "把钱" ;
			p_c3[10] = "340" ;
			p_c1[10] = "bqtjsgsh" ;
			p_qp1[10] = "baq" ;
			p_qp2[10] = "qian" ;
			p_c2[11] = "八顷" ;
			p_c3[11] = "340" ;
			p_c1[11] = "bqpbncnb" ;
			p_qp1[11] = "baq" ;
			p_qp2[11] = "qing" ;
			p_c2[12] = "八丘" ;
			p_c3[12] = "340" ;
			p_c1[12] = "bqprnens" ;
			p_qp1[12] = "baq" ;
			p_qp2[12] = "qiu" ;
			// 靶区 and 坝区 repeat the reading "qu" already used at indices 3 and 4, and all four
			// share no code.
			p_c2[13] = "靶区" ;
			p_c3[13] = "340" ;
			p_c1[13] = "bqgfspsd" ;
			p_qp1[13] = "baq" ;
			p_qp2[13] = "qu" ;
			p_c2[14] = "坝区" ;
			p_c3[14] = "340" ;
			p_c1[14] = "bqtfjprd" ;
			p_qp1[14] = "baq" ;
			p_qp2[14] = "qu" ;
			p_c2[15] = "八泉" ;
			p_c3[15] = "340" ;
			p_c1[15] = "bqpbnznn" ;
			p_qp1[15] = "baq" ;
			p_qp2[15] = "quan" ;
			p_c2[16] = "把其" ;
			p_c3[16] = "620" ;
			p_c1[16] = "bqtgshsb" ;
			p_qp1[16] = "baq" ;
			p_qp2[16] = "qi" ;
			p_c2[17] = "把枪" ;
			p_c3[17] = "620" ;
			p_c1[17] = "bqtmsrsj" ;
			p_qp1[17] = "baq" ;
			p_qp2[17] = "qiang" ;
			p_c2[18] = "拔枪" ;
			p_c3[18] = "620" ;
			p_c1[18] = "bqtmyrdj" ;
			p_qp1[18] = "baq" ;
			p_qp2[18] = "qiang" ;
			p_c2[19] = "扒窃" ;
			p_c3[19] = "620" ;
			p_c1[19] = "bqtxpqnd" ;
			p_qp1[19] = "baq" ;
			p_qp2[19] = "qie" ;
			p_c2[20] = "把青" ;
			p_c3[20] = "620" ;
			p_c1[20] = "bqtfsjse" ;
			p_qp1[20] = "baq" ;
			p_qp2[20] = "qing" ;
			p_c2[21] = "把球" ;
			p_c3[21] = "620" ;
			p_c1[21] = "bqtwsssd" ;
			p_qp1[21] = "baq" ;
			p_qp2[21] = "qiu" ;
			p_c2[22] = "霸权" ;
			p_c3[22] = "620" ;
			p_c1[22] = "bqymgzyn" ;
			p_qp1[22] = "baq" ;
			p_qp2[22] = "quan" ;
			p_c2[23] = "拔群" ;
			p_c3[23] = "620" ;
			p_c1[23] = "bqtjylds" ;
			p_qp1[23] = "baq" ;
			p_qp2[23] = "qun" ;
			p_c2[24] = "坝桥" ;
			p_c3[24] = "4320" ;
			p_c1[24] = "bqtmjyrd" ;
			p_qp1[24] = "baq" ;
			p_qp2[24] = "qiao" ;
			p_c2[25] = "芭蕉" ;
			p_c3[25] = "50320" ;
			p_c1[25] = "bqccszsh" ;
			p_qp1[25] = "baq" ;
			p_qp2[25] = "qiao" ;
			p_c2[26] = "巴乔" ;
			p_c3[26] = "50320" ;
			p_c1[26] = "bqgyspvs" ;
			p_qp1[26] = "baq" ;
			p_qp2[26] = "qiao" ;
			p_c2[27] = "巴青" ;
			p_c3[27] = "50320" ;
			p_c1[27] = "bqgfsjve" ;
			p_qp1[27] = "baq" ;
			p_qp2[27] = "qing" ;
			p_c2[28] = "巴丘" ;
			p_c3[28] = "50320" ;
			p_c1[28] = "bqgrsevs" ;
			p_qp1[28] = "baq" ;
			p_qp2[28] = "qiu" ;
			p_c2[29] = "巴乾" ;
			p_c3[29] = "54020" ;
			p_c1[29] = "bqgsszvq" ;
			p_qp1[29] = "baq" ;
			p_qp2[29] = "qian" ;
			p_c2[30] = "灞桥" ;
			p_c3[30] = "54020" ;
			p_c1[30] = "bqsmyyyd" ;
			p_qp1[30] = "baq" ;
			p_qp2[30] = "qiao" ;
			p_c2[31] = "菝葜" ;
			// 1200020 is the largest p_c3 value in baq1, so this record comes last, at index 31.
			p_c3[31] = "1200020" ;
			p_c1[31] = "bqcctfdd" ;
			p_qp1[31] = "baq" ;
			p_qp2[31] = "qia" ;
		}

		/// <summary>
		/// Writes 60 records, indices 0 to 59, for "bas". It is the longest table here, so every
		/// target array needs at least 60 slots. Readings beginning with "s", "sh" and "su" all
		/// fall under this key because p_qp1 keeps only the first letter of p_qp2: "shang" and
		/// "san" both give "bas".
		/// </summary>
		public static void bas1()
		{
			p_c2[0] = "八所" ;
			p_c3[0] = "60" ;
			p_c1[0] = "bspcngnj" ;
			p_qp1[0] = "bas" ;
			p_qp2[0] = "suo" ;
			p_c2[1] = "八三" ;
			p_c3[1] = "340" ;
			p_c1[1] = "bsphnhnh" ;
			p_qp1[1] = "bas" ;
			p_qp2[1] = "san" ;
			p_c2[2] = "坝上" ;
			p_c3[2] = "340" ;
			p_c1[2] = "bstsjhrh" ;
			p_qp1[2] = "bas" ;
			p_qp2[2] = "shang" ;
			p_c2[3] = "八神" ;
			p_c3[3] = "340" ;
			p_c1[3] = "bspsnrns" ;
			p_qp1[3] = "bas" ;
			p_qp2[3] = "shen" ;
			p_c2[4] = "把生" ;
			p_c3[4] = "340" ;
			p_c1[4] = "bstbsssh" ;
			p_qp1[4] = "bas" ;
			p_qp2[4] = "sheng" ;
			p_c2[5] = "八世" ;
			p_c3[5] = "340" ;
			p_c1[5] = "bspcnhnv" ;
			p_qp1[5] = "bas" ;
			p_qp2[5] = "shi" ;
			p_c2[6] = "八室" ;
			p_c3[6] = "340" ;
			p_c1[6] = "bspgnhnt" ;
			p_qp1[6] = "bas" ;
			p_qp2[6] = "shi" ;
			p_c2[7] = "八十" ;
			p_c3[7] = "340" ;
			p_c1[7] = "bsphnsns" ;
			p_qp1[7] = "bas" ;
			p_qp2[7] = "shi" ;
			p_c2[8] = "八时" ;
			p_c3[8] = "340" ;
			p_c1[8] = "bsprnsnd" ;
			p_qp1[8] = "bas" ;
			p_qp2[8] = "shi" ;
			p_c2[9] = "罢市" ;
			p_c3[9] = "340" ;
			p_c1[9] = "bswttjms" ;
			p_qp1[9] = "bas" ;
			p_qp2[9] = "shi" ;
			p_c2[10] = "坝首" ;
			p_c3[10] = "340" ;
			p_c1[10] = "bstljbrh" ;
			p_qp1[10] = "bas" ;
			p_qp2[10] = "shou" ;
			p_c2[11] = "吧思" ;
			p_c3[11] = "340" ;
			p_c1[11] = "bsktsssv" ;
			p_qp1[11] = "bas" ;
			p_qp2[11] = "si" ;
			p_c2[12] = "八四" ;
			p_c3[12] = "340" ;
			p_c1[12] = "bspknpnv" ;
			p_qp1[12] = "bas" ;
			p_qp2[12] = "si" ;
			p_c2[13] = "八艘" ;
			p_c3[13] = "340" ;
			p_c1[13] = "bspznjny" ;
			p_qp1[13] = "bas" ;
			p_qp2[13] = "sou" ;
			p_c2[14] = "八岁" ;
			p_c3[14] = "340" ;
			p_c1[14] = "bspsndnd" ;
			p_qp1[14] = "bas" ;
			p_qp2[14] = "sui" ;
			p_c2[15] = "八索" ;
			p_c3[15] = "340" ;
			p_c1[15] = "bspsngnm" ;
			p_qp1[15] = "bas" ;
			p_qp2[15] = "suo" ;
			p_c2[16] = "把所" ;
			p_c3[16] = "340" ;
			p_c1[16] = "bstcsgsj" ;
			p_qp1[16] = "bas" ;
			p_qp2[16] = "suo" ;
			p_c2[17] = "罢赛" ;
			p_c3[17] = "620" ;
			p_c1[17] = "bswgtjmb" ;
			p_qp1[17] = "bas" ;
			p_qp2[17] = "sai" ;
			p_c2[18] = "拔山" ;
			p_c3[18] = "620" ;
			p_c1[18] = "bstsyvds" ;
			p_qp1[18] = "bas" ;
			p_qp2[18] = "shan" ;
			p_c2[19] = "拔稍" ;
			p_c3[19] = "620" ;
			p_c1[19] = "bsthyxdy" ;
			p_qp1[19] = "bas" ;
			p_qp2[19] = "shao" ;
			p_c2[20] = "靶式" ;
			p_c3[20] = "620" ;
			p_c1[20] = "bsgysess" ;
			p_qp1[20] = "bas" ;
			p_qp2[20] = "shi" ;
			p_c2[21] = "把事" ;
			p_c3[21] = "620" ;
			p_c1[21] = "bstssksj" ;
			p_qp1[21] = "bas" ;
			p_qp2[21] = "shi" ;
			p_c2[22] = "把式" ;
			p_c3[22] = "620" ;
			p_c1[22] = "bstysess" ;
			p_qp1[22] = "bas" ;
			p_qp2[22] = "shi" ;
			p_c2[23] = "把势" ;
			p_c3[23] = "620" ;
			p_c1[23] = "bstzszsp" ;
			p_qp1[23] = "bas" ;
			p_qp2[23] = "shi" ;
			p_c2[24] = "把守" ;
			p_c3[24] = "620" ;
			p_c1[24] = "bstgsssd" ;
			p_qp1[24] = "bas" ;
			p_qp2[24] = "shou" ;
			p_c2[25] = "扒手" ;
			p_c3[25] = "620" ;
			p_c1[25] = "bstppenz" ;
			p_qp1[25] = "bas" ;
			p_qp2[25] = "shou" ;
			p_c2[26] = "把手" ;
			p_c3[26] = "620" ;
			p_c1[26] = "bstpsesz" ;
			p_qp1[26] = "bas" ;
			p_qp2[26] = "shou" ;
			p_c2[27] = "罢手" ;
			p_c3[27] = "620" ;
			p_c1[27] = "bswptemz" ;
			p_qp1[27] = "bas" ;
			p_qp2[27] = "shou" ;
			p_c2[28] = "把书" ;
			p_c3[28] = "620" ;
			p_c1[28] = "bstzszsd" ;
			p_qp1[28] = "bas" ;
			p_qp2[28] = "shu" ;
			p_c2[29] = "把双" ;
			p_c3[29] = "620" ;
			p_c1[29] = "bstyszsn" ;
			p_qp1[29] = "bas" ;
			p_qp2[29] = "shuang" ;
			p_c2[30] = "把谁" ;
			p_c3[30] = "620" ;
			p_c1[30] = "bstyszsh" ;
			p_qp1[30] = "bas" ;
			p_qp2[30] = "shui" ;
			p_c2[31] = "把水" ;
			p_c3[31] = "620" ;
			p_c1[31] = "bstzszsn" ;
			p_qp1[31] = "bas" ;
			p_qp2[31] = "shui" ;
			p_c2[32] = "八硕" ;
			p_c3[32] = "4040" ;
			p_c1[32] = "bspsncnb" ;
			p_qp1[32] = "bas" ;
			p_qp2[32] = "shuo" ;
			p_c2[33] = "八宿" ;
			p_c3[33] = "4040" ;
			p_c1[33] = "bspgnrnb" ;
			p_qp1[33] = "bas" ;
			p_qp2[33] = "su" ;
			// From this index on, p_c3 has four or more digits, beginning with 4320, after the run
			// of 620 values ends at index 31.
			p_c2[34] = "跋涉" ;
			p_c3[34] = "4320" ;
			p_c1[34] = "bszsyzdp" ;
			p_qp1[34] = "bas" ;
			p_qp2[34] = "she" ;
			p_c2[35] = "捌拾" ;
			p_c3[35] = "4320" ;
			p_c1[35] = "bsgtsrzk" ;
			p_qp1[35] = "bas" ;
			p_qp2[35] = "shi" ;
			p_c2[36] = "拔丝" ;
			p_c3[36] = "4320" ;
			p_c1[36] = "bstvyvdh" ;
			p_qp1[36] = "bas" ;
			p_qp2[36] = "si" ;
			p_c2[37] = "巴生" ;
			p_c3[37] = "50040" ;
			p_c1[37] = "bsgbssvh" ;
			p_qp1[37] = "bas" ;
			p_qp2[37] = "sheng" ;
			p_c2[38] = "巴斯" ;
			p_c3[38] = "50040" ;
			p_c1[38] = "bsgqscvs" ;
			p_qp1[38] = "bas" ;
			p_qp2[38] = "si" ;
			p_c2[39] = "巴萨" ;
			p_c3[39] = "50320" ;
			p_c1[39] = "bsgcsevc" ;
			p_qp1[39] = "bas" ;
			p_qp2[39] = "sa" ;
			p_c2[40] = "巴塞" ;
			p_c3[40] = "50320" ;
			p_c1[40] = "bsggsjvt" ;
			p_qp1[40] = "bas" ;
			p_qp2[40] = "sai" ;
			p_c2[41] = "巴三" ;
			p_c3[41] = "50320" ;
			p_c1[41] = "bsghshvh" ;
			p_qp1[41] = "bas" ;
			p_qp2[41] = "san" ;
			p_c2[42] = "芭莎" ;
			p_c3[42] = "50320" ;
			p_c1[42] = "bsccssss" ;
			p_qp1[42] = "bas" ;
			p_qp2[42] = "sha" ;
			p_c2[43] = "巴莎" ;
			p_c3[43] = "50320" ;
			p_c1[43] = "bsgcssvs" ;
			p_qp1[43] = "bas" ;
			p_qp2[43] = "sha" ;
			p_c2[44] = "巴沙" ;
			p_c3[44] = "50320" ;
			p_c1[44] = "bsgssxvp" ;
			p_qp1[44] = "bas" ;
			p_qp2[44] = "sha" ;
			p_c2[45] = "巴山" ;
			p_c3[45] = "50320" ;
			p_c1[45] = "bsgssvvs" ;
			p_qp1[45] = "bas" ;
			p_qp2[45] = "shan" ;
			p_c2[46] = "巴圣" ;
			p_c3[46] = "50320" ;
			p_c1[46] = "bsgyssvh" ;
			p_qp1[46] = "bas" ;
			p_qp2[46] = "sheng" ;
			p_c2[47] = "巴氏" ;
			p_c3[47] = "50320" ;
			p_c1[47] = "bsgfshvv" ;
			p_qp1[47] = "bas" ;
			p_qp2[47] = "shi" ;
			p_c2[48] = "巴士" ;
			p_c3[48] = "50320" ;
			p_c1[48] = "bsghssvh" ;
			p_qp1[48] = "bas" ;
			p_qp2[48] = "shi" ;
			p_c2[49] = "巴食" ;
			p_c3[49] = "50320" ;
			p_c1[49] = "bsgrsdvg" ;
			p_qp1[49] = "bas" ;
			p_qp2[49] = "shi" ;
			p_c2[50] = "巴什" ;
			p_c3[50] = "50320" ;
			p_c1[50] = "bsgrshvs" ;
			p_qp1[50] = "bas" ;
			p_qp2[50] = "shi" ;
			p_c2[51] = "巴适" ;
			p_c3[51] = "50320" ;
			p_c1[51] = "bsgssdvw" ;
			p_qp1[51] = "bas" ;
			p_qp2[51] = "shi" ;
			p_c2[52] = "巴蜀" ;
			p_c3[52] = "50320" ;
			p_c1[52] = "bsgwsbvc" ;
			p_qp1[52] = "bas" ;
			p_qp2[52] = "shu" ;
			p_c2[53] = "巴说" ;
			p_c3[53] = "50320" ;
			p_c1[53] = "bsgyslvx" ;
			p_qp1[53] = "bas" ;
			p_qp2[53] = "shuo" ;
			p_c2[54] = "巴思" ;
			p_c3[54] = "50320" ;
			p_c1[54] = "bsgtssvv" ;
			p_qp1[54] = "bas" ;
			p_qp2[54] = "si" ;
			p_c2[55] = "巴松" ;
			p_c3[55] = "50320" ;
			p_c1[55] = "bsgmsbvm" ;
			p_qp1[55] = "bas" ;
			p_qp2[55] = "song" ;
			p_c2[56] = "巴桑" ;
			p_c3[56] = "54020" ;
			p_c1[56] = "bsgyssvm" ;
			p_qp1[56] = "bas" ;
			p_qp2[56] = "sang" ;
			p_c2[57] = "拔磉" ;
			// Indices 57 and 58 share p_c3 600320 but have different readings, "sang" and "sha",
			// so an equal p_c3 does not imply the same reading.
			p_c3[57] = "600320" ;
			p_c1[57] = "bstsyydm" ;
			p_qp1[57] = "bas" ;
			p_qp2[57] = "sang" ;
			p_c2[58] = "岜沙" ;
			p_c3[58] = "600320" ;
			p_c1[58] = "bssssxsp" ;
			p_qp1[58] = "bas" ;
			p_qp2[58] = "sha" ;
			p_c2[59] = "钯酸" ;
			// This is the final write of bas1: 604020 is its largest p_c3, which keeps the numeric
			// ascending order through index 59.
			p_c3[59] = "604020" ;
			p_c1[59] = "bsjysmsf" ;
			p_qp1[59] = "bas" ;
			p_qp2[59] = "suan" ;
		}
    }
}
