/*
 * Fills five parallel static string arrays with a fixed table of two-character words, one method
 * per key. Each method writes record i by setting p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]
 * together, so the arrays only make sense when read at the same index. Within a method every
 * record has the same p_qp1 value, "song" plus one letter, and p_qp2 holds the second syllable.
 * The methods take no input, return nothing and keep no count. A caller must allocate the arrays
 * first and must know how many records the last call wrote.
 */
namespace ZenvoTra
{
	/// <summary>
	/// Summary description for NCDll2_qp.
	/// </summary>
	public partial class ZenvoTra
	{   
		#region Songl1
		//For Songl1 
		public static void songl1()
		{ 
 // songl1 writes 25 records, indices 0 to 24. The arrays must be non-null and hold at least 25
 // slots, or the first bad write throws NullReferenceException or IndexOutOfRangeException. Slots
 // written before the throw keep their new values.
 p_c2[0]="耸了"; 
 // Within each method, records are grouped by p_c3 in rising numeric order: here 321, 340, 620,
 // 4320, 50320, 600320. The values are strings, so an ordinal text sort would not keep this order;
 // "4320" sorts before "620" because '4' is less than '6'.
 p_c3[0]="321"; 
 // Each p_c1 value starts with "s" followed by the last letter of p_qp1. Here "slczszhz" begins
 // with "sl", matching "songl".
 p_c1[0]="slczszhz"; 
 // p_qp1 is always "song" followed by the first letter of p_qp2. For example, "songl" with "le",
 // or "songs" with "shang".
 p_qp1[0]="songl";  
 p_qp2[0]="le"; 

 p_c2[1]="送了"; 
 p_c3[1]="321"; 
 p_c1[1]="slgzdzwz"; 
 p_qp1[1]="songl";  
 p_qp2[1]="le"; 

 p_c2[2]="松了"; 
 p_c3[2]="321"; 
 p_c1[2]="slmzbzmz"; 
 p_qp1[2]="songl";  
 p_qp2[2]="le"; 

 p_c2[3]="送来"; 
 p_c3[3]="340"; 
 p_c1[3]="slgwddwd"; 
 p_qp1[3]="songl";  
 p_qp2[3]="lai"; 

 p_c2[4]="松兰"; 
 p_c3[4]="620"; 
 p_c1[4]="slmlbemh"; 
 p_qp1[4]="songl";  
 p_qp2[4]="lan"; 

 p_c2[5]="宋雷"; 
 p_c3[5]="620"; 
 p_c1[5]="slgycrns"; 
 p_qp1[5]="songl";  
 p_qp2[5]="lei"; 

 p_c2[6]="松雷"; 
 p_c3[6]="620"; 
 p_c1[6]="slmybrms"; 
 p_qp1[6]="songl";  
 p_qp2[6]="lei"; 

 // The pair "songl" plus "li" occurs at indices 7, 8, 9 and 19 (耸立, 送礼, 宋丽, 宋离). A lookup on the
 // pinyin pair alone therefore gets several records and needs another field to choose between
 // them.
 p_c2[7]="耸立"; 
 p_c3[7]="620"; 
 p_c1[7]="slctslhh"; 
 p_qp1[7]="songl";  
 p_qp2[7]="li"; 

 p_c2[8]="送礼"; 
 p_c3[8]="620"; 
 p_c1[8]="slgddzwv"; 
 p_qp1[8]="songl";  
 p_qp2[8]="li"; 

 p_c2[9]="宋丽"; 
 p_c3[9]="620"; 
 p_c1[9]="slghcjnd"; 
 p_qp1[9]="songl";  
 p_qp2[9]="li"; 

 p_c2[10]="送凉"; 
 p_c3[10]="620"; 
 p_c1[10]="slgldtwx"; 
 p_qp1[10]="songl";  
 p_qp2[10]="liang"; 

 p_c2[11]="送料"; 
 p_c3[11]="620"; 
 p_c1[11]="slgmdlws"; 
 p_qp1[11]="songl";  
 p_qp2[11]="liao"; 

 p_c2[12]="松辽"; 
 p_c3[12]="620"; 
 p_c1[12]="slmlbdmw"; 
 p_qp1[12]="songl";  
 p_qp2[12]="liao"; 

 p_c2[13]="宋霖"; 
 p_c3[13]="620"; 
 p_c1[13]="slgycmnm"; 
 p_qp1[13]="songl";  
 p_qp2[13]="lin"; 

 p_c2[14]="松林"; 
 p_c3[14]="620"; 
 p_c1[14]="slmmbcmn"; 
 p_qp1[14]="songl";  
 p_qp2[14]="lin"; 

 p_c2[15]="松龄"; 
 p_c3[15]="620"; 
 p_c1[15]="slmcbrmm"; 
 p_qp1[15]="songl";  
 p_qp2[15]="ling"; 

 p_c2[16]="松岭"; 
 p_c3[16]="620"; 
 p_c1[16]="slmsbrmm"; 
 p_qp1[16]="songl";  
 p_qp2[16]="ling"; 

 p_c2[17]="松露"; 
 p_c3[17]="620"; 
 p_c1[17]="slmybzmg"; 
 p_qp1[17]="songl";  
 p_qp2[17]="lu"; 

 p_c2[18]="松萝"; 
 p_c3[18]="620"; 
 p_c1[18]="slmcbwmx"; 
 p_qp1[18]="songl";  
 p_qp2[18]="luo"; 

 p_c2[19]="宋离"; 
 // Index 19 starts the "4320" group. Records 23 and 24 each form a group of one, with "50320" and
 // "600320", so the last index of this method carries the largest p_c3.
 p_c3[19]="4320"; 
 p_c1[19]="slgtcxnm"; 
 p_qp1[19]="songl";  
 p_qp2[19]="li"; 

 p_c2[20]="宋濂"; 
 p_c3[20]="4320"; 
 p_c1[20]="slgscgnj"; 
 p_qp1[20]="songl";  
 p_qp2[20]="lian"; 

 p_c2[21]="松陵"; 
 p_c3[21]="4320"; 
 p_c1[21]="slmebtmf"; 
 p_qp1[21]="songl";  
 p_qp2[21]="ling"; 

 p_c2[22]="松麓"; 
 p_c3[22]="4320"; 
 p_c1[22]="slmlbgmb"; 
 p_qp1[22]="songl";  
 p_qp2[22]="lu"; 

 p_c2[23]="送粮"; 
 p_c3[23]="50320"; 
 p_c1[23]="slgmddwg"; 
 p_qp1[23]="songl";  
 p_qp2[23]="liang"; 

 p_c2[24]="宋荦"; 
 p_c3[24]="600320"; 
 p_c1[24]="slgccgnn"; 
 p_qp1[24]="songl";  
 p_qp2[24]="luo"; 

		}//songl1
		#endregion
		#region Songm1

