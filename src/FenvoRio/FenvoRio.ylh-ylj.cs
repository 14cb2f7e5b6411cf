/*
 * Loads fixed tables of two-character words into shared static parallel arrays, with one method
 * for each three-letter code prefix. Each method copies its rows, in table order, into p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 at the same index, so one index describes one word across all five arrays.
 * Both methods start writing at index 0 and clear nothing, so a later call overwrites the first
 * rows of an earlier one. For example, ylj1 after ylh1 replaces indices 0 to 47 and leaves ylh
 * rows 48 to 107 in place.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		//每行依次是：词，词频，编码，第二字全拼
		public static void ylh1()
		{
			// The 108 rows are listed in ascending numeric order of the frequency column (22 up to
			// 50320), and the loop keeps that order, so a lower index means a smaller frequency
			// value. Every code begins with "ylh". The code "ylhscjvs" appears on two rows; both
			// are kept at separate indices.
			string[,] ylh_ci =
			{
				{"一了","22","ylhzhzhz","le"},
				{"一两","41","ylhbhphn","liang"},
				{"一落","41","ylhchshg","luo"},
				{"一列","41","ylhdhshz","lie"},
				{"一联","41","ylhehlht","lian"},
				{"一乐","41","ylhfhzhb","le"},
				{"一里","41","ylhjhhhh","li"},
				{"一老","41","ylhlhphv","lao"},
				{"一类","41","ylhmhzhn","lei"},
				{"一来","41","ylhwhdhd","lai"},
				{"一力","41","ylhzhphp","li"},
				{"于乐","60","ylhfhzzb","le"},
				{"于老","60","ylhlhpzv","lao"},
				{"一辆","321","ylhchbhr","liang"},
				{"一连","321","ylhchdhw","lian"},
				{"一轮","321","ylhchrhb","lun"},
				{"一律","321","ylhchyhe","lu"},
				{"一历","321","ylhchzhp","li"},
				{"一览","321","ylhdhbhj","lan"},
				{"一郎","321","ylhdhjhe","lang"},
				{"一旅","321","ylhfhbhy","lu"},
				{"一炉","321","ylhhhdhs","lu"},
				{"一烙","321","ylhhhfhk","lao"},
				{"一利","321","ylhhhshz","li"},
				{"一领","321","ylhlhchb","ling"},
				{"一兰","321","ylhlhehh","lan"},
				{"一栏","321","ylhmhlhs","lan"},
				{"一楼","321","ylhmhmhn","lou"},
				{"一粒","321","ylhmhthh","li"},
				{"一例","321","ylhrhdhd","li"},
				{"一绺","321","ylhshchk","liu"},
				{"一流","321","ylhshthc","liu"},
				{"一亮","321","ylhthkhj","liang"},
				{"一六","321","ylhthphd","liu"},
				{"一摞","321","ylhththm","luo"},
				{"一理","321","ylhwhjhe","li"},
				{"一霖","321","ylhyhmhm","lin"},
				{"一脸","321","ylhyhrhe","lian"},
				{"一恋","321","ylhyhshv","lian"},
				{"一路","321","ylhzhfhk","lu"},
				{"一篓","321","ylhzhmhn","lou"},
				{"于蓝","340","ylhchdzm","lan"},
				{"于连","340","ylhchdzw","lian"},
				{"雨落","340","ylhcjshg","luo"},
				{"云庐","340","ylhghdms","lu"},
				{"于勒","340","ylhghzzp","le"},
				{"云里","340","ylhjhhmh","li"},
				{"雨里","340","ylhjjhhh","li"},
				{"元老","340","ylhlcpvv","lao"},
				{"云老","340","ylhlhpmv","lao"},
				{"与老","340","ylhlwphv","lao"},
				{"于林","340","ylhmhczn","lin"},
				{"雨令","340","ylhrjdhm","ling"},
				{"元绿","340","ylhscjvs","lu"},
				{"于梁","340","ylhshrzm","liang"},
				{"于立","340","ylhthlzh","li"},
				{"云来","340","ylhwhdmd","lai"},
				{"于理","340","ylhwhjze","li"},
				{"雨来","340","ylhwjdhd","lai"},
				{"移来","340","ylhwxdxd","lai"},
				{"云龙","340","ylhyhpmd","long"},
				{"雨龙","340","ylhyjphd","long"},
				{"云莲","620","ylhchcmz","lian"},
				{"圆轮","620","ylhcjrrb","lun"},
				{"虞朗","620","ylhdkjty","lang"},
				{"元利","620","ylhhcsvz","li"},
				{"云丽","620","ylhhhjmd","li"},
				{"云灵","620","ylhjhlmr","ling"},
				{"移灵","620","ylhjxlxr","ling"},
				{"与吕","620","ylhkwjhh","lu"},
				{"圆领","620","ylhljcrb","ling"},
				{"雨裂","620","ylhljthy","lie"},
				{"云林","620","ylhmhcmn","lin"},
				{"雨林","620","ylhmjchn","lin"},
				{"圆料","620","ylhmjlrs","liao"},
				{"圆楼","620","ylhmjmrn","lou"},
				{"圆粒","620","ylhmjtrh","li"},
				{"釉料","620","ylhmllys","liao"},
				{"与李","620","ylhmwlhh","li"},
				{"与狼","620","ylhqwdhg","lang"},
				{"云量","620","ylhrhhml","liang"},
				{"雨量","620","ylhrjhhl","liang"},
				{"元禄","620","ylhscjvs","lu"},
				{"元岭","620","ylhscrvm","ling"},
				{"云岭","620","ylhshrmm","ling"},
				{"元立","620","ylhtclvh","li"},
				{"与罗","620","ylhwwdhd","luo"},
				{"元论","620","ylhycrvb","lun"},
				{"云雷","620","ylhyhrms","lei"},
				{"圆脸","620","ylhyjrre","lian"},
				{"雨露","620","ylhyjzhg","lu"},
				{"云路","620","ylhzhfmk","lu"},
				{"一厘","4021","ylhchjhe","li"},
				{"一缕","4021","ylhshmhn","lu"},
				{"一愣","4021","ylhxhwhf","leng"},
				{"一篮","4021","ylhzhdhm","lan"},
				{"炎龙","4040","ylhylprd","long"},
				{"云莱","4320","ylhchwml","lai"},
				{"元隆","4320","ylhecfvs","long"},
				{"炎炉","4320","ylhhldrs","lu"},
				{"焰灵","4320","ylhjdljr","ling"},
				{"云麓","4320","ylhlhgmb","lu"},
				{"炎凉","4320","ylhlltrx","liang"},
				{"焰帘","4320","ylhxdjjs","lian"},
				{"炎陵","8020","ylheltrf","ling"},
				{"一拉","50021","ylhththh","la"},
				{"雨涝","50320","ylhsjchl","lao"},
				{"与拉","50320","ylhtwthh","la"}
			};
			// GetLength(0) gives the row count, 108 here. Each shared array must accept indices 0
			// to 107, or the loop fails partway and leaves some arrays written further than
			// others.
			for (int xh = 0; xh < ylh_ci.GetLength(0); xh++)
			{
				// Columns are not copied in column order: column 0 goes to p_c2, column 1 to p_c3
				// and column 2 to p_c1. For row 0 this gives p_c2[0]="一了", p_c3[0]="22",
				// p_c1[0]="ylhzhzhz" and p_qp2[0]="le".
				p_c2[xh] = ylh_ci[xh, 0];
				p_c3[xh] = ylh_ci[xh, 1];
				p_c1[xh] = ylh_ci[xh, 2];
				// The prefix is a constant rather than a table column, and it matches the first
				// three letters of every code in this table.
				p_qp1[xh] = "ylh";
				p_qp2[xh] = ylh_ci[xh, 3];
			}
		}
		/// <summary>
		/// Works the same way as ylh1 but with the "ylj" table. It writes only 48 rows, so when it
		/// runs after ylh1, indices 48 and above still hold ylh entries.
		/// </summary>
		public static void ylj1()
		{
			// The 48 rows are in ascending numeric frequency order, from 41 up to 1200020. The
			// largest values are longer strings, so code that compares p_c3 must parse the values,
			// because comparing them as text would put "1200020" before "41".
			string[,] ylj_ci =
			{
				{"用了","41","yljzezsz","le"},
				{"用另","60","yljkezsp","ling"},
				{"用老","60","yljlepsv","lao"},
				{"用来","60","yljwedsd","lai"},
				{"用力","60","yljzepsp","li"},
				{"月了","321","yljzhzhz","le"},
				{"银两","340","yljbjpyn","liang"},
				{"月落","340","yljchshg","luo"},
				{"银联","340","yljejlyt","lian"},
				{"用链","340","yljjecsz","lian"},
				{"月老","340","yljlhphv","lao"},
				{"用料","340","yljmelss","liao"},
				{"用例","340","yljredsd","li"},
				{"用量","340","yljrehsl","liang"},
				{"月令","340","yljrhdhm","ling"},
				{"鸭绿","340","yljssjhs","lu"},
				{"用率","340","yljtehss","lu"},
				{"月来","340","yljwhdhd","lai"},
				{"银来","340","yljwjdyd","lai"},
				{"月龙","340","yljyhphd","long"},
				{"银龙","340","yljyjpyd","long"},
				{"月轮","620","yljchrhb","lun"},
				{"月龄","620","yljchrhm","ling"},
				{"月历","620","yljchzhp","li"},
				{"月朗","620","yljdhjhy","lang"},
				{"鸭陆","620","yljesehs","lu"},
				{"月利","620","yljhhshz","li"},
				{"月灵","620","yljjhlhr","ling"},
				{"银链","620","yljjjcyz","lian"},
				{"银铃","620","yljjjrym","ling"},
				{"月兰","620","yljlhehh","lan"},
				{"月林","620","yljmhchn","lin"},
				{"银料","620","yljmjlys","liao"},
				{"银楼","620","yljmjmyn","lou"},
				{"影林","620","yljmlcpn","lin"},
				{"影楼","620","yljmlmpn","lou"},
				{"银狼","620","yljqjdyg","lang"},
				{"影狼","620","yljqldpg","lang"},
				{"月梁","620","yljshrhm","liang"},
				{"银浪","620","yljsjdyg","lang"},
				{"月率","620","yljthhhs","lu"},
				{"月亮","620","yljthkhj","liang"},
				{"银亮","620","yljtjkyj","liang"},
				{"鸭路","620","yljzsfhk","lu"},
				{"彝良","4320","yljdmjcy","liang"},
				{"用拉","50040","yljtetsh","la"},
				{"钰龙","600040","yljywpdd","long"},
				{"钰泷","1200020","yljswydp","long"}
			};
			for (int xh = 0; xh < ylj_ci.GetLength(0); xh++)
			{
				p_c2[xh] = ylj_ci[xh, 0];
				p_c3[xh] = ylj_ci[xh, 1];
				p_c1[xh] = ylj_ci[xh, 2];
				// Every code in this table starts with "ylj", which matches this constant.
				p_qp1[xh] = "ylj";
				p_qp2[xh] = ylj_ci[xh, 3];
			}
		}
	}
}
