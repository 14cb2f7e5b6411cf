/*
 * Two static methods each load a fixed table of two-character Chinese entries into five shared
 * static string arrays, one table for the cyr group and one for the cys group. The arrays work as
 * parallel columns. One index i ties together p_c2[i] (the Chinese text), p_c3[i] (a digit
 * string), p_c1[i] (an eight-letter code that begins with the group prefix), p_qp1[i] (the prefix
 * itself) and p_qp2[i] (a syllable starting with y). Both methods write from index 0 upward into
 * the same arrays, so the rows left in them depend on which method ran last. The arrays must
 * already be allocated and long enough before either method runs. Neither method reads input,
 * returns a value or records how many rows it wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites indexes 0 to 61 of the five arrays with 62 cyr rows; the braces on each line
        /// only group that row's five assignments. Every array needs a length of at least 62.
        /// Otherwise the first missing index throws IndexOutOfRangeException after the earlier rows
        /// are already written, and a null array throws NullReferenceException. Indexes from 62
        /// upward are not touched, so running cys1 and then cyr1 leaves cys rows at indexes 62 to
        /// 98. Rows are listed by ascending numeric p_c3 (41, 60, 321, 340, 620, 4320, 50320) and
        /// then alphabetically by p_c1 within each value, for example cyrcpbnx, cyrfpbnd, cyrvpdnr
        /// under 60.
        /// </summary>
        public static void cyr1()
        {
            {p_c2[0]="从一";p_c3[0]="41";p_c1[0]="cyrhphnh";p_qp1[0]="cyr";p_qp2[0]="yi";}
            {p_c2[1]="从原";p_c3[1]="60";p_c1[1]="cyrcpbnx";p_qp1[1]="cyr";p_qp2[1]="yuan";}
            {p_c2[2]="从医";p_c3[2]="60";p_c1[2]="cyrfpbnd";p_qp1[2]="cyr";p_qp2[2]="yi";}
            {p_c2[3]="从以";p_c3[3]="60";p_c1[3]="cyrvpdnr";p_qp1[3]="cyr";p_qp2[3]="yi";}
            {p_c2[4]="传一";p_c3[4]="321";p_c1[4]="cyrhehdh";p_qp1[4]="cyr";p_qp2[4]="yi";}
            {p_c2[5]="晨阳";p_c3[5]="340";p_c1[5]="cyreckyh";p_qp1[5]="cyr";p_qp2[5]="yang";}
            {p_c2[6]="昌阳";p_c3[6]="340";p_c1[6]="cyrekkhh";p_qp1[6]="cyr";p_qp2[6]="yang";}
            {p_c2[7]="从亚";p_c3[7]="340";p_c1[7]="cyrgpsnl";p_qp1[7]="cyr";p_qp2[7]="ya";}
            {p_c2[8]="从严";p_c3[8]="340";p_c1[8]="cyrgpxnp";p_qp1[8]="cyr";p_qp2[8]="yan";}
            {p_c2[9]="从云";p_c3[9]="340";p_c1[9]="cyrhphnm";p_qp1[9]="cyr";p_qp2[9]="yun";}
            {p_c2[10]="从影";p_c3[10]="340";p_c1[10]="cyrjplnp";p_qp1[10]="cyr";p_qp2[10]="ying";}
            {p_c2[11]="侧音";p_c3[11]="340";p_c1[11]="cyrlbkdh";p_qp1[11]="cyr";p_qp2[11]="yin";}
            {p_c2[12]="传音";p_c3[12]="340";p_c1[12]="cyrlekdh";p_qp1[12]="cyr";p_qp2[12]="yin";}
            {p_c2[13]="从杨";p_c3[13]="340";p_c1[13]="cyrmpwnl";p_qp1[13]="cyr";p_qp2[13]="yang";}
            {p_c2[14]="从优";p_c3[14]="340";p_c1[14]="cyrrpynd";p_qp1[14]="cyr";p_qp2[14]="you";}
            {p_c2[15]="从艺";p_c3[15]="340";p_c1[15]="cyrspsnw";p_qp1[15]="cyr";p_qp2[15]="yi";}
            {p_c2[16]="从业";p_c3[16]="340";p_c1[16]="cyrxpsnh";p_qp1[16]="cyr";p_qp2[16]="ye";}
            {p_c2[17]="从远";p_c3[17]="340";p_c1[17]="cyrypdnw";p_qp1[17]="cyr";p_qp2[17]="yuan";}
            {p_c2[18]="从腰";p_c3[18]="340";p_c1[18]="cyrypxnn";p_qp1[18]="cyr";p_qp2[18]="yao";}
            {p_c2[19]="侧有";p_c3[19]="340";p_c1[19]="cyrzbjde";p_qp1[19]="cyr";p_qp2[19]="you";}
            {p_c2[20]="传有";p_c3[20]="340";p_c1[20]="cyrzejde";p_qp1[20]="cyr";p_qp2[20]="you";}
            {p_c2[21]="侧压";p_c3[21]="620";p_c1[21]="cyrcbtdd";p_qp1[21]="cyr";p_qp2[21]="ya";}
            {p_c2[22]="晨苑";p_c3[22]="620";p_c1[22]="cyrccxyj";p_qp1[22]="cyr";p_qp2[22]="yuan";}
            {p_c2[23]="催芽";p_c3[23]="620";p_c1[23]="cyrcsfzp";p_qp1[23]="cyr";p_qp2[23]="ya";}
            {p_c2[24]="仇英";p_c3[24]="620";p_c1[24]="cyrcwkpr";p_qp1[24]="cyr";p_qp2[24]="ying";}
            {p_c2[25]="储药";p_c3[25]="620";p_c1[25]="cyrcyszs";p_qp1[25]="cyr";p_qp2[25]="yao";}
            {p_c2[26]="昌鱼";p_c3[26]="620";p_c1[26]="cyrdkthh";p_qp1[26]="cyr";p_qp2[26]="yu";}
            {p_c2[27]="晨宇";p_c3[27]="620";p_c1[27]="cyrgceyz";p_qp1[27]="cyr";p_qp2[27]="yu";}
            {p_c2[28]="侧移";p_c3[28]="620";p_c1[28]="cyrhbxdx";p_qp1[28]="cyr";p_qp2[28]="yi";}
            {p_c2[29]="昌元";p_c3[29]="620";p_c1[29]="cyrhkchv";p_qp1[29]="cyr";p_qp2[29]="yuan";}
            {p_c2[30]="侧影";p_c3[30]="620";p_c1[30]="cyrjbldp";p_qp1[30]="cyr";p_qp2[30]="ying";}
            {p_c2[31]="昌邑";p_c3[31]="620";p_c1[31]="cyrkkshs";p_qp1[31]="cyr";p_qp2[31]="yi";}
            {p_c2[32]="昌益";p_c3[32]="620";p_c1[32]="cyrlkhhm";p_qp1[32]="cyr";p_qp2[32]="yi";}
            {p_c2[33]="传阅";p_c3[33]="620";p_c1[33]="cyrmeldx";p_qp1[33]="cyr";p_qp2[33]="yue";}
            {p_c2[34]="倡仪";p_c3[34]="620";p_c1[34]="cyrrrdrx";p_qp1[34]="cyr";p_qp2[34]="yi";}
            {p_c2[35]="倡优";p_c3[35]="620";p_c1[35]="cyrrryrd";p_qp1[35]="cyr";p_qp2[35]="you";}
            {p_c2[36]="侧泳";p_c3[36]="620";p_c1[36]="cyrsbdds";p_qp1[36]="cyr";p_qp2[36]="yong";}
            {p_c2[37]="晨源";p_c3[37]="620";p_c1[37]="cyrsccyx";p_qp1[37]="cyr";p_qp2[37]="yuan";}
            {p_c2[38]="昌源";p_c3[38]="620";p_c1[38]="cyrskchx";p_qp1[38]="cyr";p_qp2[38]="yuan";}
            {p_c2[39]="丛源";p_c3[39]="620";p_c1[39]="cyrsrchx";p_qp1[39]="cyr";p_qp2[39]="yuan";}
            {p_c2[40]="储泳";p_c3[40]="620";p_c1[40]="cyrsydzs";p_qp1[40]="cyr";p_qp2[40]="yong";}
            {p_c2[41]="储洋";p_c3[41]="620";p_c1[41]="cyrsylzs";p_qp1[41]="cyr";p_qp2[41]="yang";}
            {p_c2[42]="储油";p_c3[42]="620";p_c1[42]="cyrsyrzs";p_qp1[42]="cyr";p_qp2[42]="you";}
            {p_c2[43]="储液";p_c3[43]="620";p_c1[43]="cyrsytzd";p_qp1[43]="cyr";p_qp2[43]="ye";}
            {p_c2[44]="仓崖";p_c3[44]="620";p_c1[44]="cyrszcvg";p_qp1[44]="cyr";p_qp2[44]="ya";}
            {p_c2[45]="晨衣";p_c3[45]="620";p_c1[45]="cyrtcpyy";p_qp1[45]="cyr";p_qp2[45]="yi";}
            {p_c2[46]="传言";p_c3[46]="620";p_c1[46]="cyrteedk";p_qp1[46]="cyr";p_qp2[46]="yan";}
            {p_c2[47]="传扬";p_c3[47]="620";p_c1[47]="cyrtewdl";p_qp1[47]="cyr";p_qp2[47]="yang";}
            {p_c2[48]="侧翼";p_c3[48]="620";p_c1[48]="cyrybtdg";p_qp1[48]="cyr";p_qp2[48]="yi";}
            {p_c2[49]="传谕";p_c3[49]="620";p_c1[49]="cyryerdd";p_qp1[49]="cyr";p_qp2[49]="yu";}
            {p_c2[50]="传语";p_c3[50]="620";p_c1[50]="cyryewdk";p_qp1[50]="cyr";p_qp2[50]="yu";}
            {p_c2[51]="倡议";p_c3[51]="620";p_c1[51]="cyryrdrx";p_qp1[51]="cyr";p_qp2[51]="yi";}
            {p_c2[52]="催运";p_c3[52]="620";p_c1[52]="cyrysdzw";p_qp1[52]="cyr";p_qp2[52]="yun";}
            {p_c2[53]="仇远";p_c3[53]="620";p_c1[53]="cyrywdpw";p_qp1[53]="cyr";p_qp2[53]="yuan";}
            {p_c2[54]="仇怨";p_c3[54]="620";p_c1[54]="cyrywspv";p_qp1[54]="cyr";p_qp2[54]="yuan";}
            {p_c2[55]="储运";p_c3[55]="620";p_c1[55]="cyryydzw";p_qp1[55]="cyr";p_qp2[55]="yun";}
            {p_c2[56]="侧缘";p_c3[56]="4320";p_c1[56]="cyrsbvds";p_qp1[56]="cyr";p_qp2[56]="yuan";}
            {p_c2[57]="昌渝";p_c3[57]="4320";p_c1[57]="cyrskrhd";p_qp1[57]="cyr";p_qp2[57]="yu";}
            {p_c2[58]="晨韵";p_c3[58]="4320";p_c1[58]="cyrycbyl";p_qp1[58]="cyr";p_qp2[58]="yun";}
            {p_c2[59]="晨雅";p_c3[59]="4320";p_c1[59]="cyryczyh";p_qp1[59]="cyr";p_qp2[59]="ya";}
            {p_c2[60]="侧鹰";p_c3[60]="50320";p_c1[60]="cyrgbrdn";p_qp1[60]="cyr";p_qp2[60]="ying";}
            {p_c2[61]="晨鹰";p_c3[61]="50320";p_c1[61]="cyrgcryn";p_qp1[61]="cyr";p_qp2[61]="ying";}
      }
           /// <summary>
           /// Overwrites indexes 0 to 98 with 99 cys rows in the same five-column layout, so every
           /// array needs at least 99 slots. Because 99 rows cover more than the 62 that cyr1
           /// writes, calling cys1 after cyr1 leaves no cyr rows behind. Every p_qp1 here is cys
           /// and every p_c1 starts with cys. The ordering follows the same rule as cyr1: p_c3
           /// rises numerically (60, 321, 340, 620, 4040, 4320, 50021, 50320), then p_c1 rises
           /// alphabetically within each value. Because p_c3 is stored as text, an ordinal string
           /// comparison would put "4320" before "620", so the strings must be parsed to compare
           /// them as numbers.
           /// </summary>
           public static void cys1()
        {     
            {p_c2[0]="采阳";p_c3[0]="60";p_c1[0]="cysecknh";p_qp1[0]="cys";p_qp2[0]="yang";}
            {p_c2[1]="采用";p_c3[1]="60";p_c1[1]="cysjcens";p_qp1[1]="cys";p_qp2[1]="yong";}
            {p_c2[2]="潮一";p_c3[2]="321";p_c1[2]="cyshshyh";p_qp1[2]="cys";p_qp2[2]="yi";}
            {p_c2[3]="朝一";p_c3[3]="321";p_c1[3]="cyshzhyh";p_qp1[3]="cys";p_qp2[3]="yi";}
            {p_c2[4]="采药";p_c3[4]="340";p_c1[4]="cysccsns";p_qp1[4]="cys";p_qp2[4]="yao";}
            {p_c2[5]="采苑";p_c3[5]="340";p_c1[5]="cysccxnj";p_qp1[5]="cys";p_qp2[5]="yuan";}
            {p_c2[6]="崇阳";p_c3[6]="340";p_c1[6]="cysegksh";p_qp1[6]="cys";p_qp2[6]="yang";}
            {p_c2[7]="纯阳";p_c3[7]="340";p_c1[7]="cyseqkkh";p_qp1[7]="cys";p_qp2[7]="yang";}
            {p_c2[8]="潮阳";p_c3[8]="340";p_c1[8]="cyseskyh";p_qp1[8]="cys";p_qp2[8]="yang";}
            {p_c2[9]="池阳";p_c3[9]="340";p_c1[9]="cysezkvh";p_qp1[9]="cys";p_qp2[9]="yang";}
            {p_c2[10]="朝阳";p_c3[10]="340";p_c1[10]="cysezkyh";p_qp1[10]="cys";p_qp2[10]="yang";}
            {p_c2[11]="淳于";p_c3[11]="340";p_c1[11]="cyshthzz";p_qp1[11]="cys";p_qp2[11]="yu";}
            {p_c2[12]="采邑";p_c3[12]="340";p_c1[12]="cyskcsns";p_qp1[12]="cys";p_qp2[12]="yi";}
            {p_c2[13]="测音";p_c3[13]="340";p_c1[13]="cyslbkdh";p_qp1[13]="cys";p_qp2[13]="yin";}
            {p_c2[14]="纯音";p_c3[14]="340";p_c1[14]="cyslqkkh";p_qp1[14]="cys";p_qp2[14]="yin";}
            {p_c2[15]="潮音";p_c3[15]="340";p_c1[15]="cyslskyh";p_qp1[15]="cys";p_qp2[15]="yin";}
            {p_c2[16]="测验";p_c3[16]="340";p_c1[16]="cysmbrde";p_qp1[16]="cys";p_qp2[16]="yan";}
            {p_c2[17]="采样";p_c3[17]="340";p_c1[17]="cysmclns";p_qp1[17]="cys";p_qp2[17]="yang";}
            {p_c2[18]="测氧";p_c3[18]="340";p_c1[18]="cysqblds";p_qp1[18]="cys";p_qp2[18]="yang";}
            {p_c2[19]="采油";p_c3[19]="340";p_c1[19]="cysscrns";p_qp1[19]="cys";p_qp2[19]="you";}
            {p_c2[20]="采育";p_c3[20]="340";p_c1[20]="cystcmny";p_qp1[20]="cys";p_qp2[20]="yu";}
            {p_c2[21]="层以";p_c3[21]="340";p_c1[21]="cysvhdmr";p_qp1[21]="cys";p_qp2[21]="yi";}
            {p_c2[22]="层有";p_c3[22]="340";p_c1[22]="cyszhjme";p_qp1[22]="cys";p_qp2[22]="you";}
            {p_c2[23]="层压";p_c3[23]="620";p_c1[23]="cyschtmd";p_qp1[23]="cys";p_qp2[23]="ya";}
            {p_c2[24]="磁压";p_c3[24]="620";p_c1[24]="cyscltyd";p_qp1[24]="cys";p_qp2[24]="ya";}
            {p_c2[25]="馋苑";p_c3[25]="620";p_c1[25]="cyscmxlj";p_qp1[25]="cys";p_qp2[25]="yuan";}
            {p_c2[26]="潮英";p_c3[26]="620";p_c1[26]="cyscskyr";p_qp1[26]="cys";p_qp2[26]="ying";}
            {p_c2[27]="崇义";p_c3[27]="620";p_c1[27]="cysdgpsn";p_qp1[27]="cys";p_qp2[27]="yi";}
            {p_c2[28]="禅义";p_c3[28]="620";p_c1[28]="cysdlpsn";p_qp1[28]="cys";p_qp2[28]="yi";}
            {p_c2[29]="馋鱼";p_c3[29]="620";p_c1[29]="cysdmtlh";p_qp1[29]="cys";p_qp2[29]="yu";}
            {p_c2[30]="禅院";p_c3[30]="620";p_c1[30]="cyselgsy";p_qp1[30]="cys";p_qp2[30]="yuan";}
            {p_c2[31]="沉冤";p_c3[31]="620";p_c1[31]="cysggmjd";p_qp1[31]="cys";p_qp2[31]="yuan";}
            {p_c2[32]="崔宇";p_c3[32]="620";p_c1[32]="cysgzehz";p_qp1[32]="cys";p_qp2[32]="yu";}
            {p_c2[33]="祠宇";p_c3[33]="620";p_c1[33]="cysgzekz";p_qp1[33]="cys";p_qp2[33]="yu";}
            {p_c2[34]="崔玉";p_c3[34]="620";p_c1[34]="cysgzhhd";p_qp1[34]="cys";p_qp2[34]="yu";}
            {p_c2[35]="池寅";p_c3[35]="620";p_c1[35]="cysgzwvb";p_qp1[35]="cys";p_qp2[35]="yin";}
            {p_c2[36]="测雨";p_c3[36]="620";p_c1[36]="cyshbjdh";p_qp1[36]="cys";p_qp2[36]="yu";}
            {p_c2[37]="层云";p_c3[37]="620";p_c1[37]="cyshhhmm";p_qp1[37]="cys";p_qp2[37]="yun";}
            {p_c2[38]="禅云";p_c3[38]="620";p_c1[38]="cyshlhsm";p_qp1[38]="cys";p_qp2[38]="yun";}
            {p_c2[39]="磁移";p_c3[39]="620";p_c1[39]="cyshlxyx";p_qp1[39]="cys";p_qp2[39]="yi";}
            {p_c2[40]="纯银";p_c3[40]="620";p_c1[40]="cysjqjky";p_qp1[40]="cys";p_qp2[40]="yin";}
            {p_c2[41]="潮月";p_c3[41]="620";p_c1[41]="cysjshyh";p_qp1[41]="cys";p_qp2[41]="yue";}
            {p_c2[42]="裁员";p_c3[42]="620";p_c1[42]="cyskgjyr";p_qp1[42]="cys";p_qp2[42]="yuan";}
            {p_c2[43]="沉吟";p_c3[43]="620";p_c1[43]="cyskgrjz";p_qp1[43]="cys";p_qp2[43]="yin";}
            {p_c2[44]="纯园";p_c3[44]="620";p_c1[44]="cyskqeke";p_qp1[44]="cys";p_qp2[44]="yuan";}
            {p_c2[45]="潮园";p_c3[45]="620";p_c1[45]="cyskseye";p_qp1[45]="cys";p_qp2[45]="yuan";}
            {p_c2[46]="纯益";p_c3[46]="620";p_c1[46]="cyslqhkm";p_qp1[46]="cys";p_qp2[46]="yi";}
            {p_c2[47]="纯羊";p_c3[47]="620";p_c1[47]="cyslqsks";p_qp1[47]="cys";p_qp2[47]="yang";}
            {p_c2[48]="潮野";p_c3[48]="620";p_c1[48]="cyslsmyz";p_qp1[48]="cys";p_qp2[48]="ye";}
            {p_c2[49]="池野";p_c3[49]="620";p_c1[49]="cyslzmvz";p_qp1[49]="cys";p_qp2[49]="ye";}
            {p_c2[50]="朝野";p_c3[50]="620";p_c1[50]="cyslzmyz";p_qp1[50]="cys";p_qp2[50]="ye";}
            {p_c2[51]="测孕";p_c3[51]="620";p_c1[51]="cysnbldh";p_qp1[51]="cys";p_qp2[51]="yun";}
            {p_c2[52]="潮粤";p_c3[52]="620";p_c1[52]="cyspskyw";p_qp1[52]="cys";p_qp2[52]="yue";}
            {p_c2[53]="朝仪";p_c3[53]="620";p_c1[53]="cysrzdyx";p_qp1[53]="cys";p_qp2[53]="yi";}
            {p_c2[54]="崇源";p_c3[54]="620";p_c1[54]="cyssgcsx";p_qp1[54]="cys";p_qp2[54]="yuan";}
            {p_c2[55]="崇洋";p_c3[55]="620";p_c1[55]="cyssglss";p_qp1[55]="cys";p_qp2[55]="yang";}
            {p_c2[56]="磁源";p_c3[56]="620";p_c1[56]="cysslcyx";p_qp1[56]="cys";p_qp2[56]="yuan";}
            {p_c2[57]="纯油";p_c3[57]="620";p_c1[57]="cyssqrks";p_qp1[57]="cys";p_qp2[57]="you";}
            {p_c2[58]="沧源";p_c3[58]="620";p_c1[58]="cyssrcjx";p_qp1[58]="cys";p_qp2[58]="yuan";}
            {p_c2[59]="潮沅";p_c3[59]="620";p_c1[59]="cyssseye";p_qp1[59]="cys";p_qp2[59]="yuan";}
            {p_c2[60]="潮涌";p_c3[60]="620";p_c1[60]="cysssmyy";p_qp1[60]="cys";p_qp2[60]="yong";}
            {p_c2[61]="淬硬";p_c3[61]="620";p_c1[61]="cysstcsn";p_qp1[61]="cys";p_qp2[61]="ying";}
            {p_c2[62]="畅饮";p_c3[62]="620";p_c1[62]="cysswdlr";p_qp1[62]="cys";p_qp2[62]="yin";}
            {p_c2[63]="畅游";p_c3[63]="620";p_c1[63]="cysswflz";p_qp1[63]="cys";p_qp2[63]="you";}
            {p_c2[64]="池浴";p_c3[64]="620";p_c1[64]="cysszbvk";p_qp1[64]="cys";p_qp2[64]="yu";}
            {p_c2[65]="崔涯";p_c3[65]="620";p_c1[65]="cysszchg";p_qp1[65]="cys";p_qp2[65]="ya";}
            {p_c2[66]="朝源";p_c3[66]="620";p_c1[66]="cysszcyx";p_qp1[66]="cys";p_qp2[66]="yuan";}
            {p_c2[67]="崔艺";p_c3[67]="620";p_c1[67]="cysszshw";p_qp1[67]="cys";p_qp2[67]="yi";}
            {p_c2[68]="漕袁";p_c3[68]="620";p_c1[68]="cystckry";p_qp1[68]="cys";p_qp2[68]="yuan";}
            {p_c2[69]="裁衣";p_c3[69]="620";p_c1[69]="cystgpyy";p_qp1[69]="cys";p_qp2[69]="yi";}
            {p_c2[70]="纯育";p_c3[70]="620";p_c1[70]="cystqmky";p_qp1[70]="cys";p_qp2[70]="yu";}
            {p_c2[71]="潮逸";p_c3[71]="620";p_c1[71]="cystsdyw";p_qp1[71]="cys";p_qp2[71]="yi";}
            {p_c2[72]="畅言";p_c3[72]="620";p_c1[72]="cystwelk";p_qp1[72]="cys";p_qp2[72]="yan";}
            {p_c2[73]="池盐";p_c3[73]="620";p_c1[73]="cystzbvm";p_qp1[73]="cys";p_qp2[73]="yan";}
            {p_c2[74]="崇业";p_c3[74]="620";p_c1[74]="cysxgssh";p_qp1[74]="cys";p_qp2[74]="ye";}
            {p_c2[75]="磁业";p_c3[75]="620";p_c1[75]="cysxlsyh";p_qp1[75]="cys";p_qp2[75]="ye";}
            {p_c2[76]="磁窑";p_c3[76]="620";p_c1[76]="cysxlwyk";p_qp1[76]="cys";p_qp2[76]="yao";}
            {p_c2[77]="测远";p_c3[77]="620";p_c1[77]="cysybddw";p_qp1[77]="cys";p_qp2[77]="yuan";}
            {p_c2[78]="漕运";p_c3[78]="620";p_c1[78]="cysycdrw";p_qp1[78]="cys";p_qp2[78]="yun";}
            {p_c2[79]="崇豫";p_c3[79]="620";p_c1[79]="cysygdss";p_qp1[79]="cys";p_qp2[79]="yu";}
            {p_c2[80]="缠腰";p_c3[80]="620";p_c1[80]="cysygxln";p_qp1[80]="cys";p_qp2[80]="yao";}
            {p_c2[81]="潮运";p_c3[81]="620";p_c1[81]="cysysdyw";p_qp1[81]="cys";p_qp2[81]="yun";}
            {p_c2[82]="崔奕";p_c3[82]="620";p_c1[82]="cysyzzhn";p_qp1[82]="cys";p_qp2[82]="yi";}
            {p_c2[83]="崔勇";p_c3[83]="620";p_c1[83]="cysyzzhp";p_qp1[83]="cys";p_qp2[83]="yong";}
            {p_c2[84]="崇越";p_c3[84]="620";p_c1[84]="cyszggsv";p_qp1[84]="cys";p_qp2[84]="yue";}
            {p_c2[85]="层也";p_c3[85]="620";p_c1[85]="cyszhsmv";p_qp1[85]="cys";p_qp2[85]="ye";}
            {p_c2[86]="潮又";p_c3[86]="620";p_c1[86]="cyszsnyn";p_qp1[86]="cys";p_qp2[86]="you";}
            {p_c2[87]="朝右";p_c3[87]="620";p_c1[87]="cyszzjyh";p_qp1[87]="cys";p_qp2[87]="you";}
            {p_c2[88]="绰约";p_c3[88]="4040";p_c1[88]="cyssbbzd";p_qp1[88]="cys";p_qp2[88]="yue";}
            {p_c2[89]="潮颐";p_c3[89]="4320";p_c1[89]="cyscssyy";p_qp1[89]="cys";p_qp2[89]="yi";}
            {p_c2[90]="崔艳";p_c3[90]="4320";p_c1[90]="cysfzdhb";p_qp1[90]="cys";p_qp2[90]="yan";}
            {p_c2[91]="禅缘";p_c3[91]="4320";p_c1[91]="cysslvss";p_qp1[91]="cys";p_qp2[91]="yuan";}
            {p_c2[92]="崔瑶";p_c3[92]="4320";p_c1[92]="cyswzshf";p_qp1[92]="cys";p_qp2[92]="yao";}
            {p_c2[93]="沉毅";p_c3[93]="4320";p_c1[93]="cysygjjy";p_qp1[93]="cys";p_qp2[93]="yi";}
            {p_c2[94]="潮雅";p_c3[94]="4320";p_c1[94]="cysyszyh";p_qp1[94]="cys";p_qp2[94]="ya";}
            {p_c2[95]="澄一";p_c3[95]="50021";p_c1[95]="cyshbhdh";p_qp1[95]="cys";p_qp2[95]="yi";}
            {p_c2[96]="澄圆";p_c3[96]="50320";p_c1[96]="cyshbjdr";p_qp1[96]="cys";p_qp2[96]="yuan";}
            {p_c2[97]="澄园";p_c3[97]="50320";p_c1[97]="cyskbede";p_qp1[97]="cys";p_qp2[97]="yuan";}
            {p_c2[98]="沉郁";p_c3[98]="50320";p_c1[98]="cysygwjs";p_qp1[98]="cys";p_qp2[98]="yu";}
}}}