		//For Songm1 
		public static void songm1()
		{ 
 // songm1 writes only indices 0 to 10. Slots from 11 upward keep whatever an earlier call stored.
 // After songl1, for example, indices 11 to 24 still hold "songl" records.
 p_c2[0]="宋某"; 
 p_c3[0]="340"; 
 p_c1[0]="smggccnn"; 
 p_qp1[0]="songm";  
 p_qp2[0]="mou"; 

 p_c2[1]="松茂"; 
 p_c3[1]="620"; 
 p_c1[1]="smmcbgmp"; 
 p_qp1[1]="songm";  
 p_qp2[1]="mao"; 

 p_c2[2]="送煤"; 
 p_c3[2]="620"; 
 p_c1[2]="smghdgwm"; 
 p_qp1[2]="songm";  
 p_qp2[2]="mei"; 

 p_c2[3]="松门"; 
 p_c3[3]="620"; 
 p_c1[3]="smmdbsmz"; 
 p_qp1[3]="songm";  
 p_qp2[3]="men"; 

 p_c2[4]="松棉"; 
 p_c3[4]="620"; 
 p_c1[4]="smmmbbmj"; 
 p_qp1[4]="songm";  
 p_qp2[4]="mian"; 

 p_c2[5]="送命"; 
 p_c3[5]="620"; 
 p_c1[5]="smghdzws"; 
 p_qp1[5]="songm";  
 p_qp2[5]="ming"; 

 p_c2[6]="宋明"; 
 p_c3[6]="620"; 
 p_c1[6]="smgrcjne"; 
 p_qp1[6]="songm";  
 p_qp2[6]="ming"; 

 p_c2[7]="松模"; 
 p_c3[7]="620"; 
 p_c1[7]="smmmbcmd"; 
 p_qp1[7]="songm";  
 p_qp2[7]="mo"; 

 p_c2[8]="宋穆"; 
 p_c3[8]="620"; 
 p_c1[8]="smghcbns"; 
 p_qp1[8]="songm";  
 p_qp2[8]="mu"; 

 p_c2[9]="松木"; 
 p_c3[9]="620"; 
 p_c1[9]="smmsbpmn"; 
 p_qp1[9]="songm";  
 p_qp2[9]="mu"; 

 // The first character of p_c2 is not fixed by the key. 嵩明 shares "songm" with the 宋 and 松 words
 // above, and its p_c1 still starts with "sm".
 p_c2[10]="嵩明"; 
 p_c3[10]="4320"; 
 p_c1[10]="smsrtjje"; 
 p_qp1[10]="songm";  
 p_qp2[10]="ming"; 

		}//songm1
		#endregion
		#region Songn1

