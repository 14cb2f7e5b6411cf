/*
 * Fills five parallel static string arrays with rows for two-character words whose first syllable
 * is spelled lou or lue, using one method per four-letter key. Each method writes from index 0
 * upward, and the five arrays at one index form one row: p_c2 holds the word, p_qp1 the key shared
 * by the whole method, p_qp2 the spelling of the second syllable, p_c1 an eight-letter code and
 * p_c3 a numeric string. The arrays are shared state, so a caller runs one method and should read
 * only as many rows as that method wrote, because no method clears the slots above its last index.
 * Within each method, rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes twelve rows, indices 0 to 11, all under key loul. The p_c3 column runs 321, then
        /// four rows of 340, four of 620 and three of 4320. The order is numeric, not textual: as
        /// strings "4320" sorts before "620", but here it comes after.
        /// </summary>
        public static void loul1() {
            // The five assignments at one index belong to one row and must stay together, or the
            // columns fall out of step.
            p_c2[0] = "漏了";
            p_c3[0] = "321";
            // In the rows here, the code's first two letters repeat the key's first and last
            // letters, so key loul gives ll. The key's last letter also matches the first letter
            // of p_qp2, as le begins with l. The remaining six letters are literals that no code
            // here derives.
            p_c1[0] = "llszszyz";
            p_qp1[0] = "loul";
            p_qp2[0] = "le";
            p_c2[1] = "楼来";
            p_c3[1] = "340";
            p_c1[1] = "llmwmdnd";
            p_qp1[1] = "loul";
            p_qp2[1] = "lai";
            p_c2[2] = "楼老";
            p_c3[2] = "340";
            p_c1[2] = "llmlmpnv";
            p_qp1[2] = "loul";
            p_qp2[2] = "lao";
            p_c2[3] = "楼里";
            p_c3[3] = "340";
            p_c1[3] = "llmjmhnh";
            p_qp1[3] = "loul";
            p_qp2[3] = "li";
            p_c2[4] = "楼两";
            p_c3[4] = "340";
            p_c1[4] = "llmbmpnn";
            p_qp1[4] = "loul";
            p_qp2[4] = "liang";
            p_c2[5] = "楼兰";
            p_c3[5] = "620";
            p_c1[5] = "llmlmenh";
            p_qp1[5] = "loul";
            p_qp2[5] = "lan";
            p_c2[6] = "漏流";
            p_c3[6] = "620";
            p_c1[6] = "llssstyc";
            p_qp1[6] = "loul";
            p_qp2[6] = "liu";
            p_c2[7] = "漏炉";
            p_c3[7] = "620";
            p_c1[7] = "llshsdys";
            p_qp1[7] = "loul";
            p_qp2[7] = "lu";
            // Rows 7 and 8 share key loul, spelling lu and p_c3 620, so key plus spelling does not
            // single out a row; only the word and the p_c1 code tell them apart.
            p_c2[8] = "漏率";
            p_c3[8] = "620";
            p_c1[8] = "llstshys";
            p_qp1[8] = "loul";
            p_qp2[8] = "lu";
            p_c2[9] = "楼廊";
            p_c3[9] = "4320";
            p_c1[9] = "llmgmdne";
            p_qp1[9] = "loul";
            p_qp2[9] = "lang";
            p_c2[10] = "娄谅";
            p_c3[10] = "4320";
            p_c1[10] = "llmyvtcx";
            p_qp1[10] = "loul";
            p_qp2[10] = "liang";
            p_c2[11] = "喽罗";
            p_c3[11] = "4320";
            p_c1[11] = "llkwmdnd";
            p_qp1[11] = "loul";
            p_qp2[11] = "luo";
        }

        /// <summary>
        /// Writes five rows, indices 0 to 4, under key loum: one 340 row, then four 620 rows. Slots
        /// at index 5 and above keep whatever an earlier call left there, for example rows 5 to 11
        /// of loul1 if that method ran first.
        /// </summary>
        public static void loum1() {
            p_c2[0] = "楼面";
            p_c3[0] = "340";
            p_c1[0] = "lmmemenh";
            p_qp1[0] = "loum";
            p_qp2[0] = "mian";
            p_c2[1] = "漏码";
            p_c3[1] = "620";
            p_c1[1] = "lmssszyh";
            p_qp1[1] = "loum";
            p_qp2[1] = "ma";
            p_c2[2] = "楼门";
            p_c3[2] = "620";
            p_c1[2] = "lmmdmsnz";
            p_qp1[2] = "loum";
            p_qp2[2] = "men";
            p_c2[3] = "楼梦";
            p_c3[3] = "620";
            p_c1[3] = "lmmlmdnd";
            p_qp1[3] = "loum";
            p_qp2[3] = "meng";
            p_c2[4] = "楼模";
            p_c3[4] = "620";
            p_c1[4] = "lmmmmcnd";
            p_qp1[4] = "loum";
            p_qp2[4] = "mo";
        }

        /// <summary>
        /// Writes six rows, indices 0 to 5, under key loun, with p_c3 running 321, then three 340
        /// rows, then two 620 rows.
        /// </summary>
        public static void loun1() {
            p_c2[0] = "楼你";
            p_c3[0] = "321";
            p_c1[0] = "lnmrmdnx";
            p_qp1[0] = "loun";
            p_qp2[0] = "ni";
            p_c2[1] = "楼内";
            p_c3[1] = "340";
            p_c1[1] = "lnmjmpnd";
            p_qp1[1] = "loun";
            p_qp2[1] = "nei";
            p_c2[2] = "楼能";
            p_c3[2] = "340";
            p_c1[2] = "lnmmmynb";
            p_qp1[2] = "loun";
            p_qp2[2] = "neng";
            p_c2[3] = "楼您";
            p_c3[3] = "340";
            p_c1[3] = "lnmnmsnv";
            p_qp1[3] = "loun";
            p_qp2[3] = "nin";
            p_c2[4] = "楼那";
            p_c3[4] = "620";
            p_c1[4] = "lnmdmene";
            p_qp1[4] = "loun";
            p_qp2[4] = "na";
            p_c2[5] = "漏尿";
            p_c3[5] = "620";
            p_c1[5] = "lnssszyn";
            p_qp1[5] = "loun";
            p_qp2[5] = "niao";
        }

        /// <summary>
        /// Writes five rows under key loup. Rows 0 and 1 both have spelling pan and p_c3 340, and
        /// rows 2 and 4 both have ping, so p_qp2 repeats within the method and cannot serve as a
        /// unique lookup.
        /// </summary>
        public static void loup1() {
            p_c2[0] = "楼盘";
            p_c3[0] = "340";
            p_c1[0] = "lpmzmknd";
            p_qp1[0] = "loup";
            p_qp2[0] = "pan";
            p_c2[1] = "漏判";
            p_c3[1] = "340";
            p_c1[1] = "lpsbssyz";
            p_qp1[1] = "loup";
            p_qp2[1] = "pan";
            p_c2[2] = "漏评";
            p_c3[2] = "340";
            p_c1[2] = "lpsysgyl";
            p_qp1[2] = "loup";
            p_qp2[2] = "ping";
            p_c2[3] = "漏喷";
            p_c3[3] = "620";
            p_c1[3] = "lpskssyb";
            p_qp1[3] = "loup";
            p_qp2[3] = "pen";
            p_c2[4] = "楼坪";
            p_c3[4] = "620";
            p_c1[4] = "lpmtmgnl";
            p_qp1[4] = "loup";
            p_qp2[4] = "ping";
        }

        /// <summary>
        /// Writes nine rows, indices 0 to 8, under key louq. The last row carries 8020, the only
        /// such p_c3 here, and comes after every 620 row because the rows keep ascending numeric
        /// order.
        /// </summary>
        public static void louq1() {
            p_c2[0] = "楼去";
            p_c3[0] = "321";
            p_c1[0] = "lqmtmvnd";
            p_qp1[0] = "louq";
            p_qp2[0] = "qu";
            p_c2[1] = "漏气";
            p_c3[1] = "340";
            p_c1[1] = "lqsbshyw";
            p_qp1[1] = "louq";
            p_qp2[1] = "qi";
            p_c2[2] = "楼前";
            p_c3[2] = "340";
            p_c1[2] = "lqmlmhnd";
            p_qp1[2] = "louq";
            p_qp2[2] = "qian";
            p_c2[3] = "楼全";
            p_c3[3] = "340";
            p_c1[3] = "lqmrmsns";
            p_qp1[3] = "louq";
            p_qp2[3] = "quan";
            p_c2[4] = "漏漆";
            p_c3[4] = "620";
            p_c1[4] = "lqsssmys";
            p_qp1[4] = "louq";
            p_qp2[4] = "qi";
            p_c2[5] = "漏球";
            p_c3[5] = "620";
            p_c1[5] = "lqswssyd";
            p_qp1[5] = "louq";
            p_qp2[5] = "qiu";
            p_c2[6] = "漏缺";
            p_c3[6] = "620";
            p_c1[6] = "lqsfsgyr";
            p_qp1[6] = "louq";
            p_qp2[6] = "que";
            p_c2[7] = "楼群";
            p_c3[7] = "620";
            p_c1[7] = "lqmjmlns";
            p_qp1[7] = "louq";
            p_qp2[7] = "qun";
            p_c2[8] = "娄桥";
            p_c3[8] = "8020";
            p_c1[8] = "lqmmvycd";
            p_qp1[8] = "louq";
            p_qp2[8] = "qiao";

        }//louq1 end

        /// <summary>
        /// Writes two rows, indices 0 and 1, both with spelling ru. Their p_c3 values, 340 and
        /// 4040, keep numeric order, and after this call only slots 0 and 1 hold lour rows.
        /// </summary>
        public static void lour1() {
            p_c2[0] = "漏入";
            p_c3[0] = "340"; 
            p_c1[0] = "lrspswyw";
            p_qp1[0] = "lour";
            p_qp2[0] = "ru";
            p_c2[1] = "搂入";
            p_c3[1] = "4040";
            p_c1[1] = "lrtpmwnw";
            p_qp1[1] = "lour";
            p_qp2[1] = "ru";
        }//lour1 end

        /// <summary>
        /// Writes twenty rows, indices 0 to 19, under key lous, so each array must hold at least 20
        /// elements or the write to index 19 throws IndexOutOfRangeException. Sixteen consecutive
        /// rows, indices 3 to 18, share p_c3 620. The spelling shi appears at rows 1, 9 and 10, and
        /// shui at rows 12, 13 and 14.
        /// </summary>
        public static void lous1() {
            p_c2[0] = "楼上";
            p_c3[0] = "340";
            p_c1[0] = "lsmsmhnh";
            p_qp1[0] = "lous";
            p_qp2[0] = "shang";
            p_c2[1] = "楼市";
            p_c3[1] = "340";
            p_c1[1] = "lsmtmjns";
            p_qp1[1] = "lous";
            p_qp2[1] = "shi";
            p_c2[2] = "漏算";
            p_c3[2] = "340";
            p_c1[2] = "lsszsmyc";
            p_qp1[2] = "lous";
            p_qp2[2] = "suan";
            p_c2[3] = "漏洒";
            p_c3[3] = "620"; 
            p_c1[3] = "lsssswyk";
            p_qp1[3] = "lous";
            p_qp2[3] = "sa";   
            p_c2[4] = "楼三";
            p_c3[4] = "620";
            p_c1[4] = "lsmhmhnh";
            p_qp1[4] = "lous";
            p_qp2[4] = "san";
            p_c2[5] = "漏勺";
            p_c3[5] = "620";
            p_c1[5] = "lsspszyd";
            p_qp1[5] = "lous";
            p_qp2[5] = "shao";
            p_c2[6] = "楼舍";
            p_c3[6] = "620";
            p_c1[6] = "lsmrmgnk";
            p_qp1[6] = "lous";
            p_qp2[6] = "she";
            p_c2[7] = "楼社";
            p_c3[7] = "620";
            p_c1[7] = "lsmsmsnh";
            p_qp1[7] = "lous";
            p_qp2[7] = "she";
            p_c2[8] = "楼身";
            p_c3[8] = "620";
            p_c1[8] = "lsmpmmnp";
            p_qp1[8] = "lous";
            p_qp2[8] = "shen";
            p_c2[9] = "陋室";
            p_c3[9] = "620";
            p_c1[9] = "lsegbhvt";
            p_qp1[9] = "lous";
            p_qp2[9] = "shi";
            p_c2[10] = "漏失";
            p_c3[10] = "620";
            p_c1[10] = "lssbszyn";
            p_qp1[10] = "lous";
            p_qp2[10] = "shi";
            p_c2[11] = "楼书";
            p_c3[11] = "620";
            p_c1[11] = "lsmzmznd";
            p_qp1[11] = "lous";
            p_qp2[11] = "shu";
            p_c2[12] = "楼谁";
            p_c3[12] = "620";
            p_c1[12] = "lsmymznh";
            p_qp1[12] = "lous";
            p_qp2[12] = "shui";
            p_c2[13] = "漏税";
            p_c3[13] = "620";
            p_c1[13] = "lsshslyx";
            p_qp1[13] = "lous";
            p_qp2[13] = "shui";
            p_c2[14] = "漏水";
            p_c3[14] = "620";
            p_c1[14] = "lsszszyn";
            p_qp1[14] = "lous";
            p_qp2[14] = "shui";        
            p_c2[15] = "楼说";
            p_c3[15] = "620";
            p_c1[15] = "lsmymlnx";
            p_qp1[15] = "lous";
            p_qp2[15] = "shuo";
            p_c2[16] = "楼四";
            p_c3[16] = "620";
            p_c1[16] = "lsmkmpnv";
            p_qp1[16] = "lous";
            p_qp2[16] = "si";
            p_c2[17] = "陋俗";
            p_c3[17] = "620";
            p_c1[17] = "lserbbvk";
            p_qp1[17] = "lous";
            p_qp2[17] = "su";
            p_c2[18] = "漏损";
            p_c3[18] = "620";
            p_c1[18] = "lsstskyb";
            p_qp1[18] = "lous";
            p_qp2[18] = "sun";
            p_c2[19] = "娄山";
            p_c3[19] = "4320";
            p_c1[19] = "lsmsvvcs";
            p_qp1[19] = "lous";
            p_qp2[19] = "shan";
        }//lous1 end

        /// <summary>
        /// Writes eight rows, indices 0 to 7, under key lout: one 340 row, six 620 rows and one
        /// 4320 row. Rows 1 and 2 share spelling ti and p_c3 620 and differ only in word and code.
        /// </summary>
        public static void lout1() {
            p_c2[0] = "楼台";
            p_c3[0] = "340";
            p_c1[0] = "ltmmmjnh";
            p_qp1[0] = "lout";
            p_qp2[0] = "tai";
            p_c2[1] = "楼梯";
            p_c3[1] = "620";
            p_c1[1] = "ltmmmlnp";
            p_qp1[1] = "lout";
            p_qp2[1] = "ti";
            p_c2[2] = "漏题";
            p_c3[2] = "620";
            p_c1[2] = "ltssscyb";
            p_qp1[2] = "lout";
            p_qp2[2] = "ti";
            p_c2[3] = "楼田";
            p_c3[3] = "620";
            p_c1[3] = "ltmkmhns";
            p_qp1[3] = "lout";
            p_qp2[3] = "tian";
            p_c2[4] = "楼跳";
            p_c3[4] = "620";
            p_c1[4] = "ltmzmhne";
            p_qp1[4] = "lout";
            p_qp2[4] = "tiao";
            p_c2[5] = "漏听";
            p_c3[5] = "620";
            p_c1[5] = "ltskscys";
            p_qp1[5] = "lout";
            p_qp2[5] = "ting";
            p_c2[6] = "楼图";
            p_c3[6] = "620";
            p_c1[6] = "ltmkmfnl";
            p_qp1[6] = "lout";
            p_qp2[6] = "tu";
            p_c2[7] = "楼塘";
            p_c3[7] = "4320";
            p_c1[7] = "ltmtmgnk";
            p_qp1[7] = "lout";
            p_qp2[7] = "tang";
            
        }//lout1 end

        /// <summary>
        /// Writes five rows under key louw, with p_c3 running 321, 340, 340, 620, 620.
        /// </summary>
        public static void louw1() {
            p_c2[0] = "楼我";
            p_c3[0] = "321";
            p_c1[0] = "lwmsmvnd";
            p_qp1[0] = "louw";
            p_qp2[0] = "wo";
            p_c2[1] = "楼外";
            p_c3[1] = "340";
            p_c1[1] = "lwmxmsnd";
            p_qp1[1] = "louw";
            p_qp2[1] = "wai";
            p_c2[2] = "漏网";
            p_c3[2] = "340";
            p_c1[2] = "lwsjsxyx";
            p_qp1[2] = "louw";
            p_qp2[2] = "wang";
            p_c2[3] = "楼为";
            p_c3[3] = "620";
            p_c1[3] = "lwmlmpnz";
            p_qp1[3] = "louw";
            p_qp2[3] = "wei";
            p_c2[4] = "楼五";
            p_c3[4] = "620";
            p_c1[4] = "lwmemsnz";
            p_qp1[4] = "louw";
            p_qp2[4] = "wu";
        }//louw1 end

        /// <summary>
        /// Writes eleven rows, indices 0 to 10, under key loux. The spelling xiang appears at rows
        /// 1, 5 and 6, and xi at rows 3, 9 and 10. Their p_c3 values differ (340 against 620 for
        /// xiang, 620 against 4320 for xi), so equal spelling does not imply equal p_c3.
        /// </summary>
        public static void loux1() {
            p_c2[0] = "楼下";
            p_c3[0] = "340";
            p_c1[0] = "lxmhmsnd";
            p_qp1[0] = "loux";
            p_qp2[0] = "xia";
            p_c2[1] = "漏项";
            p_c3[1] = "340";
            p_c1[1] = "lxsgscyb";
            p_qp1[1] = "loux";
            p_qp2[1] = "xiang";
            p_c2[2] = "楼新";
            p_c3[2] = "340";
            p_c1[2] = "lxmqmcns";
            p_qp1[2] = "loux";
            p_qp2[2] = "xin";
            p_c2[3] = "陋习";
            p_c3[3] = "620";
            p_c1[3] = "lxezbdvt";
            p_qp1[3] = "loux";
            p_qp2[3] = "xi";
            p_c2[4] = "漏馅";
            p_c3[4] = "620";
            p_c1[4] = "lxsssdyj";
            p_qp1[4] = "loux";
            p_qp2[4] = "xian";
            p_c2[5] = "陋巷";
            p_c3[5] = "620";
            p_c1[5] = "lxenbbvs";
            p_qp1[5] = "loux";
            p_qp2[5] = "xiang";
            p_c2[6] = "楼巷";
            p_c3[6] = "620";
            p_c1[6] = "lxmnmbns";
            p_qp1[6] = "loux";
            p_qp2[6] = "xiang";
            p_c2[7] = "漏泄";
            p_c3[7] = "620";
            p_c1[7] = "lxsssnyv";
            p_qp1[7] = "loux";
            p_qp2[7] = "xie";
            p_c2[8] = "漏训";
            p_c3[8] = "620";
            p_c1[8] = "lxsysdys";
            p_qp1[8] = "loux";
            p_qp2[8] = "xun";
            p_c2[9] = "镂铣";
            p_c3[9] = "4320";
            p_c1[9] = "lxjjmnne";
            p_qp1[9] = "loux";
            p_qp2[9] = "xi";
            p_c2[10] = "娄玺";
            p_c3[10] = "4320";
            p_c1[10] = "lxmevwcd";
            p_qp1[10] = "loux";
            p_qp2[10] = "xi"; 
        }//loux1 end

        /// <summary>
        /// Writes seventeen rows, indices 0 to 16, under key louy. The spelling yi occurs at rows
        /// 0, 1, 5 and 16, and yu at rows 8, 9, 10 and 14. The final row holds 54020, the largest
        /// p_c3 here, so ascending order puts it last.
        /// </summary>
        public static void louy1() {
            p_c2[0] = "楼一";
            p_c3[0] = "321";
            p_c1[0] = "lymhmhnh";
            p_qp1[0] = "louy";
            p_qp2[0] = "yi";
            p_c2[1] = "楼以";
            p_c3[1] = "340";
            p_c1[1] = "lymvmdnr";
            p_qp1[1] = "louy";
            p_qp2[1] = "yi";
            p_c2[2] = "楼用";
            p_c3[2] = "340";
            p_c1[2] = "lymjmens";
            p_qp1[2] = "louy";
            p_qp2[2] = "yong";
            p_c2[3] = "楼俨";
            p_c3[3] = "620";
            p_c1[3] = "lymrmynp";
            p_qp1[3] = "louy";
            p_qp2[3] = "yan";
            p_c2[4] = "楼窑";
            p_c3[4] = "620";
            p_c1[4] = "lymxmwnk";
            p_qp1[4] = "louy";
            p_qp2[4] = "yao";
            p_c2[5] = "漏译";
            p_c3[5] = "620";
            p_c1[5] = "lysysyys";
            p_qp1[5] = "louy";
            p_qp2[5] = "yi";
            p_c2[6] = "漏影";
            p_c3[6] = "620";
            p_c1[6] = "lysjslyp";
            p_qp1[6] = "louy";
            p_qp2[6] = "ying";
            p_c2[7] = "漏油";
            p_c3[7] = "620";
            p_c1[7] = "lysssrys";
            p_qp1[7] = "louy";
            p_qp2[7] = "you";
            p_c2[8] = "楼宇";
            p_c3[8] = "620";
            p_c1[8] = "lymgmenz";
            p_qp1[8] = "louy";
            p_qp2[8] = "yu";
            p_c2[9] = "漏雨";
            p_c3[9] = "620";
            p_c1[9] = "lyshsjyh";
            p_qp1[9] = "louy";
            p_qp2[9] = "yu";
            p_c2[10] = "漏瑜";
            p_c3[10] = "620";
            p_c1[10] = "lyswsryd";
            p_qp1[10] = "louy";
            p_qp2[10] = "yu";
            p_c2[11] = "楼月";
            p_c3[11] = "620";
            p_c1[11] = "lymjmhnh";
            p_qp1[11] = "louy";
            p_qp2[11] = "yue";
            p_c2[12] = "楼钥";
            p_c3[12] = "620";
            p_c1[12] = "lymjmjne";
            p_qp1[12] = "louy";
            p_qp2[12] = "yue";
            p_c2[13] = "楼云";
            p_c3[13] = "620";
            p_c1[13] = "lymhmhnm";
            p_qp1[13] = "louy";
            p_qp2[13] = "yun";
            p_c2[14] = "楼寓";
            p_c3[14] = "4320";
            p_c1[14] = "lymgmrnd";
            p_qp1[14] = "louy";
            p_qp2[14] = "yu";
            p_c2[15] = "娄园";
            p_c3[15] = "4320";
            p_c1[15] = "lymkvece";
            p_qp1[15] = "louy";
            p_qp2[15] = "yuan";
            p_c2[16] = "蝼蚁";
            p_c3[16] = "54020";
            p_c1[16] = "lyccmdnx";
            p_qp1[16] = "louy";
            p_qp2[16] = "yi"; 
        }//louy1 end

        /// <summary>
        /// Writes twenty-six rows, indices 0 to 25, the most of any method here, so each of the
        /// five arrays needs at least 26 elements; with a shorter array, the first out-of-range
        /// write throws IndexOutOfRangeException. Later methods write fewer rows and leave the
        /// higher slots untouched. After louz1 and then luee1, for example, index 0 holds a luee
        /// row while indices 1 to 25 still hold louz rows.
        /// </summary>
        public static void louz1() {
            p_c2[0] = "漏着";
            p_c3[0] = "340";
            p_c1[0] = "lzsysryh";
            p_qp1[0] = "louz";
            p_qp2[0] = "zhe";
            p_c2[1] = "楼之";
            p_c3[1] = "340";
            p_c1[1] = "lzmdmznn";
            p_qp1[1] = "louz";
            p_qp2[1] = "zhi";
            p_c2[2] = "楼中";
            p_c3[2] = "340";
            p_c1[2] = "lzmjmhns";
            p_qp1[2] = "louz";
            p_qp2[2] = "zhong";
            p_c2[3] = "漏炸";
            p_c3[3] = "620";
            p_c1[3] = "lzshsbye";
            p_qp1[3] = "louz";
            p_qp2[3] = "zha";
            p_c2[4] = "漏渣";
            p_c3[4] = "620";
            p_c1[4] = "lzsmsryh";
            p_qp1[4] = "louz";
            p_qp2[4] = "zha";
            p_c2[5] = "楼找";
            p_c3[5] = "620";
            p_c1[5] = "lzmtmynp";
            p_qp1[5] = "louz";
            p_qp2[5] = "zhao";
            p_c2[6] = "漏招";
            p_c3[6] = "620";
            p_c1[6] = "lzstsdyk";
            p_qp1[6] = "louz";
            p_qp2[6] = "zhao";
            p_c2[7] = "漏针";
            p_c3[7] = "620";
            p_c1[7] = "lzsjshys";
            p_qp1[7] = "louz";
            p_qp2[7] = "zhen";
            p_c2[8] = "漏振";
            p_c3[8] = "620";
            p_c1[8] = "lzstscyy";
            p_qp1[8] = "louz";
            p_qp2[8] = "zhen";
            p_c2[9] = "漏诊";
            p_c3[9] = "620";
            p_c1[9] = "lzsysrys";
            p_qp1[9] = "louz";
            p_qp2[9] = "zhen";
            p_c2[10] = "漏征";
            p_c3[10] = "620";
            p_c1[10] = "lzscsgys";
            p_qp1[10] = "louz";
            p_qp2[10] = "zheng";
            p_c2[11] = "楼主";
            p_c3[11] = "620";
            p_c1[11] = "lzmdmsns";
            p_qp1[11] = "louz";
            p_qp2[11] = "zhu";
            // Rows 12 to 16 all have spelling zi and p_c3 620. Rows 13, 15 and 16 also share the
            // second character 子, so only the full word and the code separate them.
            p_c2[12] = "楼仔";
            p_c3[12] = "620";
            p_c1[12] = "lzmrmlnh";
            p_qp1[12] = "louz";
            p_qp2[12] = "zi";
            p_c2[13] = "楼子";
            p_c3[13] = "620";
            p_c1[13] = "lzmzmznh";
            p_qp1[13] = "louz";
            p_qp2[13] = "zi";
            p_c2[14] = "漏字";
            p_c3[14] = "620";
            p_c1[14] = "lzsgslyh";
            p_qp1[14] = "louz";
            p_qp2[14] = "zi";
            p_c2[15] = "漏子";
            p_c3[15] = "620";
            p_c1[15] = "lzszszyh";
            p_qp1[15] = "louz";
            p_qp2[15] = "zi";
            p_c2[16] = "篓子";
            p_c3[16] = "620";
            p_c1[16] = "lzzzmznh";
            p_qp1[16] = "louz";
            p_qp2[16] = "zi";
            p_c2[17] = "楼总";
            p_c3[17] = "620";
            p_c1[17] = "lzmlmknx";
            p_qp1[17] = "louz";
            p_qp2[17] = "zong";
            p_c2[18] = "楼走";
            p_c3[18] = "620";
            p_c1[18] = "lzmtmbnr";
            p_qp1[18] = "louz";
            p_qp2[18] = "zou";
            p_c2[19] = "漏嘴";
            p_c3[19] = "620";
            p_c1[19] = "lzskscyj";
            p_qp1[19] = "louz";
            p_qp2[19] = "zui";
            p_c2[20] = "楼座";
            p_c3[20] = "620";
            p_c1[20] = "lzmgmcnt";
            p_qp1[20] = "louz";
            p_qp2[20] = "zuo";
            p_c2[21] = "搂在";
            // 4021 falls between the 620 rows and 4040 because 620 < 4021 < 4040 numerically. The
            // tail of this method runs 4021, 4040, 4320, 4320, 50320.
            p_c3[21] = "4021";
            p_c1[21] = "lztzmsnt";
            p_qp1[21] = "louz";
            p_qp2[21] = "zai";
            p_c2[22] = "搂着";
            p_c3[22] = "4040";
            p_c1[22] = "lztymrnh";
            p_qp1[22] = "louz";
            p_qp2[22] = "zhe";
            p_c2[23] = "娄钟";
            p_c3[23] = "4320";
            p_c1[23] = "lzmjvkcs";
            p_qp1[23] = "louz";
            p_qp2[23] = "zhong";
            p_c2[24] = "搂住";
            p_c3[24] = "4320";
            p_c1[24] = "lztrmtnt";
            p_qp1[24] = "louz";
            p_qp2[24] = "zhu";
            p_c2[25] = "漏罪";
            p_c3[25] = "50320";
            p_c1[25] = "lzswssys";
            p_qp1[25] = "louz";
            p_qp2[25] = "zui";            
        }//louz1 end

        /// <summary>
        /// Writes two rows under key lueb, the first of the lue keys. Their codes start with lb,
        /// the key's first and last letters, in the same way as the lou keys.
        /// </summary>
        public static void lueb1() {
            p_c2[0] = "略不";
            p_c3[0] = "321";
            p_c1[0] = "lbtcfskd";
            p_qp1[0] = "lueb";
            p_qp2[0] = "bu";
            p_c2[1] = "略表";
            p_c3[1] = "340";
            p_c1[1] = "lbtffpky";
            p_qp1[1] = "lueb";
            p_qp2[1] = "biao";
        }//lueb1 end

        /// <summary>
        /// Writes six rows under key luec: three 340 rows, then three 620 rows. Rows 2 and 3 share
        /// spelling cheng but fall in different p_c3 groups.
        /// </summary>
        public static void luec1() {
            p_c2[0] = "略差";
            p_c3[0] = "340";
            p_c1[0] = "lctyfeks";
            p_qp1[0] = "luec";
            p_qp2[0] = "cha";
            p_c2[1] = "略长";
            p_c3[1] = "340";
            p_c1[1] = "lctpfhkn";
            p_qp1[1] = "luec";
            p_qp2[1] = "chang";
            p_c2[2] = "略呈";
            p_c3[2] = "340";
            p_c1[2] = "lctkfsks";
            p_qp1[2] = "luec";
            p_qp2[2] = "cheng";
            p_c2[3] = "略称";
            p_c3[3] = "620";
            p_c1[3] = "lcthfdkx";
            p_qp1[3] = "luec";
            p_qp2[3] = "cheng";
            p_c2[4] = "略迟";
            p_c3[4] = "620";
            p_c1[4] = "lctcfdkw";
            p_qp1[4] = "luec";
            p_qp2[4] = "chi";
            p_c2[5] = "掠出";
            p_c3[5] = "620";
            p_c1[5] = "lctctvxs";
            p_qp1[5] = "luec";
            p_qp2[5] = "chu";
        }//luec1 end

        /// <summary>
        /// Writes ten rows, indices 0 to 9, under key lued: one 321 row, two 340 rows, then seven
        /// 620 rows. The spelling di appears at row 2 with 340 and at row 5 with 620.
        /// </summary>
        public static void lued1() {
            p_c2[0] = "略的";
            p_c3[0] = "321";
            p_c1[0] = "ldtbfbkd";
            p_qp1[0] = "lued";
            p_qp2[0] = "de";
            p_c2[1] = "略大";
            p_c3[1] = "340";
            p_c1[1] = "ldthfpkn";
            p_qp1[1] = "lued";
            p_qp2[1] = "da";
            p_c2[2] = "掠地";
            p_c3[2] = "340";
            p_c1[2] = "ldtttzxv";
            p_qp1[2] = "lued";
            p_qp2[2] = "di";
            p_c2[3] = "略带";
            p_c3[3] = "620";
            p_c1[3] = "ldtcfskj";
            p_qp1[3] = "lued";
            p_qp2[3] = "dai";
            p_c2[4] = "略等";
            p_c3[4] = "620";
            p_c1[4] = "ldtzftkc";
            p_qp1[4] = "lued";
            p_qp2[4] = "deng";
            p_c2[5] = "略低";
            p_c3[5] = "620";
            p_c1[5] = "ldtrfskd";
            p_qp1[5] = "lued";
            p_qp2[5] = "di";
            p_c2[6] = "略定";
            p_c3[6] = "620";
            p_c1[6] = "ldtgfhkr";
            p_qp1[6] = "lued";
            p_qp2[6] = "ding";
            p_c2[7] = "略懂";
            p_c3[7] = "620";
            p_c1[7] = "ldtxfckc";
            p_qp1[7] = "lued";
            p_qp2[7] = "dong";
            p_c2[8] = "略读";
            p_c3[8] = "620";
            p_c1[8] = "ldtyfskm";
            p_qp1[8] = "lued";
            p_qp2[8] = "du";
            p_c2[9] = "掠夺";
            p_c3[9] = "620";
            p_c1[9] = "ldtdtsxd";
            p_qp1[9] = "lued";
            p_qp2[9] = "duo";


        }//lued1

        /// <summary>
        /// Writes a single row at index 0. Indices 1 and up keep whatever an earlier method put
        /// there, so a reader must stop after one row. The code begins with le, taken from key
        /// luee.
        /// </summary>
        public static void luee1() {
            p_c2[0] = "掠而";
            p_c3[0] = "321";
            p_c1[0] = "letctjxd";
            p_qp1[0] = "luee";
            p_qp2[0] = "er";
        }//luee1 end

        /// <summary>
        /// Also writes a single row at index 0, with p_c3 321, leaving every higher slot as it was.
        /// </summary>
        public static void luef1() {
            p_c2[0] = "略发";
            p_c3[0] = "321";
            p_c1[0] = "lftvfpkd";
            p_qp1[0] = "luef";
            p_qp2[0] = "fa";        
        }//luef1 end

        /// <summary>
        /// Writes three rows, all with p_c3 340. Rows 1 and 2 share spelling guo and the second
        /// character 过. Their codes, lgtcfdkw and lgtctdxw, share the first four letters and then
        /// diverge, and that difference is what keeps the two words apart.
        /// </summary>
        public static void lueg1() {
            p_c2[0] = "略高";
            p_c3[0] = "340";
            p_c1[0] = "lgttflkj";
            p_qp1[0] = "lueg";
            p_qp2[0] = "gao";
            p_c2[1] = "略过";
            p_c3[1] = "340";
            p_c1[1] = "lgtcfdkw";
            p_qp1[1] = "lueg";
            p_qp2[1] = "guo";
            p_c2[2] = "掠过";
            p_c3[2] = "340";
            p_c1[2] = "lgtctdxw";
            p_qp1[2] = "lueg";
            p_qp2[2] = "guo";
        }//lueg1 end

        /// <summary>
        /// Writes eight rows under key lueh. Rows 3 and 4 share spelling hei and p_c3 620, and rows
        /// 5 and 6 do the same with hong. The last row's 50320 is larger than every other p_c3 in
        /// this method, so it comes last.
        /// </summary>
        public static void lueh1() {
            p_c2[0] = "掠海";
            p_c3[0] = "340";
            p_c1[0] = "lhtstbxm";
            p_qp1[0] = "lueh";
            p_qp2[0] = "hai";
            p_c2[1] = "略和";
            p_c3[1] = "340";
            p_c1[1] = "lhthfjkh";
            p_qp1[1] = "lueh";
            p_qp2[1] = "he";
            p_c2[2] = "略号";
            p_c3[2] = "620";
            p_c1[2] = "lhtkfhkw";
            p_qp1[2] = "lueh";
            p_qp2[2] = "hao";
            p_c2[3] = "略黑";
            p_c3[3] = "620";
            p_c1[3] = "lhtsftkh";
            p_qp1[3] = "lueh";
            p_qp2[3] = "hei";
            p_c2[4] = "掠黑";
            p_c3[4] = "620";
            p_c1[4] = "lhtsttxh";
            p_qp1[4] = "lueh";
            p_qp2[4] = "hei";
            p_c2[5] = "掠虹";
            p_c3[5] = "620";
            p_c1[5] = "lhtctexs";
            p_qp1[5] = "lueh";
            p_qp2[5] = "hong";
            p_c2[6] = "略红";
            p_c3[6] = "620";
            p_c1[6] = "lhtsfeks";
            p_qp1[6] = "lueh";
            p_qp2[6] = "hong";
            p_c2[7] = "略缓";
            p_c3[7] = "50320";
            p_c1[7] = "lhtsfsky";
            p_qp1[7] = "lueh";
            p_qp2[7] = "huan";
        }//lueh1 end

        /// <summary>
        /// Writes seven rows, indices 0 to 6: two 340 rows, four 620 rows and one 4320 row. The
        /// spelling ji appears at rows 0 and 2 with different p_c3 values, and ju at rows 4 and 5.
        /// </summary>
        public static void luej1() {
            p_c2[0] = "略计";
            p_c3[0] = "340";
            p_c1[0] = "ljtyfhks";
            p_qp1[0] = "luej";
            p_qp2[0] = "ji";
            p_c2[1] = "略加";
            p_c3[1] = "340";
            p_c1[1] = "ljtlfjkh";
            p_qp1[1] = "luej";
            p_qp2[1] = "jia";
            p_c2[2] = "略记";
            p_c3[2] = "620";
            p_c1[2] = "ljtyfgkv";
            p_qp1[2] = "luej";
            p_qp2[2] = "ji";
            p_c2[3] = "略见";
            p_c3[3] = "620";
            p_c1[3] = "ljtjfpkv";
            p_qp1[3] = "luej";
            p_qp2[3] = "jian";
            p_c2[4] = "略具";
            p_c3[4] = "620";
            p_c1[4] = "ljtmfhkb";
            p_qp1[4] = "luej";
            p_qp2[4] = "ju";
            p_c2[5] = "略举";
            p_c3[5] = "620";
            p_c1[5] = "ljtsfhks";
            p_qp1[5] = "luej";
            p_qp2[5] = "ju";
            p_c2[6] = "略降";
            p_c3[6] = "4320";
            p_c1[6] = "ljteffks";
            p_qp1[6] = "luej";
            p_qp2[6] = "jiang";
        }//luej1 end

        /// <summary>
        /// Writes three rows under key luek, one each with p_c3 321, 340 and 620, in that ascending
        /// order.
        /// </summary>
        public static void luek1() {
            p_c2[0] = "略可";
            p_c3[0] = "321";
            p_c1[0] = "lktdfjkh";
            p_qp1[0] = "luek";
            p_qp2[0] = "ke";
            p_c2[1] = "略苦";
            p_c3[1] = "340";
            p_c1[1] = "lktcfskk";
            p_qp1[1] = "luek";
            p_qp2[1] = "ku";
            p_c2[2] = "略宽";
            p_c3[2] = "620";
            p_c1[2] = "lktgfckj";
            p_qp1[2] = "luek";
            p_qp2[2] = "kuan";
        }//luek1 end
    }//public class ZenvoTra end
}
