/*
 * Loads fixed word tables into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, one
 * table per method. Each method writes rows upward from index 0, and one index read across all
 * five arrays forms one record. A record holds a two-character word in p_c2 and a numeric string
 * in p_c3. It also holds an eight-letter code in p_c1, the key p_qp1, and the second character's
 * pinyin in p_qp2; the key is "shen" plus the first letter of p_qp2. The methods share no state
 * beyond these arrays and clear nothing, so each call replaces only the leading rows it writes and
 * leaves later rows from an earlier call in place. Within every method, rows run in ascending
 * numeric order of p_c3 and, inside one p_c3 value, in alphabetical order of p_qp2.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Fills rows 0 to 51 for the key "shenc", so each array needs at least 52 slots or the
		/// final assignments throw IndexOutOfRangeException. Every p_c1 here starts with "sc", the
		/// first letters of "shen" and of the second syllable, and every p_qp2 starts with "c". The
		/// p_c3 runs climb through "340", "620", "4320", "50320" and "600320", and blank lines
		/// separate changes of p_qp2 within a run.
		/// </summary>
		public static void shenc1()
		{
			// Index 0 is one record read across all five arrays: 身材 with p_c3 "340", code
			// "scpmmspp", key "shenc" and second syllable "cai". Any reader that takes p_c2[i]
			// must take the other four fields at the same i.
			p_c2[0] ="身材"; p_c3[0] ="340"; p_c1[0]="scpmmspp"; p_qp1[0]="shenc"; p_qp2[0]="cai";
			p_c2[1] ="沈彩"; p_c3[1] ="340"; p_c1[1]="scscglep"; p_qp1[1]="shenc"; p_qp2[1]="cai";
			p_c2[2] ="沈采"; p_c3[2] ="340"; p_c1[2]="scssgcen"; p_qp1[2]="shenc"; p_qp2[2]="cai";
			p_c2[3] ="神采"; p_c3[3] ="340"; p_c1[3]="scssrcsn"; p_qp1[3]="shenc"; p_qp2[3]="cai";

			p_c2[4] ="身残"; p_c3[4] ="340"; p_c1[4]="scpdmgph"; p_qp1[4]="shenc"; p_qp2[4]="can";

			p_c2[5] ="身长"; p_c3[5] ="340"; p_c1[5]="scppmhpn"; p_qp1[5]="shenc"; p_qp2[5]="chang";
			p_c2[6] ="伸长"; p_c3[6] ="340"; p_c1[6]="scrprhsn"; p_qp1[6]="shenc"; p_qp2[6]="chang";
			p_c2[7] ="深长"; p_c3[7] ="340"; p_c1[7]="scspghmn"; p_qp1[7]="shenc"; p_qp2[7]="chang";

			// p_c3 moves from "340" to "620" here, and p_qp2 restarts its alphabetical run at
			// "cang" even though "chang" already appeared under "340"; the ordering sorts by p_c3
			// first.
			p_c2[8] ="深藏"; p_c3[8] ="620"; p_c1[8]="scscgpmc"; p_qp1[8]="shenc"; p_qp2[8]="cang";
			p_c2[9] ="深舱"; p_c3[9] ="620"; p_c1[9]="scszgrmj"; p_qp1[9]="shenc"; p_qp2[9]="cang";

			p_c2[10] ="深草"; p_c3[10] ="620"; p_c1[10]="scscgrms"; p_qp1[10]="shenc"; p_qp2[10]="cao";
			p_c2[11] ="深槽"; p_c3[11] ="620"; p_c1[11]="scsmgcmr"; p_qp1[11]="shenc"; p_qp2[11]="cao";

			p_c2[12] ="身侧"; p_c3[12] ="620"; p_c1[12]="scprmbpd"; p_qp1[12]="shenc"; p_qp2[12]="ce";

			p_c2[13] ="深层"; p_c3[13] ="620"; p_c1[13]="scssghmm"; p_qp1[13]="shenc"; p_qp2[13]="ceng";

			p_c2[14] ="审察"; p_c3[14] ="620"; p_c1[14]="scggrxss"; p_qp1[14]="shenc"; p_qp2[14]="cha";
			p_c2[15] ="审查"; p_c3[15] ="620"; p_c1[15]="scgmrrsh"; p_qp1[15]="shenc"; p_qp2[15]="cha";

			p_c2[16] ="沈畅"; p_c3[16] ="620"; p_c1[16]="scssgwel"; p_qp1[16]="shenc"; p_qp2[16]="chang";
			p_c2[17] ="沈场"; p_c3[17] ="620"; p_c1[17]="scstgwel"; p_qp1[17]="shenc"; p_qp2[17]="chang";

			p_c2[18] ="沈潮"; p_c3[18] ="620"; p_c1[18]="scssgsey"; p_qp1[18]="shenc"; p_qp2[18]="chao";
			p_c2[19] ="深沉"; p_c3[19] ="620"; p_c1[19]="scssggmj"; p_qp1[19]="shenc"; p_qp2[19]="chen";

			p_c2[20] ="申城"; p_c3[20] ="620"; p_c1[20]="sckthwsz"; p_qp1[20]="shenc"; p_qp2[20]="cheng";
			p_c2[21] ="沈诚"; p_c3[21] ="620"; p_c1[21]="scsygwez"; p_qp1[21]="shenc"; p_qp2[21]="cheng";

			p_c2[22] ="神驰"; p_c3[22] ="620"; p_c1[22]="scsmrzsv"; p_qp1[22]="shenc"; p_qp2[22]="chi";
			p_c2[23] ="神池"; p_c3[23] ="620"; p_c1[23]="scssrzsv"; p_qp1[23]="shenc"; p_qp2[23]="chi";

			p_c2[24] ="深冲"; p_c3[24] ="620"; p_c1[24]="scslgkms"; p_qp1[24]="shenc"; p_qp2[24]="chong";
			p_c2[25] ="神冲"; p_c3[25] ="620"; p_c1[25]="scslrkss"; p_qp1[25]="shenc"; p_qp2[25]="chong";

			p_c2[26] ="深仇"; p_c3[26] ="620"; p_c1[26]="scsrgwmp"; p_qp1[26]="shenc"; p_qp2[26]="chou";

			p_c2[27] ="身处"; p_c3[27] ="620"; p_c1[27]="scpfmspd"; p_qp1[27]="shenc"; p_qp2[27]="chu";
			p_c2[28] ="伸出"; p_c3[28] ="620"; p_c1[28]="scrcrvss"; p_qp1[28]="shenc"; p_qp2[28]="chu";
			p_c2[29] ="神厨"; p_c3[29] ="620"; p_c1[29]="scscrdsc"; p_qp1[29]="shenc"; p_qp2[29]="chu";
			p_c2[30] ="深处"; p_c3[30] ="620"; p_c1[30]="scsfgsmd"; p_qp1[30]="shenc"; p_qp2[30]="chu";
			p_c2[31] ="神楚"; p_c3[31] ="620"; p_c1[31]="scslrzsr"; p_qp1[31]="shenc"; p_qp2[31]="chu";
			p_c2[32] ="沈初"; p_c3[32] ="620"; p_c1[32]="scsygzep"; p_qp1[32]="shenc"; p_qp2[32]="chu";

			p_c2[33] ="身穿"; p_c3[33] ="620"; p_c1[33]="scpxmfpp"; p_qp1[33]="shenc"; p_qp2[33]="chuan";
			p_c2[34] ="沈川"; p_c3[34] ="620"; p_c1[34]="scspgses"; p_qp1[34]="shenc"; p_qp2[34]="chuan";
			p_c2[35] ="深川"; p_c3[35] ="620"; p_c1[35]="scspgsms"; p_qp1[35]="shenc"; p_qp2[35]="chuan";
			p_c2[36] ="深穿"; p_c3[36] ="620"; p_c1[36]="scsxgfmp"; p_qp1[36]="shenc"; p_qp2[36]="chuan";
			p_c2[37] ="沈船"; p_c3[37] ="620"; p_c1[37]="scszgjek"; p_qp1[37]="shenc"; p_qp2[37]="chuan";

			p_c2[38] ="深创"; p_c3[38] ="620"; p_c1[38]="scscgsmz"; p_qp1[38]="shenc"; p_qp2[38]="chuang";

			p_c2[39] ="深刺"; p_c3[39] ="620"; p_c1[39]="scscgsmz"; p_qp1[39]="shenc"; p_qp2[39]="ci";
			p_c2[40] ="沈慈"; p_c3[40] ="620"; p_c1[40]="scszgsev"; p_qp1[40]="shenc"; p_qp2[40]="ci";

			p_c2[41] ="沈村"; p_c3[41] ="620"; p_c1[41]="scsmgsed"; p_qp1[41]="shenc"; p_qp2[41]="cun";
			p_c2[42] ="深村"; p_c3[42] ="620"; p_c1[42]="scsmgsmd"; p_qp1[42]="shenc"; p_qp2[42]="cun";

				

			// The "4320" run starts again from "can" and continues through "ceng", "chi", "chu"
			// and "chui", keeping the same two-level ordering.
			p_c2[43] ="沈粲"; p_c3[43] ="4320"; p_c1[43]="scscgyem"; p_qp1[43]="shenc"; p_qp2[43]="can";

			p_c2[44] ="渗层"; p_c3[44] ="4320"; p_c1[44]="scssmhsm"; p_qp1[44]="shenc"; p_qp2[44]="ceng";

			p_c2[45] ="申斥"; p_c3[45] ="4320"; p_c1[45]="sckchhsb"; p_qp1[45]="shenc"; p_qp2[45]="chi";
			p_c2[46] ="申饬"; p_c3[46] ="4320"; p_c1[46]="sckshbsl"; p_qp1[46]="shenc"; p_qp2[46]="chi";

			p_c2[47] ="渗出"; p_c3[47] ="4320"; p_c1[47]="scscmvss"; p_qp1[47]="shenc"; p_qp2[47]="chu";

			p_c2[48] ="神锤"; p_c3[48] ="4320"; p_c1[48]="scsjrqse"; p_qp1[48]="shenc"; p_qp2[48]="chui";


			// The ascending order of p_c3 holds for its numeric value, not its text: "620" comes
			// before "4320" here, though it would come after it in string order.
			p_c2[49] ="沈澄"; p_c3[49] ="50320"; p_c1[49]="scssgbed"; p_qp1[49]="shenc"; p_qp2[49]="cheng";
			p_c2[50] ="深埕"; p_c3[50] ="600320"; p_c1[50]="scstgkmw"; p_qp1[50]="shenc"; p_qp2[50]="cheng";

			// Index 51 is the last row written; after this call, entries from 52 upward still hold
			// whatever an earlier call stored there.
			p_c2[51] ="沈翀"; p_c3[51] ="600320"; p_c1[51]="scsygkes"; p_qp1[51]="shenc"; p_qp2[51]="chong";
		}
/// <summary>
/// Fills rows 0 to 41 for the key "shend"; every p_c1 starts with "sd" and every p_qp2 with "d".
/// Calling it after shenc1 leaves indices 42 to 51 holding shenc1 rows, so the caller has to know
/// that only 42 rows belong to this table.
/// </summary>
public static void shend1()
		{
			// The two "60" rows come first as the lowest p_c3 in this table, followed by the
			// "321", "340", "620", "4320", "8020" and "50320" runs.
			p_c2[0] ="甚大"; p_c3[0] ="60"; p_c1[0]="sdghfpbn"; p_qp1[0]="shend"; p_qp2[0]="da";
			p_c2[1] ="甚多"; p_c3[1] ="60"; p_c1[1]="sdgxfdbd"; p_qp1[1]="shend"; p_qp2[1]="duo";

			p_c2[2] ="深的"; p_c3[2] ="321"; p_c1[2]="sdsbgbmd"; p_qp1[2]="shend"; p_qp2[2]="de";
			p_c2[3] ="神的"; p_c3[3] ="321"; p_c1[3]="sdsbrbsd"; p_qp1[3]="shend"; p_qp2[3]="de";

			// Under "340", p_qp2 restarts at "da", so one second syllable can recur in several
			// p_c3 runs; "da" appears at index 0 and again at indices 4 to 7.
			p_c2[4] ="申达"; p_c3[4] ="340"; p_c1[4]="sdkdhdsw"; p_qp1[4]="shend"; p_qp2[4]="da";
			p_c2[5] ="深达"; p_c3[5] ="340"; p_c1[5]="sdsdgdmw"; p_qp1[5]="shend"; p_qp2[5]="da";
			p_c2[6] ="神达"; p_c3[6] ="340"; p_c1[6]="sdsdrdsw"; p_qp1[6]="shend"; p_qp2[6]="da";
			p_c2[7] ="沈大"; p_c3[7] ="340"; p_c1[7]="sdshgpen"; p_qp1[7]="shend"; p_qp2[7]="da";

			p_c2[8] ="深得"; p_c3[8] ="340"; p_c1[8]="sdscgrmc"; p_qp1[8]="shend"; p_qp2[8]="de";

			p_c2[9] ="甚低"; p_c3[9] ="340"; p_c1[9]="sdgrfsbd"; p_qp1[9]="shend"; p_qp2[9]="di";

			p_c2[10] ="深点"; p_c3[10] ="340"; p_c1[10]="sdszgsmd"; p_qp1[10]="shend"; p_qp2[10]="dian";

			p_c2[11] ="沈度"; p_c3[11] ="340"; p_c1[11]="sdsggney"; p_qp1[11]="shend"; p_qp2[11]="du";
			p_c2[12] ="深度"; p_c3[12] ="340"; p_c1[12]="sdsggnmy"; p_qp1[12]="shend"; p_qp2[12]="du";

			p_c2[13] ="神对"; p_c3[13] ="340"; p_c1[13]="sdsyrssd"; p_qp1[13]="shend"; p_qp2[13]="dui";

			p_c2[14] ="审贷"; p_c3[14] ="620"; p_c1[14]="sdgdrjsr"; p_qp1[14]="shend"; p_qp2[14]="dai";
			p_c2[15] ="身带"; p_c3[15] ="620"; p_c1[15]="sdpcmspj"; p_qp1[15]="shend"; p_qp2[15]="dai";

			p_c2[16] ="审单"; p_c3[16] ="620"; p_c1[16]="sdglrjsh"; p_qp1[16]="shend"; p_qp2[16]="dan";
			p_c2[17] ="深弹"; p_c3[17] ="620"; p_c1[17]="sdsgglmj"; p_qp1[17]="shend"; p_qp2[17]="dan";

			p_c2[18] ="伸到"; p_c3[18] ="620"; p_c1[18]="sdrzrssz"; p_qp1[18]="shend"; p_qp2[18]="dao";
			p_c2[19] ="神道"; p_c3[19] ="620"; p_c1[19]="sdssrdsw"; p_qp1[19]="shend"; p_qp2[19]="dao";
			p_c2[20] ="深到"; p_c3[20] ="620"; p_c1[20]="sdszgsmz"; p_qp1[20]="shend"; p_qp2[20]="dao";

			p_c2[21] ="申德"; p_c3[21] ="620"; p_c1[21]="sdkchssx"; p_qp1[21]="shend"; p_qp2[21]="de";
			
			p_c2[22] ="神灯"; p_c3[22] ="620"; p_c1[22]="sdshrhsz"; p_qp1[22]="shend"; p_qp2[22]="deng";

			p_c2[23] ="沈甸"; p_c3[23] ="620"; p_c1[23]="sdsbgres"; p_qp1[23]="shend"; p_qp2[23]="dian";
			p_c2[24] ="神殿"; p_c3[24] ="620"; p_c1[24]="sdssrgsy"; p_qp1[24]="shend"; p_qp2[24]="dian";

			p_c2[25] ="神雕"; p_c3[25] ="620"; p_c1[25]="sdszrzsh"; p_qp1[25]="shend"; p_qp2[25]="diao";

			p_c2[26] ="深跌"; p_c3[26] ="620"; p_c1[26]="sdszgbmd"; p_qp1[26]="shend"; p_qp2[26]="die";

			p_c2[27] ="审定"; p_c3[27] ="620"; p_c1[27]="sdggrhsr"; p_qp1[27]="shend"; p_qp2[27]="ding";
			p_c2[28] ="审订"; p_c3[28] ="620"; p_c1[28]="sdgyrhsz"; p_qp1[28]="shend"; p_qp2[28]="ding";
			p_c2[29] ="沈鼎"; p_c3[29] ="620"; p_c1[29]="sdsmgwez"; p_qp1[29]="shend"; p_qp2[29]="ding";

			p_c2[30] ="深冬"; p_c3[30] ="620"; p_c1[30]="sdsfgdmd"; p_qp1[30]="shend"; p_qp2[30]="dong";

			p_c2[31] ="申都"; p_c3[31] ="620"; p_c1[31]="sdkzhwss"; p_qp1[31]="shend"; p_qp2[31]="du";
			p_c2[32] ="深渡"; p_c3[32] ="620"; p_c1[32]="sdssggmy"; p_qp1[32]="shend"; p_qp2[32]="du";
			p_c2[33] ="深读"; p_c3[33] ="620"; p_c1[33]="sdsygsmm"; p_qp1[33]="shend"; p_qp2[33]="du";
			p_c2[34] ="神都"; p_c3[34] ="620"; p_c1[34]="sdszrwss"; p_qp1[34]="shend"; p_qp2[34]="du";

			p_c2[35] ="身段"; p_c3[35] ="620"; p_c1[35]="sdpsmjpy"; p_qp1[35]="shend"; p_qp2[35]="duan";

			p_c2[36] ="神盾"; p_c3[36] ="620"; p_c1[36]="sdscrgse"; p_qp1[36]="shend"; p_qp2[36]="dun";

			p_c2[37] ="慎到"; p_c3[37] ="4320"; p_c1[37]="sdxzzsbz"; p_qp1[37]="shend"; p_qp2[37]="dao";

			p_c2[38] ="渗镀"; p_c3[38] ="4320"; p_c1[38]="sdsjmgsy"; p_qp1[38]="shend"; p_qp2[38]="du";

			p_c2[39] ="慎独"; p_c3[39] ="4320"; p_c1[39]="sdxqzzbd"; p_qp1[39]="shend"; p_qp2[39]="du";

			// "8020" is a one-row run placed between the "4320" run and "50320" by numeric value,
			// and it still gets its own blank-line block.
			p_c2[40] ="渗氮"; p_c3[40] ="8020"; p_c1[40]="sdsqmhsh"; p_qp1[40]="shend"; p_qp2[40]="dan";

			p_c2[41] ="沈渎"; p_c3[41] ="50320"; p_c1[41]="sdssgsem"; p_qp1[41]="shend"; p_qp2[41]="du";
		}

/// <summary>
/// Writes only rows 0 to 2 for the key "shene", the shortest table here, so whatever rows 3 onward
/// held before stays in the arrays. Its p_c3 values "41", "321" and "340" rise in that order, and
/// its p_c1 codes start with "se".
/// </summary>
public static void shene1()
		{
			p_c2[0] ="甚而"; p_c3[0] ="41"; p_c1[0]="segcfjbd"; p_qp1[0]="shene"; p_qp2[0]="er";

			p_c2[1] ="身而"; p_c3[1] ="321"; p_c1[1]="sepcmjpd"; p_qp1[1]="shene"; p_qp2[1]="er";

			p_c2[2] ="深恶"; p_c3[2] ="340"; p_c1[2]="sesygsmv"; p_qp1[2]="shene"; p_qp2[2]="e";

		}

/// <summary>
/// Fills rows 0 to 23 for the key "shenf", with p_c1 starting "sf" and p_qp2 starting "f". Its p_c3
/// runs are "321", "340", "620", "4040" and "4320".
/// </summary>
public static void shenf1()
		{
			p_c2[0] ="深发"; p_c3[0] ="321"; p_c1[0]="sfsvgpmd"; p_qp1[0]="shenf"; p_qp2[0]="fa";

			p_c2[1] ="身法"; p_c3[1] ="340"; p_c1[1]="sfpsmtpm"; p_qp1[1]="shenf"; p_qp2[1]="fa";

			p_c2[2] ="深房"; p_c3[2] ="340"; p_c1[2]="sfshgtmz"; p_qp1[2]="shenf"; p_qp2[2]="fang";
			p_c2[3] ="神方"; p_c3[3] ="340"; p_c1[3]="sfstrpsz"; p_qp1[3]="shenf"; p_qp2[3]="fang";

			p_c2[4] ="沈飞"; p_c3[4] ="340"; p_c1[4]="sfswgped"; p_qp1[4]="shenf"; p_qp2[4]="fei";

			p_c2[5] ="身分"; p_c3[5] ="340"; p_c1[5]="sfpbmzpp"; p_qp1[5]="shenf"; p_qp2[5]="fen";
			p_c2[6] ="身份"; p_c3[6] ="340"; p_c1[6]="sfprmbpd"; p_qp1[6]="shenf"; p_qp2[6]="fen";

			p_c2[7] ="神风"; p_c3[7] ="340"; p_c1[7]="sfsjrpsd"; p_qp1[7]="shenf"; p_qp2[7]="feng";

			// "fa" appears a third time here after its "321" and "340" rows, because the
			// alphabetical order of p_qp2 holds only within one p_c3 value.
			p_c2[8] ="神罚"; p_c3[8] ="620"; p_c1[8]="sfswrysd"; p_qp1[8]="shenf"; p_qp2[8]="fa";

			p_c2[9] ="深翻"; p_c3[9] ="620"; p_c1[9]="sfspgxmx"; p_qp1[9]="shenf"; p_qp2[9]="fan";

			p_c2[10] ="深啡"; p_c3[10] ="620"; p_c1[10]="sfskgsms"; p_qp1[10]="shenf"; p_qp2[10]="fei";

			p_c2[11] ="沈峰"; p_c3[11] ="620"; p_c1[11]="sfssgfef"; p_qp1[11]="shenf"; p_qp2[11]="feng";

			p_c2[12] ="审俘"; p_c3[12] ="620"; p_c1[12]="sfgrrssz"; p_qp1[12]="shenf"; p_qp2[12]="fu";
			p_c2[13] ="身负"; p_c3[13] ="620"; p_c1[13]="sfpdmjpr"; p_qp1[13]="shenf"; p_qp2[13]="fu";

			p_c2[14] ="沈复"; p_c3[14] ="620"; p_c1[14]="sfsbgref"; p_qp1[14]="shenf"; p_qp2[14]="fu";
			p_c2[15] ="神父"; p_c3[15] ="620"; p_c1[15]="sfsbrpsn"; p_qp1[15]="shenf"; p_qp2[15]="fu";
			p_c2[16] ="神辅"; p_c3[16] ="620"; p_c1[16]="sfscrfsd"; p_qp1[16]="shenf"; p_qp2[16]="fu";
			p_c2[17] ="神府"; p_c3[17] ="620"; p_c1[17]="sfsgrrsc"; p_qp1[17]="shenf"; p_qp2[17]="fu";
			p_c2[18] ="神佛"; p_c3[18] ="620"; p_c1[18]="sfsrrgsd"; p_qp1[18]="shenf"; p_qp2[18]="fu";
			p_c2[19] ="神服"; p_c3[19] ="620"; p_c1[19]="sfsyrjsy"; p_qp1[19]="shenf"; p_qp2[19]="fu";

			// "4040" occurs in no other table here; it falls between the "620" and "4320" runs by
			// numeric value.
			p_c2[20] ="渗风"; p_c3[20] ="4040"; p_c1[20]="sfsjmpsd"; p_qp1[20]="shenf"; p_qp2[20]="feng";

			p_c2[21] ="慎防"; p_c3[21] ="4320"; p_c1[21]="sfxeztbz"; p_qp1[21]="shenf"; p_qp2[21]="fang";

			p_c2[22] ="沈锋"; p_c3[22] ="4320"; p_c1[22]="sfsjgfef"; p_qp1[22]="shenf"; p_qp2[22]="feng";
			p_c2[23] ="沈凤"; p_c3[23] ="4320"; p_c1[23]="sfsjgzed"; p_qp1[23]="shenf"; p_qp2[23]="feng";

		}


/// <summary>
/// Fills rows 0 to 41 for the key "sheng", with p_c1 starting "sg" and p_qp2 starting "g". It
/// writes the same row count as shend1, so switching between those two overwrites every row the
/// other wrote. Its runs are "60", "340", "620", "4320" and "8020".
/// </summary>
public static void sheng1()
		{
			p_c2[0] ="甚高"; p_c3[0] ="60"; p_c1[0]="sggtflbj"; p_qp1[0]="sheng"; p_qp2[0]="gao";

			

			p_c2[1] ="甚广"; p_c3[1] ="60"; p_c1[1]="sggdfhbp"; p_qp1[1]="sheng"; p_qp2[1]="guang";

			// This table has no "321" rows, so it goes straight from the "60" run to "340", where
			// p_qp2 restarts at "gai".
			p_c2[2] ="审改"; p_c3[2] ="340"; p_c1[2]="sggjrbsx"; p_qp1[2]="sheng"; p_qp2[2]="gai";

			p_c2[3] ="审干"; p_c3[3] ="340"; p_c1[3]="sgghrhss"; p_qp1[3]="sheng"; p_qp2[3]="gan";
			p_c2[4] ="甚感"; p_c3[4] ="340"; p_c1[4]="sggxfsbv"; p_qp1[4]="sheng"; p_qp2[4]="gan";

			p_c2[5] ="身高"; p_c3[5] ="340"; p_c1[5]="sgptmlpj"; p_qp1[5]="sheng"; p_qp2[5]="gao";

			p_c2[6] ="申工"; p_c3[6] ="340"; p_c1[6]="sgkhhssh"; p_qp1[6]="sheng"; p_qp2[6]="gong";
			p_c2[7] ="神功"; p_c3[7] ="340"; p_c1[7]="sgsgrzsp"; p_qp1[7]="sheng"; p_qp2[7]="gong";

			p_c2[8] ="身管"; p_c3[8] ="340"; p_c1[8]="sgpzmgpg"; p_qp1[8]="sheng"; p_qp2[8]="guan";

			p_c2[9] ="沈广"; p_c3[9] ="340"; p_c1[9]="sgsdghep"; p_qp1[9]="sheng"; p_qp2[9]="guang";
			p_c2[10] ="深广"; p_c3[10] ="340"; p_c1[10]="sgsdghmp"; p_qp1[10]="sheng"; p_qp2[10]="guang";
			p_c2[11] ="沈光"; p_c3[11] ="340"; p_c1[11]="sgsxghee"; p_qp1[11]="sheng"; p_qp2[11]="guang";
			p_c2[12] ="神光"; p_c3[12] ="340"; p_c1[12]="sgsxrhse"; p_qp1[12]="sheng"; p_qp2[12]="guang";

			p_c2[13] ="伸过"; p_c3[13] ="340"; p_c1[13]="sgrcrdsw"; p_qp1[13]="sheng"; p_qp2[13]="guo";

			// The "620" run begins with "gan", which already appeared under "340" at index 4 as a
			// different word.
			p_c2[14] ="深感"; p_c3[14] ="620"; p_c1[14]="sgsxgsmv"; p_qp1[14]="sheng"; p_qp2[14]="gan";

			p_c2[15] ="沈刚"; p_c3[15] ="620"; p_c1[15]="sgsggsez"; p_qp1[15]="sheng"; p_qp2[15]="gang";
			p_c2[16] ="神钢"; p_c3[16] ="620"; p_c1[16]="sgsjrjsx"; p_qp1[16]="sheng"; p_qp2[16]="gang";
			p_c2[17] ="神冈"; p_c3[17] ="620"; p_c1[17]="sgsjrpsd"; p_qp1[17]="sheng"; p_qp2[17]="gang";
			p_c2[18] ="深港"; p_c3[18] ="620"; p_c1[18]="sgssgnms"; p_qp1[18]="sheng"; p_qp2[18]="gang";
			p_c2[19] ="神岗"; p_c3[19] ="620"; p_c1[19]="sgssrjsx"; p_qp1[19]="sheng"; p_qp2[19]="gang";

			

			p_c2[20] ="审稿"; p_c3[20] ="620"; p_c1[20]="sgghrtsj"; p_qp1[20]="sheng"; p_qp2[20]="gao";

			p_c2[21] ="深更"; p_c3[21] ="620"; p_c1[21]="sgscgrmn"; p_qp1[21]="sheng"; p_qp2[21]="geng";
			p_c2[22] ="深耕"; p_c3[22] ="620"; p_c1[22]="sgslgemd"; p_qp1[22]="sheng"; p_qp2[22]="geng";

			p_c2[23] ="深宫"; p_c3[23] ="620"; p_c1[23]="sgsggkmk"; p_qp1[23]="sheng"; p_qp2[23]="gong";
			p_c2[24] ="神弓"; p_c3[24] ="620"; p_c1[24]="sgszrhsw"; p_qp1[24]="sheng"; p_qp2[24]="gong";


			p_c2[25] ="申购"; p_c3[25] ="620"; p_c1[25]="sgkbhbsm"; p_qp1[25]="sheng"; p_qp2[25]="gou";
			p_c2[26] ="深沟"; p_c3[26] ="620"; p_c1[26]="sgssgbmm"; p_qp1[26]="sheng"; p_qp2[26]="gou";

			p_c2[27] ="身故"; p_c3[27] ="620"; p_c1[27]="sgpgmbpx"; p_qp1[27]="sheng"; p_qp2[27]="gu";
			p_c2[28] ="身固"; p_c3[28] ="620"; p_c1[28]="sgpkmspk"; p_qp1[28]="sheng"; p_qp2[28]="gu";
			p_c2[29] ="深谷"; p_c3[29] ="620"; p_c1[29]="sgsbgrmk"; p_qp1[29]="sheng"; p_qp2[29]="gu";
			p_c2[30] ="神菇"; p_c3[30] ="620"; p_c1[30]="sgscrnsg"; p_qp1[30]="sheng"; p_qp2[30]="gu";
			p_c2[31] ="神怪"; p_c3[31] ="620"; p_c1[31]="sgsxryst"; p_qp1[31]="sheng"; p_qp2[31]="guai";

			p_c2[32] ="神柜"; p_c3[32] ="620"; p_c1[32]="sgsmrfsg"; p_qp1[32]="sheng"; p_qp2[32]="gui";

			p_c2[33] ="神棍"; p_c3[33] ="620"; p_c1[33]="sgsmrrsb"; p_qp1[33]="sheng"; p_qp2[33]="gun";

			p_c2[34] ="深锅"; p_c3[34] ="620"; p_c1[34]="sgsjgkmn"; p_qp1[34]="sheng"; p_qp2[34]="guo";

						

			p_c2[35] ="神丐"; p_c3[35] ="4320"; p_c1[35]="sgshrbsw"; p_qp1[35]="sheng"; p_qp2[35]="gai";

			p_c2[36] ="渗铬"; p_c3[36] ="4320"; p_c1[36]="sgsjmfsk"; p_qp1[36]="sheng"; p_qp2[36]="ge";

			p_c2[37] ="渗灌"; p_c3[37] ="4320"; p_c1[37]="sgssmcsz"; p_qp1[37]="sheng"; p_qp2[37]="guan";

			// Three rows share p_c3 "4320" and p_qp2 "gui", so those two fields alone do not pick
			// out one record; the p_c2 word and p_c1 code differ in each.
			p_c2[38] ="神鬼"; p_c3[38] ="4320"; p_c1[38]="sgsbresm"; p_qp1[38]="sheng"; p_qp2[38]="gui";
			p_c2[39] ="神龟"; p_c3[39] ="4320"; p_c1[39]="sgsdrrsv"; p_qp1[39]="sheng"; p_qp2[39]="gui";
			p_c2[40] ="深闺"; p_c3[40] ="4320"; p_c1[40]="sgsmgtmt"; p_qp1[40]="sheng"; p_qp2[40]="gui";

			// Index 41 is the last row written, and "8020" closes the table as its highest p_c3
			// value.
			p_c2[41] ="渗硅"; p_c3[41] ="8020"; p_c1[41]="sgssmtst"; p_qp1[41]="sheng"; p_qp2[41]="gui";
		}


    }
}