		//For Songn1 
		public static void songn1()
		{ 
 // songn1 writes 10 records, indices 0 to 9, so at least 10 slots are needed. Here the "321" group
 // has a single record, and "340" holds indices 1 to 3.
 p_c2[0]="送你"; 
 p_c3[0]="321"; 
 p_c1[0]="sngrddwx"; 
 p_qp1[0]="songn";  
 p_qp2[0]="ni"; 

 p_c2[1]="松南"; 
 p_c3[1]="340"; 
 p_c1[1]="snmsbjms"; 
 p_qp1[1]="songn";  
 p_qp2[1]="nan"; 

 p_c2[2]="松年"; 
 p_c3[2]="340"; 
 p_c1[2]="snmwbhms"; 
 p_qp1[2]="songn";  
 p_qp2[2]="nian"; 

 p_c2[3]="送您"; 
 p_c3[3]="340"; 
 p_c1[3]="sngndswv"; 
 p_qp1[3]="songn";  
 p_qp2[3]="nin"; 

 p_c2[4]="宋讷"; 
 p_c3[4]="620"; 
 p_c1[4]="sngycjnr"; 
 p_qp1[4]="songn";  
 p_qp2[4]="ne"; 

 // 诵念 shares both p_qp1 "songn" and p_qp2 "nian" with 松年 at index 2, but sits in the later "620"
 // group.
 p_c2[5]="诵念"; 
 p_c3[5]="620"; 
 p_c1[5]="snyjmsyv"; 
 p_qp1[5]="songn";  
 p_qp2[5]="nian"; 

 p_c2[6]="送农"; 
 p_c3[6]="620"; 
 p_c1[6]="snggdpwn"; 
 p_qp1[6]="songn";  
 p_qp2[6]="nong"; 

 p_c2[7]="送女"; 
 p_c3[7]="620"; 
 p_c1[7]="sngvdpwh"; 
 p_qp1[7]="songn";  
 p_qp2[7]="nu"; 

 p_c2[8]="宋诺"; 
 p_c3[8]="620"; 
 p_c1[8]="sngyccny"; 
 p_qp1[8]="songn";  
 p_qp2[8]="nuo"; 

 p_c2[9]="松嫩"; 
 p_c3[9]="4320"; 
 p_c1[9]="snmnbsmf"; 
 p_qp1[9]="songn";  
 p_qp2[9]="nen"; 

		}//songn1
		#endregion
		#region Songp1

