/*
 * Fills five parallel static arrays with one row per character, one method per syllable, for the
 * syllables nan through qin. Each method writes its rows starting at index 0. At each index, mf11
 * gets one character and mf12 a string of one digit repeated that many times. qp2 gets the
 * method's syllable, ts2 a run of components each followed by one lowercase letter, and mf10 the
 * syllable's first letter joined to those letters in order. No method clears the arrays or reports
 * how many rows it wrote, so a caller must know the count and treat higher indices as left over
 * from an earlier call.
 */
namespace NCDll1_qp
{
    public partial class  NCDll1_qp
    {
        /// <summary>
        /// Writes 10 rows, indices 0 through 9, for nan. Rows are grouped by mf12 in ascending
        /// order: three 22 rows, three 333, two 4444, then two 666666. Every method here keeps that
        /// ascending grouping, though not every method uses every value.
        /// </summary>
        public static void nan1()
        {
            // mf10 follows from ts2: the letters after the components of 十s冂j十s read s, j, s, and
            // putting the n of qp2 in front gives nsjs.
            mf11[0]="南";mf12[0]="22";mf10[0]="nsjs";qp2[0]="nan";ts2[0]="十s冂j十s";
            // The escaped character counts as one component like any other, so its trailing z
            // still lands in ntzp.
            mf11[1]="男";mf12[1]="22";mf10[1]="ntzp";qp2[1]="nan";ts2[1]="田t\uE818z丿p";
            mf11[2]="难";mf12[2]="22";mf10[2]="nyzh";qp2[2]="nan";ts2[2]="又y住z一h";
            mf11[3]="赧";mf12[3]="333";mf10[3]="ncjy";qp2[3]="nan";ts2[3]="赤c卩j又y";
            mf11[4]="囡";mf12[4]="333";mf10[4]="nkvc";qp2[4]="nan";ts2[4]="口kくvㄏc";
            mf11[5]="楠";mf12[5]="333";mf10[5]="nmsg";qp2[5]="nan";ts2[5]="木m十s干g";
            mf11[6]="喃";mf12[6]="4444";mf10[6]="nksg";qp2[6]="nan";ts2[6]="口k十s干g";
            mf11[7]="腩";mf12[7]="4444";mf10[7]="nysg";qp2[7]="nan";ts2[7]="月y十s干g";
            mf11[8]="蝻";mf12[8]="666666";mf10[8]="ncsg";qp2[8]="nan";ts2[8]="虫c十s干g";
            mf11[9]="囝";mf12[9]="666666";mf10[9]="nklh";qp2[9]="nan";ts2[9]="口k了l一h";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 through 12, for nao. Calling it after a method that wrote more
        /// rows, such as nie1 with 14, leaves index 13 holding that method's row.
        /// </summary>
        public static void nao1()
        {
            mf11[0]="恼";mf12[0]="22";mf10[0]="nxtx";qp2[0]="nao";ts2[0]="忄x亠t凶x";
            mf11[1]="呶";mf12[1]="333";mf10[1]="nkny";qp2[1]="nao";ts2[1]="口k女n又y";
            mf11[2]="闹";mf12[2]="333";mf10[2]="nmtj";qp2[2]="nao";ts2[2]="门m亠t巾j";
            mf11[3]="淖";mf12[3]="333";mf10[3]="nsbz";qp2[3]="nao";ts2[3]="氵s卜b早z";
            mf11[4]="挠";mf12[4]="333";mf10[4]="ntyw";qp2[4]="nao";ts2[4]="扌t右y兀w";
            mf11[5]="脑";mf12[5]="333";mf10[5]="nytx";qp2[5]="nao";ts2[5]="月y亠t凶x";
            mf11[6]="孬";mf12[6]="4444";mf10[6]="nbnz";qp2[6]="nao";ts2[6]="不b女n子z";
            mf11[7]="蛲";mf12[7]="4444";mf10[7]="ncyw";qp2[7]="nao";ts2[7]="虫c右y兀w";
            mf11[8]="瑙";mf12[8]="4444";mf10[8]="nwcx";qp2[8]="nao";ts2[8]="王w巛cㄨx";
            mf11[9]="铙";mf12[9]="666666";mf10[9]="njyw";qp2[9]="nao";ts2[9]="钅j右y兀w";
            mf11[10]="猱";mf12[10]="666666";mf10[10]="nqmm";qp2[10]="nao";ts2[10]="犭q矛m木m";
            mf11[11]="硇";mf12[11]="666666";mf10[11]="nspx";qp2[11]="nao";ts2[11]="石s丿pㄨx";
            mf11[12]="垴";mf12[12]="666666";mf10[12]="nttx";qp2[12]="nao";ts2[12]="土t亠t凶x";
        }

        /// <summary>
        /// Writes only 2 rows, indices 0 and 1, for nei. Any rows at index 2 and up stay as the
        /// previous method left them.
        /// </summary>
        public static void nei1()
        {
            mf11[0]="内";mf12[0]="22";mf10[0]="njpd";qp2[0]="nei";ts2[0]="冂j丿p丶d";
            mf11[1]="馁";mf12[1]="333";mf10[1]="nssn";qp2[1]="nei";ts2[1]="饣s爫s女n";
        }

        /// <summary>
        /// Writes 2 rows for nen, at indices 0 and 1, with the 333 row before the 4444 row.
        /// </summary>
        public static void nen1()
        {
            mf11[0]="恁";mf12[0]="333";mf10[0]="nrsv";qp2[0]="nen";ts2[0]="任r氵s乚v";
            mf11[1]="嫩";mf12[1]="4444";mf10[1]="nnsf";qp2[1]="nen";ts2[1]="女n束s攵f";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 through 13, for nie.
        /// </summary>
        public static void nie1()
        {
            // Here the first component is the escaped character, so the letters read z, v, v and
            // mf10 becomes nzvv.
            mf11[0]="乜";mf12[0]="22";mf10[0]="nzvv";qp2[0]="nie";ts2[0]="\uE818z乚v乚v";
            mf11[1]="聂";mf12[1]="333";mf10[1]="neyy";qp2[1]="nie";ts2[1]="耳e又y又y";
            mf11[2]="镊";mf12[2]="333";mf10[2]="njes";qp2[2]="nie";ts2[2]="钅j耳e双s";
            mf11[3]="镍";mf12[3]="333";mf10[3]="njzm";qp2[3]="nie";ts2[3]="钅j自z木m";
            mf11[4]="涅";mf12[4]="333";mf10[4]="nsrt";qp2[4]="nie";ts2[4]="氵s日r土t";
            mf11[5]="捏";mf12[5]="333";mf10[5]="ntrt";qp2[5]="nie";ts2[5]="扌t日r土t";
            mf11[6]="蘖";mf12[6]="333";mf10[6]="nxcn";qp2[6]="nie";ts2[6]="薛x才c╰n";
            mf11[7]="孽";mf12[7]="333";mf10[7]="nxlh";qp2[7]="nie";ts2[7]="薛x了l一h";
            mf11[8]="臬";mf12[8]="333";mf10[8]="nzcn";qp2[8]="nie";ts2[8]="自z才c╰n";
            mf11[9]="蹑";mf12[9]="333";mf10[9]="nzes";qp2[9]="nie";ts2[9]="⻊z耳e双s";
            mf11[10]="嗫";mf12[10]="4444";mf10[10]="nkes";qp2[10]="nie";ts2[10]="口k耳e双s";
            mf11[11]="啮";mf12[11]="4444";mf10[11]="nkzk";qp2[11]="nie";ts2[11]="口k止z凵k";
            mf11[12]="陧";mf12[12]="666666";mf10[12]="nert";qp2[12]="nie";ts2[12]="阝e日r土t";
            // A component can be a character that has its own row: 聂 is the first part of 颞 with
            // letter n, while its own mf10 at index 1 is neyy.
            mf11[13]="颞";mf12[13]="666666";mf10[13]="nncb";qp2[13]="nie";ts2[13]="聂n厂c贝b";
        }

        /// <summary>
        /// Writes a single row, index 0, for nin.
        /// </summary>
        public static void nin1()
        {
            mf11[0]="您";mf12[0]="22";mf10[0]="nnsv";qp2[0]="nin";ts2[0]="你n氵s乚v";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 through 6, for niu.
        /// </summary>
        public static void niu1()
        {
            mf11[0]="牛";mf12[0]="333";mf10[0]="nbhs";qp2[0]="niu";ts2[0]="卜b一h丨s";
            mf11[1]="钮";mf12[1]="333";mf10[1]="njgs";qp2[1]="niu";ts2[1]="钅jユg十s";
            mf11[2]="妞";mf12[2]="333";mf10[2]="nngs";qp2[2]="niu";ts2[2]="女nユg十s";
            mf11[3]="纽";mf12[3]="333";mf10[3]="nsgs";qp2[3]="niu";ts2[3]="纟sユg十s";
            mf11[4]="扭";mf12[4]="333";mf10[4]="ntgs";qp2[4]="niu";ts2[4]="扌tユg十s";
            mf11[5]="狃";mf12[5]="666666";mf10[5]="nqjs";qp2[5]="niu";ts2[5]="犭q彐j丨s";
            // Four components give a five-letter code: x, g, s, d after the leading n make nxgsd.
            // The length of mf10 is one more than the component count rather than fixed at four.
            mf11[6]="忸";mf12[6]="666666";mf10[6]="nxgsd";qp2[6]="niu";ts2[6]="忄xユg十s丶d";
        }

        /// <summary>
        /// Writes a single row for nou at index 0.
        /// </summary>
        public static void nou1()
        {
            mf11[0]="耨";mf12[0]="666666";mf10[0]="nlcc";qp2[0]="nou";ts2[0]="耒l辰c寸c";
        }

        /// <summary>
        /// Writes a single row for nue at index 0.
        /// </summary>
        public static void nue1()
        {
            mf11[0]="虐";mf12[0]="333";mf10[0]="nhfh";qp2[0]="nue";ts2[0]="虍h匚f一h";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 through 7, for nuo, with five 333 rows, two 4444 and one
        /// 666666.
        /// </summary>
        public static void nuo1()
        {
            mf11[0]="傩";mf12[0]="333";mf10[0]="njyz";qp2[0]="nuo";ts2[0]="仅j又y隹z";
            mf11[1]="喏";mf12[1]="333";mf10[1]="nkcy";qp2[1]="nuo";ts2[1]="口k艹c右y";
            mf11[2]="搦";mf12[2]="333";mf10[2]="ntgl";qp2[2]="nuo";ts2[2]="扌t弓g冫l";
            mf11[3]="懦";mf12[3]="333";mf10[3]="nxye";qp2[3]="nuo";ts2[3]="忄x雨y而e";
            mf11[4]="诺";mf12[4]="333";mf10[4]="nycy";qp2[4]="nuo";ts2[4]="讠y艹c右y";
            mf11[5]="糯";mf12[5]="4444";mf10[5]="nmye";qp2[5]="nuo";ts2[5]="米m雨y而e";
            mf11[6]="挪";mf12[6]="4444";mf10[6]="ntde";qp2[6]="nuo";ts2[6]="扌t刀d阝e";
            mf11[7]="锘";mf12[7]="666666";mf10[7]="njcy";qp2[7]="nuo";ts2[7]="钅j艹c右y";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 through 8, for pai.
        /// </summary>
        public static void pai1()
        {
            // From 氵s厂c底y丶d the letters s, c, y, d follow the leading p, giving the five-letter
            // pscyd.
            mf11[0]="派";mf12[0]="22";mf10[0]="pscyd";qp2[0]="pai";ts2[0]="氵s厂c底y丶d";
            mf11[1]="拍";mf12[1]="22";mf10[1]="ptpr";qp2[1]="pai";ts2[1]="扌t丿p日r";
            mf11[2]="哌";mf12[2]="333";mf10[2]="pkcy";qp2[2]="pai";ts2[2]="口k厂c底y";
            mf11[3]="湃";mf12[3]="333";mf10[3]="pssf";qp2[3]="pai";ts2[3]="氵s龵s丰f";
            mf11[4]="排";mf12[4]="333";mf10[4]="ptss";qp2[4]="pai";ts2[4]="扌t三s三s";
            mf11[5]="牌";mf12[5]="333";mf10[5]="ppbq";qp2[5]="pai";ts2[5]="片p白b千q";
            mf11[6]="徘";mf12[6]="4444";mf10[6]="pcss";qp2[6]="pai";ts2[6]="彳c三s三s";
            mf11[7]="蒎";mf12[7]="666666";mf10[7]="pcsyh";qp2[7]="pai";ts2[7]="艹c氵s底y一h";
            mf11[8]="俳";mf12[8]="666666";mf10[8]="prss";qp2[8]="pai";ts2[8]="亻r三s三s";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 through 13, for pan. It uses all five mf12 values, from 22 up
        /// to 666666.
        /// </summary>
        public static void pan1()
        {
            mf11[0]="判";mf12[0]="22";mf10[0]="pbsz";qp2[0]="pan";ts2[0]="半b丨s亅z";
            mf11[1]="盼";mf12[1]="22";mf10[1]="pmbd";qp2[1]="pan";ts2[1]="目m八b刀d";
            mf11[2]="盘";mf12[2]="22";mf10[2]="pzkd";qp2[2]="pan";ts2[2]="舟z口k〢d";
            mf11[3]="磐";mf12[3]="333";mf10[3]="pbck";qp2[3]="pan";ts2[3]="般bㄏc口k";
            mf11[4]="叛";mf12[4]="333";mf10[4]="pbcy";qp2[4]="pan";ts2[4]="半b厂c又y";
            mf11[5]="蟠";mf12[5]="333";mf10[5]="pcht";qp2[5]="pan";ts2[5]="虫c禾h田t";
            mf11[6]="攀";mf12[6]="333";mf10[6]="plxs";qp2[6]="pan";ts2[6]="林lㄨx手s";
            mf11[7]="潘";mf12[7]="333";mf10[7]="psht";qp2[7]="pan";ts2[7]="氵s禾h田t";
            mf11[8]="爿";mf12[8]="333";mf10[8]="pvcs";qp2[8]="pan";ts2[8]="ㄥv厂c丨s";
            mf11[9]="蹒";mf12[9]="333";mf10[9]="pzcl";qp2[9]="pan";ts2[9]="⻊z艹c两l";
            mf11[10]="畔";mf12[10]="4444";mf10[10]="ptls";qp2[10]="pan";ts2[10]="田t丷l十s";
            mf11[11]="襻";mf12[11]="55555";mf10[11]="pylsd";qp2[11]="pan";ts2[11]="衤y林l手s丶d";
            mf11[12]="泮";mf12[12]="666666";mf10[12]="psls";qp2[12]="pan";ts2[12]="氵s丷l十s";
            // Five components supply y, l, s, d, z, so mf10 is the six-letter pylsdz, the longest
            // code in this method.
            mf11[13]="袢";mf12[13]="666666";mf10[13]="pylsdz";qp2[13]="pan";ts2[13]="衤y丷l十s丶dフz";
        }

        /// <summary>
        /// Writes 12 rows, indices 0 through 11, for pao. It has no 22 or 4444 rows, going from 333
        /// straight to 55555 and then 666666.
        /// </summary>
        public static void pao1()
        {
            mf11[0]="疱";mf12[0]="333";mf10[0]="pbbs";qp2[0]="pao";ts2[0]="疒b勹b巳s";
            mf11[1]="庖";mf12[1]="333";mf10[1]="pgbs";qp2[1]="pao";ts2[1]="广g勹b巳s";
            mf11[2]="炮";mf12[2]="333";mf10[2]="phbs";qp2[2]="pao";ts2[2]="火h勹b巳s";
            mf11[3]="咆";mf12[3]="333";mf10[3]="pkbs";qp2[3]="pao";ts2[3]="口k勹b巳s";
            mf11[4]="狍";mf12[4]="333";mf10[4]="pqbs";qp2[4]="pao";ts2[4]="犭q勹b巳s";
            mf11[5]="泡";mf12[5]="333";mf10[5]="psbs";qp2[5]="pao";ts2[5]="氵s勹b巳s";
            mf11[6]="抛";mf12[6]="333";mf10[6]="ptjl";qp2[6]="pao";ts2[6]="扌t九j力l";
            mf11[7]="袍";mf12[7]="333";mf10[7]="pybs";qp2[7]="pao";ts2[7]="衤y勹b巳s";
            mf11[8]="脬";mf12[8]="333";mf10[8]="pysz";qp2[8]="pao";ts2[8]="月y爫s子z";
            mf11[9]="跑";mf12[9]="333";mf10[9]="pzbs";qp2[9]="pao";ts2[9]="⻊z勹b巳s";
            // Four components make the five-letter pbszb.
            mf11[10]="刨";mf12[10]="55555";mf10[10]="pbszb";qp2[10]="pao";ts2[10]="包b丨s刂z勹b";
            mf11[11]="匏";mf12[11]="666666";mf10[11]="pkbsd";qp2[11]="pao";ts2[11]="夸k勹b巳s大d";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 through 14, for pei.
        /// </summary>
        public static void pei1()
        {
            mf11[0]="陪";mf12[0]="22";mf10[0]="pelk";qp2[0]="pei";ts2[0]="阝e立l口k";
            mf11[1]="赔";mf12[1]="333";mf10[1]="pblk";qp2[1]="pei";ts2[1]="贝b立l口k";
            mf11[2]="沛";mf12[2]="333";mf10[2]="pssj";qp2[2]="pei";ts2[2]="氵s十s冂j";
            mf11[3]="培";mf12[3]="333";mf10[3]="ptlkh";qp2[3]="pei";ts2[3]="土t立l口k一h";
            mf11[4]="胚";mf12[4]="333";mf10[4]="pybh";qp2[4]="pei";ts2[4]="月y不b一h";
            mf11[5]="配";mf12[5]="333";mf10[5]="pygv";qp2[5]="pei";ts2[5]="酉yコg乚v";
            mf11[6]="裴";mf12[6]="4444";mf10[6]="pfty";qp2[6]="pei";ts2[6]="非f亠t底y";
            mf11[7]="佩";mf12[7]="4444";mf10[7]="prjb";qp2[7]="pei";ts2[7]="亻r几j币b";
            mf11[8]="辔";mf12[8]="4444";mf10[8]="psck";qp2[8]="pei";ts2[8]="纟s车c口k";
            mf11[9]="旆";mf12[9]="666666";mf10[9]="pfbj";qp2[9]="pei";ts2[9]="方f卜b巾j";
            mf11[10]="帔";mf12[10]="666666";mf10[10]="pjcys";qp2[10]="pei";ts2[10]="巾j厂c又y丨s";
            mf11[11]="锫";mf12[11]="666666";mf10[11]="pjlk";qp2[11]="pei";ts2[11]="钅j立l口k";
            mf11[12]="呸";mf12[12]="666666";mf10[12]="pkbh";qp2[12]="pei";ts2[12]="口k不b一h";
            mf11[13]="醅";mf12[13]="666666";mf10[13]="pylkw";qp2[13]="pei";ts2[13]="酉y立l口k兀w";
            mf11[14]="霈";mf12[14]="666666";mf10[14]="pysj";qp2[14]="pei";ts2[14]="雨y氵s巾j";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 through 2, for pen.
        /// </summary>
        public static void pen1()
        {
            mf11[0]="盆";mf12[0]="333";mf10[0]="pfkd";qp2[0]="pen";ts2[0]="分f口k〢d";
            mf11[1]="喷";mf12[1]="333";mf10[1]="pksb";qp2[1]="pen";ts2[1]="口k十s贝b";
            mf11[2]="湓";mf12[2]="55555";mf10[2]="pfkds";qp2[2]="pen";ts2[2]="汾f口k〢d氵s";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 through 4, for pie.
        /// </summary>
        public static void pie1()
        {
            mf11[0]="瞥";mf12[0]="333";mf10[0]="pbrh";qp2[0]="pie";ts2[0]="敝b日r一h";
            mf11[1]="撇";mf12[1]="333";mf10[1]="ptxfh";qp2[1]="pie";ts2[1]="扌t小x攵f一h";
            mf11[2]="苤";mf12[2]="666666";mf10[2]="pcbh";qp2[2]="pie";ts2[2]="艹c不b一h";
            // ts2 repeats the same component four times, giving p, p, p, p after the leading p, so
            // mf10 is ppppp. Repeated components are kept, not collapsed.
            mf11[3]="丿";mf12[3]="666666";mf10[3]="ppppp";qp2[3]="pie";ts2[3]="丿p丿p丿p丿p";
            mf11[4]="氕";mf12[4]="666666";mf10[4]="pqhp";qp2[4]="pie";ts2[4]="乞q一h丿p";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 through 10, for pin, ending with two 55555 rows and no 666666
        /// rows.
        /// </summary>
        public static void pin1()
        {
            mf11[0]="频";mf12[0]="333";mf10[0]="pbcb";qp2[0]="pin";ts2[0]="步b厂c贝b";
            mf11[1]="聘";mf12[1]="333";mf10[1]="peyw";qp2[1]="pin";ts2[1]="耳e由yㄣw";
            mf11[2]="贫";mf12[2]="333";mf10[2]="pfjr";qp2[2]="pin";ts2[2]="分f冂j人r";
            mf11[3]="品";mf12[3]="333";mf10[3]="pljh";qp2[3]="pin";ts2[3]="吕l冂j一h";
            mf11[4]="嫔";mf12[4]="333";mf10[4]="pngb";qp2[4]="pin";ts2[4]="女n宀g八b";
            mf11[5]="拼";mf12[5]="333";mf10[5]="ptlk";qp2[5]="pin";ts2[5]="扌t丷l开k";
            mf11[6]="拚";mf12[6]="333";mf10[6]="ptmc";qp2[6]="pin";ts2[6]="扌t厶m艹c";
            mf11[7]="榀";mf12[7]="4444";mf10[7]="pmkk";qp2[7]="pin";ts2[7]="木m口k口k";
            mf11[8]="姘";mf12[8]="4444";mf10[8]="pnlk";qp2[8]="pin";ts2[8]="女n丷l开k";
            mf11[9]="牝";mf12[9]="55555";mf10[9]="pnpvb";qp2[9]="pin";ts2[9]="牛n丿p乚v卜b";
            // A component's letter need not match the first letter of that character's own code
            // after the syllable letter. 频 is pbcb at index 0, yet as the first part of 颦 it
            // contributes p.
            mf11[10]="颦";mf12[10]="55555";mf10[10]="ppbqb";qp2[10]="pin";ts2[10]="频p白b千q步b";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 through 2, for pou.
        /// </summary>
        public static void pou1()
        {
            mf11[0]="剖";mf12[0]="333";mf10[0]="ppszl";qp2[0]="pou";ts2[0]="咅p丨s刂z立l";
            mf11[1]="裒";mf12[1]="666666";mf10[1]="ptjy";qp2[1]="pou";ts2[1]="亠t臼j底y";
            // Five components yield the six-letter ptlkhz.
            mf11[2]="掊";mf12[2]="666666";mf10[2]="ptlkhz";qp2[2]="pou";ts2[2]="扌t立l口k一h亅z";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 through 4, for qia.
        /// </summary>
        public static void qia1()
        {
            mf11[0]="恰";mf12[0]="22";mf10[0]="qxrk";qp2[0]="qia";ts2[0]="忄x人r口k";
            mf11[1]="髂";mf12[1]="333";mf10[1]="qggg";qp2[1]="qia";ts2[1]="骨g宀g各g";
            mf11[2]="洽";mf12[2]="333";mf10[2]="qsrk";qp2[2]="qia";ts2[2]="氵s人r口k";
            // The escaped character stands as one component carrying d, so the letters read t, d,
            // j and mf10 is qtdj.
            mf11[3]="掐";mf12[3]="4444";mf10[3]="qtdj";qp2[3]="qia";ts2[3]="扌t\uE81Cd臼j";
            mf11[4]="葜";mf12[4]="666666";mf10[4]="qcfd";qp2[4]="qia";ts2[4]="艹c丰f大d";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 through 10, for qie.
        /// </summary>
        public static void qie1()
        {
            mf11[0]="且";mf12[0]="22";mf10[0]="qjeh";qp2[0]="qie";ts2[0]="冂j二e一h";
            mf11[1]="切";mf12[1]="22";mf10[1]="qqzp";qp2[1]="qie";ts2[1]="七q\uE818z丿p";
            mf11[2]="茄";mf12[2]="333";mf10[2]="qclk";qp2[2]="qie";ts2[2]="艹c力l口k";
            mf11[3]="挈";mf12[3]="333";mf10[3]="qfds";qp2[3]="qie";ts2[3]="丰f刀d手s";
            mf11[4]="妾";mf12[4]="333";mf10[4]="qlvc";qp2[4]="qie";ts2[4]="立lくvㄏc";
            mf11[5]="窃";mf12[5]="333";mf10[5]="qxqd";qp2[5]="qie";ts2[5]="穴x七q刀d";
            mf11[6]="锲";mf12[6]="4444";mf10[6]="qjfd";qp2[6]="qie";ts2[6]="钅j丰f大d";
            mf11[7]="惬";mf12[7]="4444";mf10[7]="qxfj";qp2[7]="qie";ts2[7]="忄x匚f夹j";
            mf11[8]="怯";mf12[8]="4444";mf10[8]="qxtm";qp2[8]="qie";ts2[8]="忄x土t厶m";
            mf11[9]="郄";mf12[9]="666666";mf10[9]="qxge";qp2[9]="qie";ts2[9]="ㄨx厷g阝e";
            mf11[10]="箧";mf12[10]="666666";mf10[10]="qzfj";qp2[10]="qie";ts2[10]="竹z匚f夹j";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 through 21, the most of any method here, so it sets the length
        /// every array must reach. An array shorter than 22 would throw IndexOutOfRangeException
        /// partway through, after the earlier rows had already been written.
        /// </summary>
        public static void qin1()
        {
            mf11[0]="芹";mf12[0]="333";mf10[0]="qccs";qp2[0]="qin";ts2[0]="艹c\uE815c丨s";
            mf11[1]="秦";mf12[1]="333";mf10[1]="qfnh";qp2[1]="qin";ts2[1]="丰f╰n禾h";
            // Four components give the five-letter qjdrb.
            mf11[2]="钦";mf12[2]="333";mf10[2]="qjdrb";qp2[2]="qin";ts2[2]="钅j\uE81Cd人r卜b";
            mf11[3]="嗪";mf12[3]="333";mf10[3]="qkfh";qp2[3]="qin";ts2[3]="口k丰f禾h";
            mf11[4]="噙";mf12[4]="333";mf10[4]="qkrm";qp2[4]="qin";ts2[4]="口k人r厶m";
            mf11[5]="檎";mf12[5]="333";mf10[5]="qmrm";qp2[5]="qin";ts2[5]="木m人r厶m";
            mf11[6]="侵";mf12[6]="333";mf10[6]="qrjy";qp2[6]="qin";ts2[6]="亻r彐j又y";
            mf11[7]="禽";mf12[7]="333";mf10[7]="qrwm";qp2[7]="qin";ts2[7]="人r文w厶m";
            mf11[8]="沁";mf12[8]="333";mf10[8]="qssv";qp2[8]="qin";ts2[8]="氵s氵s乚v";
            mf11[9]="琴";mf12[9]="333";mf10[9]="qwwj";qp2[9]="qin";ts2[9]="王w王w今j";
            mf11[10]="亲";mf12[10]="333";mf10[10]="qxpd";qp2[10]="qin";ts2[10]="辛x丿p丶d";
            mf11[11]="芩";mf12[11]="4444";mf10[11]="qcrz";qp2[11]="qin";ts2[11]="艹c人r\uE818z";
            mf11[12]="寝";mf12[12]="4444";mf10[12]="qgpy";qp2[12]="qin";ts2[12]="宀g爿p又y";
            mf11[13]="勤";mf12[13]="4444";mf10[13]="qjzp";qp2[13]="qin";ts2[13]="堇j\uE818z丿p";
            mf11[14]="擒";mf12[14]="4444";mf10[14]="qtrm";qp2[14]="qin";ts2[14]="扌t人r厶m";
            mf11[15]="覃";mf12[15]="4444";mf10[15]="qxrs";qp2[15]="qin";ts2[15]="西x日r十s";
            mf11[16]="螓";mf12[16]="666666";mf10[16]="qcfh";qp2[16]="qin";ts2[16]="虫c丰f禾h";
            mf11[17]="锓";mf12[17]="666666";mf10[17]="qjjy";qp2[17]="qin";ts2[17]="钅j彐j又y";
            mf11[18]="衾";mf12[18]="666666";mf10[18]="qjtyr";qp2[18]="qin";ts2[18]="今j亠t底y人r";
            mf11[19]="吣";mf12[19]="666666";mf10[19]="qksv";qp2[19]="qin";ts2[19]="口k氵s乚v";
            mf11[20]="溱";mf12[20]="666666";mf10[20]="qsfh";qp2[20]="qin";ts2[20]="氵s丰f禾h";
            // This is the last row. A caller reading the arrays after qin1 must stop after 22
            // rows, since no count is stored anywhere.
            mf11[21]="揿";mf12[21]="666666";mf10[21]="qtjq";qp2[21]="qin";ts2[21]="扌t钅j欠q";
        }

    }
}
