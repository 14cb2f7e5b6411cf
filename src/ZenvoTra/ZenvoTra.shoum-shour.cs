/*
 * Fills five parallel static string arrays with rows of two-character Chinese words, one method
 * per syllable group from shoum to shour. Each method writes its group into slots starting at
 * index 0. A call replaces the rows up to its own count and leaves later slots as an earlier call
 * set them. Index i links the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1),
 * the group key (p_qp1) and the second syllable's pinyin (p_qp2). Within each method, rows are
 * ordered by the numeric value of p_c3 and, among equal values, alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 31 shoum rows into indices 0 to 30. Every array needs at least 31 elements, or
        /// the assignment at index 30 throws IndexOutOfRangeException.
        /// </summary>
        public static void shoum1()
        {
            // Every row follows one pattern: p_qp1 is "shou" plus the first letter of p_qp2, and
            // p_c1 opens with the first letters of p_qp1 and p_qp2. Here "shoum" and "mao" give
            // the leading "sm" of "smvjscft".
            p_c2[0]="收锚"; p_c3[0]="60"; p_c1[0]="smvjscft"; p_qp1[0]="shoum"; p_qp2[0]="mao"; 
            p_c2[1]="收没"; p_c3[1]="60"; p_c1[1]="smvssjfy"; p_qp1[1]="shoum"; p_qp2[1]="mei"; 
            // Rows sharing the value 340 run mai, mang, mei, mian, mian, min, ming, mou, so ties
            // on p_c3 are broken alphabetically by p_qp2.
            p_c2[2]="收买"; p_c3[2]="340"; p_c1[2]="smvzslfd"; p_qp1[2]="shoum"; p_qp2[2]="mai"; 
            p_c2[3]="手忙"; p_c3[3]="340"; p_c1[3]="smpxetzv"; p_qp1[3]="shoum"; p_qp2[3]="mang"; 
            p_c2[4]="受美"; p_c3[4]="340"; p_c1[4]="smsygzyn"; p_qp1[4]="shoum"; p_qp2[4]="mei"; 
            p_c2[5]="寿面"; p_c3[5]="340"; p_c1[5]="smfesedh"; p_qp1[5]="shoum"; p_qp2[5]="mian"; 
            p_c2[6]="手面"; p_c3[6]="340"; p_c1[6]="smpeeezh"; p_qp1[6]="shoum"; p_qp2[6]="mian"; 
            p_c2[7]="守民"; p_c3[7]="340"; p_c1[7]="smggsvdv"; p_qp1[7]="shoum"; p_qp2[7]="min"; 
            p_c2[8]="首名"; p_c3[8]="340"; p_c1[8]="smlxbjhh"; p_qp1[8]="shoum"; p_qp2[8]="ming"; 
            p_c2[9]="受某"; p_c3[9]="340"; p_c1[9]="smsggcyn"; p_qp1[9]="shoum"; p_qp2[9]="mou"; 
            p_c2[10]="手脉"; p_c3[10]="620"; p_c1[10]="smpyedzs"; p_qp1[10]="shoum"; p_qp2[10]="mai"; 
            p_c2[11]="售卖"; p_c3[11]="620"; p_c1[11]="smzsjzht"; p_qp1[11]="shoum"; p_qp2[11]="mai"; 
            p_c2[12]="手慢"; p_c3[12]="620"; p_c1[12]="smpxerzy"; p_qp1[12]="shoum"; p_qp2[12]="man"; 
            p_c2[13]="兽毛"; p_c3[13]="620"; p_c1[13]="smlptekv"; p_qp1[13]="shoum"; p_qp2[13]="mao"; 
            p_c2[14]="守门"; p_c3[14]="620"; p_c1[14]="smgdssdz"; p_qp1[14]="shoum"; p_qp2[14]="men"; 
            p_c2[15]="守密"; p_c3[15]="620"; p_c1[15]="smggsbds"; p_qp1[15]="shoum"; p_qp2[15]="mi"; 
            p_c2[16]="守秘"; p_c3[16]="620"; p_c1[16]="smghsxdp"; p_qp1[16]="shoum"; p_qp2[16]="mi"; 
            p_c2[17]="手咪"; p_c3[17]="620"; p_c1[17]="smpkelzm"; p_qp1[17]="shoum"; p_qp2[17]="mi"; 
            p_c2[18]="寿命"; p_c3[18]="620"; p_c1[18]="smfhszds"; p_qp1[18]="shoum"; p_qp2[18]="ming"; 
            p_c2[19]="受命"; p_c3[19]="620"; p_c1[19]="smshgzys"; p_qp1[19]="shoum"; p_qp2[19]="ming"; 
            p_c2[20]="手磨"; p_c3[20]="620"; p_c1[20]="smpmeczk"; p_qp1[20]="shoum"; p_qp2[20]="mo"; 
            p_c2[21]="手摸"; p_c3[21]="620"; p_c1[21]="smpteczd"; p_qp1[21]="shoum"; p_qp2[21]="mo"; 
            p_c2[22]="寿木"; p_c3[22]="620"; p_c1[22]="smfsspdn"; p_qp1[22]="shoum"; p_qp2[22]="mu"; 
            // Values move from three digits to four here. The ordering is numeric, not textual,
            // because as text "4040" would sort before "620".
            p_c2[23]="瘦马"; p_c3[23]="4040"; p_c1[23]="smbzjwyh"; p_qp1[23]="shoum"; p_qp2[23]="ma"; 
            p_c2[24]="瘦煤"; p_c3[24]="4320"; p_c1[24]="smbhjgym"; p_qp1[24]="shoum"; p_qp2[24]="mei"; 
            p_c2[25]="授命"; p_c3[25]="4320"; p_c1[25]="smthszys"; p_qp1[25]="shoum"; p_qp2[25]="ming"; 
            p_c2[26]="守墓"; p_c3[26]="4320"; p_c1[26]="smgmssdh"; p_qp1[26]="shoum"; p_qp2[26]="mu"; 
            p_c2[27]="首枚"; p_c3[27]="50040"; p_c1[27]="smlmbbhx"; p_qp1[27]="shoum"; p_qp2[27]="mei"; 
            // 600040 comes before 600320, so the numeric ordering holds through the six-digit
            // values that close the group.
            p_c2[28]="艏锚"; p_c3[28]="600040"; p_c1[28]="smzjlcmt"; p_qp1[28]="shoum"; p_qp2[28]="mao"; 
            p_c2[29]="手镘"; p_c3[29]="600320"; p_c1[29]="smpjerzy"; p_qp1[29]="shoum"; p_qp2[29]="man"; 
            p_c2[30]="艏门"; p_c3[30]="600320"; p_c1[30]="smzdlsmz"; p_qp1[30]="shoum"; p_qp2[30]="men";
        }
        /// <summary>
        /// Writes 19 shoun rows into indices 0 to 18. After a call that follows shoum1, indices 19
        /// and 20 through 30 still hold shoum rows.
        /// </summary>
        public static void shoun1()
        {
            // This group opens with its lowest value, 41, then runs through 340 and 620 and ends
            // with 4040 and 50320.
            p_c2[0]="收你"; p_c3[0]="41"; p_c1[0]="snvrsdfx"; p_qp1[0]="shoun"; p_qp2[0]="ni"; 
            p_c2[1]="手拿"; p_c3[1]="340"; p_c1[1]="snphepzs"; p_qp1[1]="shoun"; p_qp2[1]="na"; 
            p_c2[2]="收纳"; p_c3[2]="340"; p_c1[2]="snvssjfr"; p_qp1[2]="shoun"; p_qp2[2]="na"; 
            p_c2[3]="兽男"; p_c3[3]="340"; p_c1[3]="snlttzkp"; p_qp1[3]="shoun"; p_qp2[3]="nan"; 
            p_c2[4]="受难"; p_c3[4]="340"; p_c1[4]="snsygzyh"; p_qp1[4]="shoun"; p_qp2[4]="nan"; 
            p_c2[5]="首脑"; p_c3[5]="340"; p_c1[5]="snlybthx"; p_qp1[5]="shoun"; p_qp2[5]="nao"; 
            p_c2[6]="手能"; p_c3[6]="340"; p_c1[6]="snpmeyzb"; p_qp1[6]="shoun"; p_qp2[6]="neng"; 
            p_c2[7]="首诺"; p_c3[7]="340"; p_c1[7]="snlybchy"; p_qp1[7]="shoun"; p_qp2[7]="nuo"; 
            // Among the 620 rows the pinyin runs na, nie, ning, ning, niu, nu, nu, nue, nuo, which
            // keeps the alphabetical tie order.
            p_c2[8]="受纳"; p_c3[8]="620"; p_c1[8]="snssgjyr"; p_qp1[8]="shoun"; p_qp2[8]="na"; 
            p_c2[9]="手捏"; p_c3[9]="620"; p_c1[9]="snpterzt"; p_qp1[9]="shoun"; p_qp2[9]="nie"; 
            p_c2[10]="寿宁"; p_c3[10]="620"; p_c1[10]="snfgshdz"; p_qp1[10]="shoun"; p_qp2[10]="ning"; 
            p_c2[11]="手拧"; p_c3[11]="620"; p_c1[11]="snptegzd"; p_qp1[11]="shoun"; p_qp2[11]="ning"; 
            p_c2[12]="受扭"; p_c3[12]="620"; p_c1[12]="snstggys"; p_qp1[12]="shoun"; p_qp2[12]="niu"; 
            p_c2[13]="兽女"; p_c3[13]="620"; p_c1[13]="snlvtpkh"; p_qp1[13]="shoun"; p_qp2[13]="nu"; 
            p_c2[14]="手弩"; p_c3[14]="620"; p_c1[14]="snpnegzw"; p_qp1[14]="shoun"; p_qp2[14]="nu"; 
            p_c2[15]="受虐"; p_c3[15]="620"; p_c1[15]="snshgfyh"; p_qp1[15]="shoun"; p_qp2[15]="nue"; 
            p_c2[16]="守诺"; p_c3[16]="620"; p_c1[16]="sngyscdy"; p_qp1[16]="shoun"; p_qp2[16]="nuo"; 
            p_c2[17]="瘦暖"; p_c3[17]="4040"; p_c1[17]="snbrjsyy"; p_qp1[17]="shoun"; p_qp2[17]="nuan"; 
            p_c2[18]="手捻"; p_c3[18]="50320"; p_c1[18]="snptejzx"; p_qp1[18]="shoun"; p_qp2[18]="nian";
        }
        /// <summary>
        /// Writes a single row at index 0, so only that slot reflects the shouo group. Indices 1
        /// onward keep whatever the previous call stored.
        /// </summary>
        public static void shouo1()
        {
            p_c2[0]="受欧"; p_c3[0]="340"; p_c1[0]="sosqgdyr"; p_qp1[0]="shouo"; p_qp2[0]="ou";
        }
        /// <summary>
        /// Writes 20 shoup rows into indices 0 to 19. This group holds the lowest p_c3 value in the
        /// file, 40.
        /// </summary>
        public static void shoup1()
        {
            // 40 precedes 41, and both precede the four rows at 60. Those 60 rows read pai, pan,
            // ping, ping in alphabetical order.
            p_c2[0]="首拼"; p_c3[0]="40"; p_c1[0]="spltblhk"; p_qp1[0]="shoup"; p_qp2[0]="pin"; 
            p_c2[1]="收平"; p_c3[1]="41"; p_c1[1]="spvgsdfd"; p_qp1[1]="shoup"; p_qp2[1]="ping"; 
            p_c2[2]="收拍"; p_c3[2]="60"; p_c1[2]="spvtspfr"; p_qp1[2]="shoup"; p_qp2[2]="pai"; 
            p_c2[3]="收盘"; p_c3[3]="60"; p_c1[3]="spvzskfd"; p_qp1[3]="shoup"; p_qp2[3]="pan"; 
            p_c2[4]="首评"; p_c3[4]="60"; p_c1[4]="splybghl"; p_qp1[4]="shoup"; p_qp2[4]="ping"; 
            p_c2[5]="收评"; p_c3[5]="60"; p_c1[5]="spvysgfl"; p_qp1[5]="shoup"; p_qp2[5]="ping"; 
            p_c2[6]="首批"; p_c3[6]="340"; p_c1[6]="spltbbhb"; p_qp1[6]="shoup"; p_qp2[6]="pi"; 
            p_c2[7]="首票"; p_c3[7]="340"; p_c1[7]="splxbehx"; p_qp1[7]="shoup"; p_qp2[7]="piao"; 
            p_c2[8]="收枰"; p_c3[8]="340"; p_c1[8]="spvmsgfl"; p_qp1[8]="shoup"; p_qp2[8]="ping"; 
            p_c2[9]="手帕"; p_c3[9]="620"; p_c1[9]="sppjepzr"; p_qp1[9]="shoup"; p_qp2[9]="pa"; 
            p_c2[10]="手牌"; p_c3[10]="620"; p_c1[10]="spppebzq"; p_qp1[10]="shoup"; p_qp2[10]="pai"; 
            p_c2[11]="手炮"; p_c3[11]="620"; p_c1[11]="spphebzs"; p_qp1[11]="shoup"; p_qp2[11]="pao"; 
            p_c2[12]="手捧"; p_c3[12]="620"; p_c1[12]="spptefzs"; p_qp1[12]="shoup"; p_qp2[12]="peng"; 
            p_c2[13]="兽皮"; p_c3[13]="620"; p_c1[13]="splctsky"; p_qp1[13]="shoup"; p_qp2[13]="pi"; 
            p_c2[14]="受骗"; p_c3[14]="620"; p_c1[14]="spsmghyc"; p_qp1[14]="shoup"; p_qp2[14]="pian"; 
            p_c2[15]="售票"; p_c3[15]="620"; p_c1[15]="spzxjehx"; p_qp1[15]="shoup"; p_qp2[15]="piao"; 
            p_c2[16]="受聘"; p_c3[16]="620"; p_c1[16]="spsegyyw"; p_qp1[16]="shoup"; p_qp2[16]="pin"; 
            // 4040 and 4320 close the group. Numeric ordering places them after all the 620 rows.
            p_c2[17]="首破"; p_c3[17]="4040"; p_c1[17]="splsbchy"; p_qp1[17]="shoup"; p_qp2[17]="po"; 
            p_c2[18]="授牌"; p_c3[18]="4320"; p_c1[18]="sptpsbyq"; p_qp1[18]="shoup"; p_qp2[18]="pai"; 
            p_c2[19]="手旁"; p_c3[19]="4320"; p_c1[19]="spptelzf"; p_qp1[19]="shoup"; p_qp2[19]="pang";
        }
        /// <summary>
        /// Writes 35 rows into indices 0 to 34, the largest group in the file. The arrays therefore
        /// need at least 35 elements for this method to finish.
        /// </summary>
        public static void shouq1()
        {
            // The eight rows at 60 read qi five times, then qian, then qu twice, so equal p_qp2
            // values sit next to each other.
            p_c2[0]="首汽"; p_c3[0]="60"; p_c1[0]="sqlsbbhw"; p_qp1[0]="shouq"; p_qp2[0]="qi"; 
            p_c2[1]="收气"; p_c3[1]="60"; p_c1[1]="sqvbshfw"; p_qp1[1]="shouq"; p_qp2[1]="qi"; 
            p_c2[2]="收启"; p_c3[2]="60"; p_c1[2]="sqvhsjfh"; p_qp1[2]="shouq"; p_qp2[2]="qi"; 
            p_c2[3]="收齐"; p_c3[3]="60"; p_c1[3]="sqvwspfs"; p_qp1[3]="shouq"; p_qp2[3]="qi"; 
            p_c2[4]="收起"; p_c3[4]="60"; p_c1[4]="sqvzsgfv"; p_qp1[4]="shouq"; p_qp2[4]="qi"; 
            p_c2[5]="收钱"; p_c3[5]="60"; p_c1[5]="sqvjsgfh"; p_qp1[5]="shouq"; p_qp2[5]="qian"; 
            p_c2[6]="首区"; p_c3[6]="60"; p_c1[6]="sqlfbphd"; p_qp1[6]="shouq"; p_qp2[6]="qu"; 
            p_c2[7]="收取"; p_c3[7]="60"; p_c1[7]="sqveszfn"; p_qp1[7]="shouq"; p_qp2[7]="qu"; 
            p_c2[8]="手气"; p_c3[8]="340"; p_c1[8]="sqpbehzw"; p_qp1[8]="shouq"; p_qp2[8]="qi"; 
            p_c2[9]="受气"; p_c3[9]="340"; p_c1[9]="sqsbghyw"; p_qp1[9]="shouq"; p_qp2[9]="qi"; 
            p_c2[10]="收讫"; p_c3[10]="340"; p_c1[10]="sqvysbfw"; p_qp1[10]="shouq"; p_qp2[10]="qi"; 
            p_c2[11]="首签"; p_c3[11]="340"; p_c1[11]="sqlzbrhe"; p_qp1[11]="shouq"; p_qp2[11]="qian"; 
            p_c2[12]="售前"; p_c3[12]="340"; p_c1[12]="sqzljhhd"; p_qp1[12]="shouq"; p_qp2[12]="qian"; 
            p_c2[13]="手轻"; p_c3[13]="340"; p_c1[13]="sqpcezzg"; p_qp1[13]="shouq"; p_qp2[13]="qing"; 
            p_c2[14]="首屈"; p_c3[14]="340"; p_c1[14]="sqlsbchk"; p_qp1[14]="shouq"; p_qp2[14]="qu"; 
            p_c2[15]="收拳"; p_c3[15]="340"; p_c1[15]="sqvbsnfs"; p_qp1[15]="shouq"; p_qp2[15]="quan"; 
            p_c2[16]="手旗"; p_c3[16]="620"; p_c1[16]="sqpfebzq"; p_qp1[16]="shouq"; p_qp2[16]="qi"; 
            p_c2[17]="受其"; p_c3[17]="620"; p_c1[17]="sqsgghyb"; p_qp1[17]="shouq"; p_qp2[17]="qi"; 
            p_c2[18]="手钳"; p_c3[18]="620"; p_c1[18]="sqpjenzh"; p_qp1[18]="shouq"; p_qp2[18]="qian"; 
            p_c2[19]="手枪"; p_c3[19]="620"; p_c1[19]="sqpmerzj"; p_qp1[19]="shouq"; p_qp2[19]="qiang"; 
            p_c2[20]="手巧"; p_c3[20]="620"; p_c1[20]="sqpgehzw"; p_qp1[20]="shouq"; p_qp2[20]="qiao"; 
            p_c2[21]="受穷"; p_c3[21]="620"; p_c1[21]="sqsxgzyp"; p_qp1[21]="shouq"; p_qp2[21]="qiong"; 
            p_c2[22]="手球"; p_c3[22]="620"; p_c1[22]="sqpweszd"; p_qp1[22]="shouq"; p_qp2[22]="qiu"; 
            p_c2[23]="受权"; p_c3[23]="620"; p_c1[23]="sqsmgzyn"; p_qp1[23]="shouq"; p_qp2[23]="quan"; 
            p_c2[24]="手却"; p_c3[24]="620"; p_c1[24]="sqpqezzs"; p_qp1[24]="shouq"; p_qp2[24]="que"; 
            p_c2[25]="兽群"; p_c3[25]="620"; p_c1[25]="sqljtlks"; p_qp1[25]="shouq"; p_qp2[25]="qun"; 
            p_c2[26]="首期"; p_c3[26]="4040"; p_c1[26]="sqlqbjhe"; p_qp1[26]="shouq"; p_qp2[26]="qi"; 
            p_c2[27]="授旗"; p_c3[27]="4320"; p_c1[27]="sqtfsbyq"; p_qp1[27]="shouq"; p_qp2[27]="qi"; 
            p_c2[28]="授抢"; p_c3[28]="4320"; p_c1[28]="sqttsryj"; p_qp1[28]="shouq"; p_qp2[28]="qiang"; 
            p_c2[29]="手勤"; p_c3[29]="4320"; p_c1[29]="sqpjezzp"; p_qp1[29]="shouq"; p_qp2[29]="qin"; 
            p_c2[30]="售罄"; p_c3[30]="4320"; p_c1[30]="sqzsjwhk"; p_qp1[30]="shouq"; p_qp2[30]="qing"; 
            p_c2[31]="授权"; p_c3[31]="4320"; p_c1[31]="sqtmszyn"; p_qp1[31]="shouq"; p_qp2[31]="quan"; 
            // 8020 falls between the 4320 block and the six-digit values, so this single row sits
            // at index 32.
            p_c2[32]="授棋"; p_c3[32]="8020"; p_c1[32]="sqtmsgyb"; p_qp1[32]="shouq"; p_qp2[32]="qi"; 
            // 600320 comes before 604020 at the last index, keeping numeric order to the end.
            p_c2[33]="艏倾"; p_c3[33]="600320"; p_c1[33]="sqzrlbmy"; p_qp1[33]="shouq"; p_qp2[33]="qing"; 
            p_c2[34]="艏翘"; p_c3[34]="604020"; p_c1[34]="sqzylxmx"; p_qp1[34]="shouq"; p_qp2[34]="qiao";
        }
        /// <summary>
        /// Writes 20 shour rows into indices 0 to 19. This group opens with 41, like shoun1.
        /// </summary>
        public static void shour1()
        {
            p_c2[0]="收人"; p_c3[0]="41"; p_c1[0]="srvpsnfn"; p_qp1[0]="shour"; p_qp2[0]="ren"; 
            p_c2[1]="首日"; p_c3[1]="60"; p_c1[1]="srljbhhh"; p_qp1[1]="shour"; p_qp2[1]="ri"; 
            p_c2[2]="收入"; p_c3[2]="60"; p_c1[2]="srvpswfw"; p_qp1[2]="shour"; p_qp2[2]="ru"; 
            // 321 lies between 60 and 340, so these two ren rows come after 收入 at index 2 and
            // before 受让 at index 5.
            p_c2[3]="兽人"; p_c3[3]="321"; p_c1[3]="srlptnkn"; p_qp1[3]="shour"; p_qp2[3]="ren"; 
            p_c2[4]="受人"; p_c3[4]="321"; p_c1[4]="srspgnyn"; p_qp1[4]="shour"; p_qp2[4]="ren"; 
            p_c2[5]="受让"; p_c3[5]="340"; p_c1[5]="srsygbyh"; p_qp1[5]="shour"; p_qp2[5]="rang"; 
            p_c2[6]="收绕"; p_c3[6]="340"; p_c1[6]="srvssyfw"; p_qp1[6]="shour"; p_qp2[6]="rao"; 
            p_c2[7]="首任"; p_c3[7]="340"; p_c1[7]="srlrbqhh"; p_qp1[7]="shour"; p_qp2[7]="ren"; 
            p_c2[8]="手仍"; p_c3[8]="340"; p_c1[8]="srprewzp"; p_qp1[8]="shour"; p_qp2[8]="reng"; 
            p_c2[9]="收容"; p_c3[9]="340"; p_c1[9]="srvxsrfk"; p_qp1[9]="shour"; p_qp2[9]="rong"; 
            p_c2[10]="受染"; p_c3[10]="620"; p_c1[10]="srssgjym"; p_qp1[10]="shour"; p_qp2[10]="ran"; 
            p_c2[11]="受扰"; p_c3[11]="620"; p_c1[11]="srstgyyd"; p_qp1[11]="shour"; p_qp2[11]="rao"; 
            p_c2[12]="受热"; p_c3[12]="620"; p_c1[12]="srszgsyd"; p_qp1[12]="shour"; p_qp2[12]="re"; 
            p_c2[13]="守仁"; p_c3[13]="620"; p_c1[13]="srgrshdh"; p_qp1[13]="shour"; p_qp2[13]="ren"; 
            p_c2[14]="手刃"; p_c3[14]="620"; p_c1[14]="srpzepzd"; p_qp1[14]="shour"; p_qp2[14]="ren"; 
            p_c2[15]="受任"; p_c3[15]="620"; p_c1[15]="srsrgqyh"; p_qp1[15]="shour"; p_qp2[15]="ren"; 
            p_c2[16]="受辱"; p_c3[16]="620"; p_c1[16]="srscgsyd"; p_qp1[16]="shour"; p_qp2[16]="ru"; 
            p_c2[17]="手软"; p_c3[17]="620"; p_c1[17]="srpcedzr"; p_qp1[17]="shour"; p_qp2[17]="ruan"; 
            // The two 4320 rows end the group, ordered rou then ruo by p_qp2.
            p_c2[18]="瘦肉"; p_c3[18]="4320"; p_c1[18]="srbnjpyd"; p_qp1[18]="shour"; p_qp2[18]="rou"; 
            p_c2[19]="瘦弱"; p_c3[19]="4320"; p_c1[19]="srbgjlyl"; p_qp1[19]="shour"; p_qp2[19]="ruo";
        }
    }
}