		//For Songp1 
		public static void songp1()
		{ 
 // songp1 writes 9 records, indices 0 to 8. Two pairs repeat the pinyin: "ping" at 0 and 1, and
 // "pei" at 3 and 4. In each repeated pair the entries have different p_c1 values.
 p_c2[0]="宋平"; 
 p_c3[0]="321"; 
 p_c1[0]="spggcdnd"; 
 p_qp1[0]="songp";  
 p_qp2[0]="ping"; 

 p_c2[1]="送评"; 
 p_c3[1]="340"; 
 p_c1[1]="spgydgwl"; 
 p_qp1[1]="songp";  
 p_qp2[1]="ping"; 

 p_c2[2]="松潘"; 
 p_c3[2]="620"; 
 p_c1[2]="spmsbhmt"; 
 p_qp1[2]="songp";  
 p_qp2[2]="pan"; 

 p_c2[3]="送培"; 
 p_c3[3]="620"; 
 p_c1[3]="spgtdlwk"; 
 p_qp1[3]="songp";  
 p_qp2[3]="pei"; 

 p_c2[4]="送配"; 
 p_c3[4]="620"; 
 p_c1[4]="spgydgwv"; 
 p_qp1[4]="songp";  
 p_qp2[4]="pei"; 

 p_c2[5]="送漂"; 
 p_c3[5]="620"; 
 p_c1[5]="spgsdxws"; 
 p_qp1[5]="songp";  
 p_qp2[5]="piao"; 

 p_c2[6]="送票"; 
 p_c3[6]="620"; 
 p_c1[6]="spgxdewx"; 
 p_qp1[6]="songp";  
 p_qp2[6]="piao"; 

 p_c2[7]="松普"; 
 p_c3[7]="620"; 
 p_c1[7]="spmlbymr"; 
 p_qp1[7]="songp";  
 p_qp2[7]="pu"; 

 p_c2[8]="松浦"; 
 p_c3[8]="4320"; 
 p_c1[8]="spmsbfmd"; 
 p_qp1[8]="songp";  
 p_qp2[8]="pu"; 

	  }//songp1 
		#endregion
		#region Songq1
		//For Songq1 
		public static void songq1()
		{ 
 // songq1 writes 13 records, indices 0 to 12. The p_qp2 value "qi" appears five times (indices 1,
 // 2, 4, 5, 10), spread over the "340", "620" and "4320" groups.
 p_c2[0]="送去"; 
 p_c3[0]="321"; 
 p_c1[0]="sqgtdvwd"; 
 p_qp1[0]="songq";  
 p_qp2[0]="qu"; 

 p_c2[1]="送气"; 
 p_c3[1]="340"; 
 p_c1[1]="sqgbdhww"; 
 p_qp1[1]="songq";  
 p_qp2[1]="qi"; 

 p_c2[2]="松气"; 
 p_c3[2]="340"; 
 p_c1[2]="sqmbbhmw"; 
 p_qp1[2]="songq";  
 p_qp2[2]="qi"; 

 p_c2[3]="送钱"; 
 p_c3[3]="340"; 
 p_c1[3]="sqgjdgwh"; 
 p_qp1[3]="songq";  
 p_qp2[3]="qian"; 

 p_c2[4]="宋奇"; 
 p_c3[4]="620"; 
 p_c1[4]="sqgdcdnk"; 
 p_qp1[4]="songq";  
 p_qp2[4]="qi"; 

 p_c2[5]="宋琦"; 
 p_c3[5]="620"; 
 p_c1[5]="sqgwcdnk"; 
 p_qp1[5]="songq";  
 p_qp2[5]="qi"; 

 p_c2[6]="宋茜"; 
 p_c3[6]="620"; 
 p_c1[6]="sqgccwnk"; 
 p_qp1[6]="songq";  
 p_qp2[6]="qian"; 

 p_c2[7]="送亲"; 
 p_c3[7]="620"; 
 p_c1[7]="sqgxdpwd"; 
 p_qp1[7]="songq";  
 p_qp2[7]="qin"; 

 p_c2[8]="送情"; 
 p_c3[8]="620"; 
 p_c1[8]="sqgxdfwy"; 
 p_qp1[8]="songq";  
 p_qp2[8]="qing"; 

 p_c2[9]="宋权"; 
 p_c3[9]="620"; 
 p_c1[9]="sqgmcznn"; 
 p_qp1[9]="songq";  
 p_qp2[9]="quan"; 

 p_c2[10]="松崎"; 
 p_c3[10]="4320"; 
 p_c1[10]="sqmsbdmk"; 
 p_qp1[10]="songq";  
 p_qp2[10]="qi"; 

 p_c2[11]="宋桥"; 
 p_c3[11]="4320"; 
 p_c1[11]="sqgmcynd"; 
 p_qp1[11]="songq";  
 p_qp2[11]="qiao"; 

 p_c2[12]="松桥"; 
 p_c3[12]="4320"; 
 p_c1[12]="sqmmbymd"; 
 p_qp1[12]="songq";  
 p_qp2[12]="qiao"; 

		}//songq1
		#endregion
		#region Songr1

		//For Songr1 
		public static void songr1()
		{ 
 // songr1 writes 15 records, indices 0 to 14. Indices 0 and 1 share p_qp2 "ren" and the same p_c3
 // "321", and differ only in p_c2 and p_c1.
 p_c2[0]="宋人"; 
 p_c3[0]="321"; 
 p_c1[0]="srgpcnnn"; 
 p_qp1[0]="songr";  
 p_qp2[0]="ren"; 

 p_c2[1]="送人"; 
 p_c3[1]="321"; 
 p_c1[1]="srgpdnwn"; 
 p_qp1[1]="songr";  
 p_qp2[1]="ren"; 

 p_c2[2]="耸然"; 
 p_c3[2]="340"; 
 p_c1[2]="srcxsdhh"; 
 p_qp1[2]="songr";  
 p_qp2[2]="ran"; 

 p_c2[3]="悚然"; 
 p_c3[3]="340"; 
 p_c1[3]="srxxmdkh"; 
 p_qp1[3]="songr";  
 p_qp2[3]="ran"; 

 p_c2[4]="松日"; 
 p_c3[4]="340"; 
 p_c1[4]="srmjbhmh"; 
 p_qp1[4]="songr";  
 p_qp2[4]="ri"; 

 p_c2[5]="耸入"; 
 p_c3[5]="340"; 
 p_c1[5]="srcpswhw"; 
 p_qp1[5]="songr";  
 p_qp2[5]="ru"; 

 p_c2[6]="送入"; 
 p_c3[6]="340"; 
 p_c1[6]="srgpdwww"; 
 p_qp1[6]="songr";  
 p_qp2[6]="ru"; 

 p_c2[7]="松仁"; 
 p_c3[7]="620"; 
 p_c1[7]="srmrbhmh"; 
 p_qp1[7]="songr";  
 p_qp2[7]="ren"; 

 p_c2[8]="松肉"; 
 p_c3[8]="620"; 
 p_c1[8]="srmnbpmd"; 
 p_qp1[8]="songr";  
 p_qp2[8]="rou"; 

 p_c2[9]="松软"; 
 p_c3[9]="620"; 
 p_c1[9]="srmcbdmr"; 
 p_qp1[9]="songr";  
 p_qp2[9]="ruan"; 

 p_c2[10]="宋锐"; 
 p_c3[10]="620"; 
 p_c1[10]="srgjclnx"; 
 p_qp1[10]="songr";  
 p_qp2[10]="rui"; 

 p_c2[11]="宋瑞"; 
 p_c3[11]="620"; 
 p_c1[11]="srgwcsne"; 
 p_qp1[11]="songr";  
 p_qp2[11]="rui"; 

 p_c2[12]="松润"; 
 p_c3[12]="620"; 
 p_c1[12]="srmsbmmw"; 
 p_qp1[12]="songr";  
 p_qp2[12]="run"; 

 // "4040" lies between "620" and "4320" in numeric value, so this record sits between those groups
 // and keeps the rising order.
 p_c2[13]="竦然"; 
 p_c3[13]="4040"; 
 p_c1[13]="srlxmdkh"; 
 p_qp1[13]="songr";  
 p_qp2[13]="ran"; 

 p_c2[14]="松茸"; 
 p_c3[14]="4320"; 
 p_c1[14]="srmcbsmh"; 
 p_qp1[14]="songr";  
 p_qp2[14]="rong"; 

		}//songr1
		#endregion
		#region Songs1

		//For Songs1 
		public static void songs1()
		{ 
 // songs1 writes the most records of any method here: 35, indices 0 to 34. Each array needs at
 // least 35 slots before this method runs, or the write at the first missing index throws after
 // the earlier slots have been changed.
 p_c2[0]="送上"; 
 p_c3[0]="340"; 
 p_c1[0]="ssgsdhwh"; 
 p_qp1[0]="songs";  
 p_qp2[0]="shang"; 

 p_c2[1]="宋生"; 
 p_c3[1]="340"; 
 p_c1[1]="ssgbcsnh"; 
 p_qp1[1]="songs";  
 p_qp2[1]="sheng"; 

 p_c2[2]="送爽"; 
 p_c3[2]="340"; 
 p_c1[2]="ssgddxwx"; 
 p_qp1[2]="songs";  
 p_qp2[2]="shuang"; 

 p_c2[3]="松森"; 
 p_c3[3]="620"; 
 p_c1[3]="ssmmbmmm"; 
 p_qp1[3]="songs";  
 p_qp2[3]="sen"; 

 p_c2[4]="松砂"; 
 p_c3[4]="620"; 
 p_c1[4]="ssmsbxmp"; 
 p_qp1[4]="songs";  
 p_qp2[4]="sha"; 

 p_c2[5]="松杉"; 
 p_c3[5]="620"; 
 p_c1[5]="ssmmblmp"; 
 p_qp1[5]="songs";  
 p_qp2[5]="shan"; 

 p_c2[6]="松山"; 
 p_c3[6]="620"; 
 p_c1[6]="ssmsbvms"; 
 p_qp1[6]="songs";  
 p_qp2[6]="shan"; 

 p_c2[7]="送审"; 
 p_c3[7]="620"; 
 p_c1[7]="ssggdrws"; 
 p_qp1[7]="songs";  
 p_qp2[7]="shen"; 

 p_c2[8]="送神"; 
 p_c3[8]="620"; 
 p_c1[8]="ssgsdrws"; 
 p_qp1[8]="songs";  
 p_qp2[8]="shen"; 

 p_c2[9]="松伸"; 
 p_c3[9]="620"; 
 p_c1[9]="ssmrbrms"; 
 p_qp1[9]="songs";  
 p_qp2[9]="shen"; 

 p_c2[10]="松神"; 
 p_c3[10]="620"; 
 p_c1[10]="ssmsbrms"; 
 p_qp1[10]="songs";  
 p_qp2[10]="shen"; 

 p_c2[11]="颂声"; 
 p_c3[11]="620"; 
 p_c1[11]="ssgscsbs"; 
 p_qp1[11]="songs";  
 p_qp2[11]="sheng"; 

 p_c2[12]="送省"; 
 p_c3[12]="620"; 
 p_c1[12]="ssgsdrwh"; 
 p_qp1[12]="songs";  
 p_qp2[12]="sheng"; 

 p_c2[13]="宋石"; 
 p_c3[13]="620"; 
 p_c1[13]="ssgccjnh"; 
 p_qp1[13]="songs";  
 p_qp2[13]="shi"; 

 p_c2[14]="宋氏"; 
 p_c3[14]="620"; 
 p_c1[14]="ssgfchnv"; 
 p_qp1[14]="songs";  
 p_qp2[14]="shi"; 

 p_c2[15]="宋史"; 
 p_c3[15]="620"; 
 p_c1[15]="ssgkcpnn"; 
 p_qp1[15]="songs";  
 p_qp2[15]="shi"; 

 p_c2[16]="松手"; 
 p_c3[16]="620"; 
 p_c1[16]="ssmpbemz"; 
 p_qp1[16]="songs";  
 p_qp2[16]="shou"; 

 p_c2[17]="宋书"; 
 p_c3[17]="620"; 
 p_c1[17]="ssgzcznd"; 
 p_qp1[17]="songs";  
 p_qp2[17]="shu"; 

 p_c2[18]="松鼠"; 
 p_c3[18]="620"; 
 p_c1[18]="ssmjbvmv"; 
 p_qp1[18]="songs";  
 p_qp2[18]="shu"; 

 p_c2[19]="松树"; 
 p_c3[19]="620"; 
 p_c1[19]="ssmqbsmd"; 
 p_qp1[19]="songs";  
 p_qp2[19]="shu"; 

 p_c2[20]="送水"; 
 p_c3[20]="620"; 
 p_c1[20]="ssgzdzwn"; 
 p_qp1[20]="songs";  
 p_qp2[20]="shui"; 

 p_c2[21]="送死"; 
 p_c3[21]="620"; 
 p_c1[21]="ssgddpwv"; 
 p_qp1[21]="songs";  
 p_qp2[21]="si"; 

 // In both this record and the next, p_qp2 is "song", so the pair reads "songs" plus "song". p_qp1
 // still takes its last letter from the first letter of p_qp2.
 p_c2[22]="耸耸"; 
 p_c3[22]="620"; 
 p_c1[22]="ssccsshh"; 
 p_qp1[22]="songs";  
 p_qp2[22]="song"; 

 p_c2[23]="松松"; 
 p_c3[23]="620"; 
 p_c1[23]="ssmmbbmm"; 
 p_qp1[23]="songs";  
 p_qp2[23]="song"; 

 p_c2[24]="松散"; 
 p_c3[24]="4320"; 
 p_c1[24]="ssmnbymf"; 
 p_qp1[24]="songs";  
 p_qp2[24]="san"; 

 p_c2[25]="嵩山"; 
 p_c3[25]="4320"; 
 p_c1[25]="sssstvjs"; 
 p_qp1[25]="songs";  
 p_qp2[25]="shan"; 

 p_c2[26]="松绳"; 
 p_c3[26]="4320"; 
 p_c1[26]="ssmsbkmd"; 
 p_qp1[26]="songs";  
 p_qp2[26]="sheng"; 

 p_c2[27]="讼师"; 
 p_c3[27]="4320"; 
 p_c1[27]="ssydbhmj"; 
 p_qp1[27]="songs";  
 p_qp2[27]="shi"; 

 p_c2[28]="讼事"; 
 p_c3[28]="4320"; 
 p_c1[28]="ssysbkmj"; 
 p_qp1[28]="songs";  
 p_qp2[28]="shi"; 

 p_c2[29]="嵩寿"; 
 p_c3[29]="4320"; 
 p_c1[29]="sssftsjd"; 
 p_qp1[29]="songs";  
 p_qp2[29]="shou"; 

 p_c2[30]="宋恕"; 
 p_c3[30]="4320"; 
 p_c1[30]="ssgrcsnv"; 
 p_qp1[30]="songs";  
 p_qp2[30]="shu"; 

 p_c2[31]="嵩鼠"; 
 p_c3[31]="4320"; 
 p_c1[31]="sssjtvjv"; 
 p_qp1[31]="songs";  
 p_qp2[31]="shu"; 

 p_c2[32]="送丝"; 
 p_c3[32]="4320"; 
 p_c1[32]="ssgvdvwh"; 
 p_qp1[32]="songs";  
 p_qp2[32]="si"; 

 p_c2[33]="宋绶"; 
 p_c3[33]="50320"; 
 p_c1[33]="ssgscsny"; 
 p_qp1[33]="songs";  
 p_qp2[33]="shou"; 

 // Index 34 is the only "600320" record in songs1 and is the last one written. Index 33 is the
 // only "50320" record.
 p_c2[34]="崧山"; 
 p_c3[34]="600320"; 
 p_c1[34]="ssssmvgs"; 
 p_qp1[34]="songs";  
 p_qp2[34]="shan"; 

		}//songs1
		#endregion
		#region Songt1

		//For Songt1 
		public static void songt1()
		{ 
 // songt1 writes 19 records, indices 0 to 18. Its "340" group runs from index 1 to 5, the "620"
 // group from 6 to 16, and the "4320" group from 17 to 18.
 p_c2[0]="送他"; 
 p_c3[0]="321"; 
 p_c1[0]="stgrdzwv"; 
 p_qp1[0]="songt";  
 p_qp2[0]="ta"; 

 p_c2[1]="送她"; 
 p_c3[1]="340"; 
 p_c1[1]="stgndzwv"; 
 p_qp1[1]="songt";  
 p_qp2[1]="ta"; 

 p_c2[2]="松台"; 
 p_c3[2]="340"; 
 p_c1[2]="stmmbjmh"; 
 p_qp1[2]="songt";  
 p_qp2[2]="tai"; 

 p_c2[3]="松套"; 
 p_c3[3]="340"; 
 p_c1[3]="stmdbsmm"; 
 p_qp1[3]="songt";  
 p_qp2[3]="tao"; 

 p_c2[4]="宋体"; 
 p_c3[4]="340"; 
 p_c1[4]="stgrcmnh"; 
 p_qp1[4]="songt";  
 p_qp2[4]="ti"; 

 p_c2[5]="松土"; 
 p_c3[5]="340"; 
 p_c1[5]="stmhbsmh"; 
 p_qp1[5]="songt";  
 p_qp2[5]="tu"; 

 p_c2[6]="松泰"; 
 p_c3[6]="620"; 
 p_c1[6]="stmfbnms"; 
 p_qp1[6]="songt";  
 p_qp2[6]="tai"; 

 p_c2[7]="宋涛"; 
 p_c3[7]="620"; 
 p_c1[7]="stgscfnc"; 
 p_qp1[7]="songt";  
 p_qp2[7]="tao"; 

 p_c2[8]="松桃"; 
 p_c3[8]="620"; 
 p_c1[8]="stmmbhme"; 
 p_qp1[8]="songt";  
 p_qp2[8]="tao"; 

 p_c2[9]="松涛"; 
 p_c3[9]="620"; 
 p_c1[9]="stmsbfmc"; 
 p_qp1[9]="songt";  
 p_qp2[9]="tao"; 

 p_c2[10]="松特"; 
 p_c3[10]="620"; 
 p_c1[10]="stmnbtmc"; 
 p_qp1[10]="songt";  
 p_qp2[10]="te"; 

 p_c2[11]="松田"; 
 p_c3[11]="620"; 
 p_c1[11]="stmkbhms"; 
 p_qp1[11]="songt";  
 p_qp2[11]="tian"; 

 p_c2[12]="松填"; 
 p_c3[12]="620"; 
 p_c1[12]="stmtbzmb"; 
 p_qp1[12]="songt";  
 p_qp2[12]="tian"; 

 p_c2[13]="耸听"; 
 p_c3[13]="620"; 
 p_c1[13]="stckschs"; 
 p_qp1[13]="songt";  
 p_qp2[13]="ting"; 

 p_c2[14]="宋廷"; 
 p_c3[14]="620"; 
 p_c1[14]="stgrcwnn"; 
 p_qp1[14]="songt";  
 p_qp2[14]="ting"; 

 p_c2[15]="松拓"; 
 p_c3[15]="620"; 
 p_c1[15]="stmtbcmk"; 
 p_qp1[15]="songt";  
 p_qp2[15]="tuo"; 

 p_c2[16]="松脱"; 
 p_c3[16]="620"; 
 p_c1[16]="stmyblmx"; 
 p_qp1[16]="songt";  
 p_qp2[16]="tuo"; 

 p_c2[17]="送炭"; 
 p_c3[17]="4320"; 
 p_c1[17]="stgsdzwh"; 
 p_qp1[17]="songt";  
 p_qp2[17]="tan"; 

 p_c2[18]="松蹄"; 
 p_c3[18]="4320"; 
 p_c1[18]="stmzbtmj"; 
 p_qp1[18]="songt";  
 p_qp2[18]="ti"; 

		}//songt1
		#endregion
		#region Songw1

		//For Songw1 
		public static void songw1()
		{ 
 // songw1 writes 13 records, indices 0 to 12. Like songq1, it leaves slots 13 and up untouched, so
 // a longer earlier table stays partly visible beyond this range.
 p_c2[0]="送我"; 
 p_c3[0]="321"; 
 p_c1[0]="swgsdvwd"; 
 p_qp1[0]="songw";  
 p_qp2[0]="wo"; 

 p_c2[1]="送完"; 
 p_c3[1]="340"; 
 p_c1[1]="swggdewe"; 
 p_qp1[1]="songw";  
 p_qp2[1]="wan"; 

 p_c2[2]="送往"; 
 p_c3[2]="340"; 
 p_c1[2]="swgcddww"; 
 p_qp1[2]="songw";  
 p_qp2[2]="wang"; 

 p_c2[3]="宋婉"; 
 p_c3[3]="620"; 
 p_c1[3]="swgncgnw"; 
 p_qp1[3]="songw";  
 p_qp2[3]="wan"; 

 p_c2[4]="宋伟"; 
 p_c3[4]="620"; 
 p_c1[4]="swgrcens"; 
 p_qp1[4]="songw";  
 p_qp2[4]="wei"; 

 p_c2[5]="松围"; 
 p_c3[5]="620"; 
 p_c1[5]="swmkbems"; 
 p_qp1[5]="songw";  
 p_qp2[5]="wei"; 

 p_c2[6]="松尾"; 
 p_c3[6]="620"; 
 p_c1[6]="swmsbtmh"; 
 p_qp1[6]="songw";  
 p_qp2[6]="wei"; 

 p_c2[7]="宋汶"; 
 p_c3[7]="620"; 
 p_c1[7]="swgsctnx"; 
 p_qp1[7]="songw";  
 p_qp2[7]="wen"; 

 p_c2[8]="松纹"; 
 p_c3[8]="620"; 
 p_c1[8]="swmsbtmx"; 
 p_qp1[8]="songw";  
 p_qp2[8]="wen"; 

 p_c2[9]="宋无"; 
 p_c3[9]="620"; 
 p_c1[9]="swgecpnv"; 
 p_qp1[9]="songw";  
 p_qp2[9]="wu"; 

 p_c2[10]="松武"; 
 p_c3[10]="620"; 
 p_c1[10]="swmhbymz"; 
 p_qp1[10]="songw";  
 p_qp2[10]="wu"; 

 p_c2[11]="松屋"; 
 p_c3[11]="620"; 
 p_c1[11]="swmsbhmt"; 
 p_qp1[11]="songw";  
 p_qp2[11]="wu"; 

 // The last record jumps straight from "620" to "600320", with no "4320" or "50320" group between
 // them in this method. It shares p_qp2 "wan" with indices 1 and 3.
 p_c2[12]="宋琬"; 
 p_c3[12]="600320"; 
 p_c1[12]="swgwcgnw"; 
 p_qp1[12]="songw";  
 p_qp2[12]="wan"; 
   }//songw1 
		#endregion 
	}
}
