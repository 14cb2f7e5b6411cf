/*
 * Fills five parallel static arrays with one pinyin syllable's Chinese characters at a time, so
 * that index i of mf11, mf12, mf10, qp2 and ts2 together describe one character. Each method
 * writes the rows for one syllable, starting at index 0. None of them clear the arrays first.
 * After a call, the arrays hold the rows of the most recently called method, and any slot past
 * that method's last index keeps whatever an earlier call stored there. The methods take no
 * arguments, return nothing and do not depend on one another, so they can be called in any order.
 */
namespace NCDll1_qp
{
   public partial class NCDll1_qp
    {
        /// <summary>
        /// Loads the 21 "ni" rows into slots 0 to 20, so the arrays need at least 21 elements or
        /// the last assignment throws IndexOutOfRangeException. Rows are grouped by mf12 in
        /// ascending order, from "11" first to "666666" last.
        /// </summary>
        public static void ni1()
        {

            // In each row, mf10 is the first letter of qp2 followed by the Latin letters of ts2 in
            // order. Here ts2 carries r, d and x after its component glyphs, so "n" plus "rdx"
            // gives "nrdx". Changing a component letter in ts2 means changing mf10 the same way to
            // keep this match.
            mf11[0] = "你"; mf12[0] = "11"; mf10[0] = "nrdx"; qp2[0]="ni";ts2[0]="亻r\uE81Cd小x";
            mf11[1] = "旎"; mf12[1] = "333"; mf10[1] = "nfbn"; qp2[1]="ni";ts2[1]="方f卜b尼n";
            mf11[2] = "匿"; mf12[2] = "333"; mf10[2] = "nfcy"; qp2[2]="ni";ts2[2]="匚f艹c右y";
            mf11[3] = "睨"; mf12[3] = "333"; mf10[3] = "nmje"; qp2[3]="ni";ts2[3]="目m臼j儿e";
            mf11[4] = "逆"; mf12[4] = "333"; mf10[4] = "nndw"; qp2[4]="ni";ts2[4]="屰n丶d乀w";
            mf11[5] = "妮"; mf12[5] = "333"; mf10[5] = "nnsb"; qp2[5]="ni";ts2[5]="女n尸s匕b";
            mf11[6] = "昵"; mf12[6] = "333"; mf10[6] = "nrsb"; qp2[6]="ni";ts2[6]="日r尸s匕b";
            mf11[7] = "溺"; mf12[7] = "333"; mf10[7] = "nsgl"; qp2[7]="ni";ts2[7]="氵s弓g冫l";
            mf11[8] = "尼"; mf12[8] = "333"; mf10[8] = "nspv"; qp2[8]="ni";ts2[8]="尸s丿p乚v";
            mf11[9] = "泥"; mf12[9] = "333"; mf10[9] = "nssb"; qp2[9]="ni";ts2[9]="氵s尸s匕b";
            mf11[10] = "拟"; mf12[10] = "333"; mf10[10] = "ntvr"; qp2[10]="ni";ts2[10]="扌tレv人r";
            mf11[11] = "怩"; mf12[11] = "333"; mf10[11] = "nxsb"; qp2[11]="ni";ts2[11]="忄x尸s匕b";
            mf11[12] = "腻"; mf12[12] = "333"; mf10[12] = "nyyb"; qp2[12]="ni";ts2[12]="月y弋y贝b";
            mf11[13] = "倪"; mf12[13] = "4444"; mf10[13] = "nrje"; qp2[13]="ni";ts2[13]="亻r臼j儿e";
            mf11[14] = "霓"; mf12[14] = "4444"; mf10[14] = "nyje"; qp2[14]="ni";ts2[14]="雨y臼j儿e";
            // Five-letter codes follow the same rule with four components. "匿n氵s乚v匚f" yields n, s,
            // v and f, and the prefix "n" makes "nnsvf".
            mf11[15] = "慝"; mf12[15] = "55555"; mf10[15] = "nnsvf"; qp2[15]="ni";ts2[15]="匿n氵s乚v匚f";
            mf11[16] = "伲"; mf12[16] = "55555"; mf10[16] = "nrsbp"; qp2[16]="ni";ts2[16]="亻r尸s匕b丿p";
            mf11[17] = "铌"; mf12[17] = "666666"; mf10[17] = "njsb"; qp2[17]="ni";ts2[17]="钅j尸s匕b";
            mf11[18] = "猊"; mf12[18] = "666666"; mf10[18] = "nqje"; qp2[18]="ni";ts2[18]="犭q臼j儿e";
            mf11[19] = "坭"; mf12[19] = "666666"; mf10[19] = "ntsb"; qp2[19]="ni";ts2[19]="土t尸s匕b";
            mf11[20] = "鲵"; mf12[20] = "666666"; mf10[20] = "nyjed"; qp2[20]="ni";ts2[20]="鱼y臼j儿e\uE81Cd";


        }

        /// <summary>
        /// Loads 11 "nu" rows into slots 0 to 10. If ni1 was called before this, slots 11 to 20
        /// still hold "ni" rows, because nothing here resets them.
        /// </summary>
        public static void nu1()
        {

            mf11[0] = "弩"; mf12[0] = "333"; mf10[0] = "nngw"; qp2[0]="nu";ts2[0]="奴nコgㄣw";
            mf11[1] = "奴"; mf12[1] = "333"; mf10[1] = "nnzn"; qp2[1]="nu";ts2[1]="女nフz╰n";
            mf11[2] = "努"; mf12[2] = "333"; mf10[2] = "nnzp"; qp2[2]="nu";ts2[2]="奴n\uE818z丿p";
            mf11[3] = "女"; mf12[3] = "333"; mf10[3] = "nvph"; qp2[3]="nu";ts2[3]="くv丿p一h";
            mf11[4] = "胬"; mf12[4] = "4444"; mf10[4] = "nnnr"; qp2[4]="nu";ts2[4]="奴n内n人r";
            mf11[5] = "驽"; mf12[5] = "4444"; mf10[5] = "nnzh"; qp2[5]="nu";ts2[5]="奴n\uE818z一h";
            mf11[6] = "怒"; mf12[6] = "55555"; mf10[6] = "nnsvn"; qp2[6]="nu";ts2[6]="奴n氵s乚v女n";
            mf11[7] = "衄"; mf12[7] = "55555"; mf10[7] = "nxgsp"; qp2[7]="nu";ts2[7]="血xユg十s丿p";
            mf11[8] = "恧"; mf12[8] = "666666"; mf10[8] = "nesv"; qp2[8]="nu";ts2[8]="而e氵s乚v";
            mf11[9] = "钕"; mf12[9] = "666666"; mf10[9] = "njvc"; qp2[9]="nu";ts2[9]="钅jくvㄏc";
            mf11[10] = "孥"; mf12[10] = "666666"; mf10[10] = "nnlh"; qp2[10]="nu";ts2[10]="奴n了l一h";

        }

        /// <summary>
        /// Loads 11 "ou" rows into slots 0 to 10. The syllable starts with a vowel, so every mf10
        /// starts with "o", the first letter of qp2. This table has no "4444" group, so mf12 goes
        /// straight from "333" to "55555".
        /// </summary>
        public static void ou1()
        {
            // "22" and the "11" in ni1 are the only two-character mf12 values. Every other value
            // repeats its digit as many times as the digit's value, from "333" to "666666".
            mf11[0] = "欧"; mf12[0] = "22"; mf10[0] = "oqdr"; qp2[0]="ou";ts2[0]="区q\uE81Cd人r";
            mf11[1] = "藕"; mf12[1] = "333"; mf10[1] = "ocfy"; qp2[1]="ou";ts2[1]="艹c丰f禺y";
            mf11[2] = "呕"; mf12[2] = "333"; mf10[2] = "okfx"; qp2[2]="ou";ts2[2]="口k匚fㄨx";
            mf11[3] = "瓯"; mf12[3] = "333"; mf10[3] = "oqfd"; qp2[3]="ou";ts2[3]="区q匚f丶d";
            mf11[4] = "殴"; mf12[4] = "333"; mf10[4] = "oqjy"; qp2[4]="ou";ts2[4]="区q几j又y";
            mf11[5] = "鸥"; mf12[5] = "333"; mf10[5] = "oqsh"; qp2[5]="ou";ts2[5]="区q勺s一h";
            mf11[6] = "偶"; mf12[6] = "333"; mf10[6] = "orrd"; qp2[6]="ou";ts2[6]="亻r日r丶d";
            mf11[7] = "沤"; mf12[7] = "333"; mf10[7] = "osfx"; qp2[7]="ou";ts2[7]="氵s匚fㄨx";
            mf11[8] = "怄"; mf12[8] = "333"; mf10[8] = "oxfx"; qp2[8]="ou";ts2[8]="忄x匚fㄨx";
            mf11[9] = "讴"; mf12[9] = "333"; mf10[9] = "oyfx"; qp2[9]="ou";ts2[9]="讠y匚fㄨx";
            mf11[10] = "耦"; mf12[10] = "55555"; mf10[10] = "oljdf"; qp2[10]="ou";ts2[10]="耒l甲j丶d丰f";

        }

        /// <summary>
        /// Loads 9 "pa" rows into slots 0 to 8, the shortest table in these methods.
        /// </summary>
        public static void pa1()
        {
            mf11[0]="帕"; mf12[0]="333"; mf10[0]="pjpr"; qp2[0]="pa";ts2[0]="巾j丿p日r";
            mf11[1]="啪"; mf12[1]="333"; mf10[1]="pktb"; qp2[1]="pa";ts2[1]="口k扌t白b";
            mf11[2]="怕"; mf12[2]="333"; mf10[2]="pxpr"; qp2[2]="pa";ts2[2]="忄x丿p日r";
            mf11[3]="趴"; mf12[3]="333"; mf10[3]="pzpn"; qp2[3]="pa";ts2[3]="⻊z丿p╰n";
            mf11[4]="爬"; mf12[4]="333"; mf10[4]="pzss"; qp2[4]="pa";ts2[4]="爪z巳s丨s";
            mf11[5]="葩"; mf12[5]="4444"; mf10[5]="pcbb"; qp2[5]="pa";ts2[5]="艹c白b巴b";
            mf11[6]="杷"; mf12[6]="4444"; mf10[6]="pmss"; qp2[6]="pa";ts2[6]="木m巳s丨s";
            // A component may appear more than once in a row. 王 occurs twice in ts2, so w occurs
            // twice in "pwwbe".
            mf11[7]="琶"; mf12[7]="55555"; mf10[7]="pwwbe"; qp2[7]="pa";ts2[7]="王w王w巴b二e";
            mf11[8]="筢"; mf12[8]="666666"; mf10[8]="pztb"; qp2[8]="pa";ts2[8]="竹z扌t巴b";
        }

        /// <summary>
        /// Loads 41 "pi" rows into slots 0 to 40, the longest table here, so the arrays need at
        /// least 41 elements for this call to finish without IndexOutOfRangeException. Three rows
        /// with mf12 "22" come before the "333" group.
        /// </summary>
        public static void pi1()
        {
            mf11[0]="匹"; mf12[0]="22";mf10[0]="pfpv"; qp2[0]="pi";ts2[0]="匚f丿p乚v";
            mf11[1]="屁"; mf12[1]="22";mf10[1]="pnpv"; qp2[1]="pi";ts2[1]="尼n丿p乚v";
            mf11[2]="琵"; mf12[2]="22";mf10[2]="pwwb"; qp2[2]="pi";ts2[2]="王w王w比b";
            // Five-letter codes also appear in the "333" group, so the length of mf10 does not
            // follow mf12. "pbcyg" sits among four-letter codes.
            mf11[3]="疲"; mf12[3]="333";mf10[3]="pbcyg"; qp2[3]="pi";ts2[3]="疒b厂c又y广g";
            mf11[4]="癖"; mf12[4]="333";mf10[4]="pbsx"; qp2[4]="pi";ts2[4]="疒b尸s辛x";
            mf11[5]="郫"; mf12[5]="333";mf10[5]="pbws"; qp2[5]="pi";ts2[5]="卑bㄋw丨s";
            mf11[6]="丕"; mf12[6]="333";mf10[6]="pcsh"; qp2[6]="pi";ts2[6]="ㄏc丨s一h";  
            mf11[7]="枇"; mf12[7]="333";mf10[7]="pmbb"; qp2[7]="pi";ts2[7]="木m匕b匕b";
            mf11[8]="譬"; mf12[8]="333";mf10[8]="pptk"; qp2[8]="pi";ts2[8]="辟p亠t口k";
            mf11[9]="纰"; mf12[9]="333";mf10[9]="psbb"; qp2[9]="pi";ts2[9]="纟s匕b匕b";
            mf11[10]="批"; mf12[10]="333";mf10[10]="ptbb"; qp2[10]="pi";ts2[10]="扌t匕b匕b";
            mf11[11]="脾"; mf12[11]="333";mf10[11]="pybq"; qp2[11]="pi";ts2[11]="月y白b千q";
            mf11[12]="霹"; mf12[12]="333";mf10[12]="pysx"; qp2[12]="pi";ts2[12]="雨y尸s辛x";
            mf11[13]="貔"; mf12[13]="333";mf10[13]="pzpb"; qp2[13]="pi";ts2[13]="豸z丿p比b";
            // Rows inside one mf12 group are not strictly sorted by mf10, since "pcsy" comes after
            // "pzpb". Code that reads these arrays should not assume alphabetical order within a
            // group.
            mf11[14]="皮"; mf12[14]="333";mf10[14]="pcsy"; qp2[14]="pi";ts2[14]="厂c丨s又y";
            mf11[15]="仳"; mf12[15]="4444";mf10[15]="prbb"; qp2[15]="pi";ts2[15]="亻r匕b匕b";
            mf11[16]="痞"; mf12[16]="4444";mf10[16]="pbbk"; qp2[16]="pi";ts2[16]="疒b不b口k";
            mf11[17]="鼙"; mf12[17]="4444";mf10[17]="pgbq"; qp2[17]="pi";ts2[17]="鼓g白b千q";
            mf11[18]="啤"; mf12[18]="4444";mf10[18]="pkbq"; qp2[18]="pi";ts2[18]="口k白b千q";
            mf11[19]="睥"; mf12[19]="4444";mf10[19]="pmbq"; qp2[19]="pi";ts2[19]="目m白b千q";
            mf11[20]="媲"; mf12[20]="4444";mf10[20]="pnpb"; qp2[20]="pi";ts2[20]="女n丿p比b";
            mf11[21]="劈"; mf12[21]="4444";mf10[21]="ppzp"; qp2[21]="pi";ts2[21]="辟p\uE818z丿p";
            mf11[22]="僻"; mf12[22]="4444";mf10[22]="prsx"; qp2[22]="pi";ts2[22]="亻r尸s辛x";
            mf11[23]="坯"; mf12[23]="4444";mf10[23]="ptbh"; qp2[23]="pi";ts2[23]="土t不b一h";
            mf11[24]="蚍"; mf12[24]="55555";mf10[24]="pcbbz"; qp2[24]="pi";ts2[24]="虫c匕b匕b中z";
            mf11[25]="噼"; mf12[25]="55555";mf10[25]="pksxs"; qp2[25]="pi";ts2[25]="口k尸s辛x丨s";
            mf11[26]="砒"; mf12[26]="55555";mf10[26]="psbbc"; qp2[26]="pi";ts2[26]="石s匕b匕b厂c";
            mf11[27]="毗"; mf12[27]="55555";mf10[27]="ptbbk"; qp2[27]="pi";ts2[27]="田t匕b匕b口k";
            mf11[28]="披"; mf12[28]="55555";mf10[28]="ptcyh"; qp2[28]="pi";ts2[28]="扌t厂c又y一h";
            mf11[29]="芘"; mf12[29]="666666";mf10[29]="pcbbh"; qp2[29]="pi";ts2[29]="艹c匕b匕b一h";
            mf11[30]="蜱"; mf12[30]="666666";mf10[30]="pcbq"; qp2[30]="pi";ts2[30]="虫c白b千q";
            mf11[31]="陴"; mf12[31]="666666";mf10[31]="pebq"; qp2[31]="pi";ts2[31]="阝e白b千q";
            mf11[32]="铍"; mf12[32]="666666";mf10[32]="pjcyb"; qp2[32]="pi";ts2[32]="钅j厂c又y卜b";
            mf11[33]="甓"; mf12[33]="666666";mf10[33]="ppfd"; qp2[33]="pi";ts2[33]="辟p匚f丶d";
            // A ts2 component can itself be a character from the same table. 丕 here is also row 6,
            // and its letter p starts the component part of "ppwsc".
            mf11[34]="邳"; mf12[34]="666666";mf10[34]="ppwsc"; qp2[34]="pi";ts2[34]="丕pㄋw丨s厂c";
            mf11[35]="淠"; mf12[35]="666666";mf10[35]="pstq"; qp2[35]="pi";ts2[35]="氵s田t丌q";
            mf11[36]="圮"; mf12[36]="666666";mf10[36]="ptgv"; qp2[36]="pi";ts2[36]="土tコg乚v";
            mf11[37]="擗"; mf12[37]="666666";mf10[37]="ptsx"; qp2[37]="pi";ts2[37]="扌t尸s辛x";
            mf11[38]="罴"; mf12[38]="666666";mf10[38]="pwqh"; qp2[38]="pi";ts2[38]="罒w去q灬h";
            mf11[39]="疋"; mf12[39]="666666";mf10[39]="pzbr";  qp2[39]="pi";ts2[39]="乛z卜b人r";
            mf11[40]="庀"; mf12[40]="666666";mf10[40]="pgvp";  qp2[40]="pi";ts2[40]="广g乚v丿p";
        }

        /// <summary>
        /// Loads 16 "po" rows into slots 0 to 15. As elsewhere, each mf10 starts with "p" and then
        /// lists the ts2 letters, for example "白b白b厶m" gives "pbbm".
        /// </summary>
        public static void po1()
        {
            mf11[0]="魄"; mf12[0]="333";mf10[0]="pbbm"; qp2[0]="po";ts2[0]="白b白b厶m";
            mf11[1]="迫"; mf12[1]="333";mf10[1]="pbdw"; qp2[1]="po";ts2[1]="白b丶d乀w";
            mf11[2]="婆"; mf12[2]="333";mf10[2]="pbvc"; qp2[2]="po";ts2[2]="波bくvㄏc";
            mf11[3]="叵"; mf12[3]="333";mf10[3]="pfjh"; qp2[3]="po";ts2[3]="匚f冂j一h";
            mf11[4]="粕"; mf12[4]="333";mf10[4]="pmpr"; qp2[4]="po";ts2[4]="米m丿p日r";
            mf11[5]="泼"; mf12[5]="333";mf10[5]="psvd"; qp2[5]="po";ts2[5]="氵sㄥv丶d";
            mf11[6]="坡"; mf12[6]="333";mf10[6]="ptcy"; qp2[6]="po";ts2[6]="土t厂c又y";
            mf11[7]="珀"; mf12[7]="333";mf10[7]="pwpr"; qp2[7]="po";ts2[7]="王w丿p日r";
            mf11[8]="颇"; mf12[8]="4444";mf10[8]="ppcb"; qp2[8]="po";ts2[8]="皮p厂c贝b";
            mf11[9]="鄱"; mf12[9]="4444";mf10[9]="ppws"; qp2[9]="po";ts2[9]="番pㄋw丨s";
            mf11[10]="破"; mf12[10]="4444";mf10[10]="pscy"; qp2[10]="po";ts2[10]="石s厂c又y";
            mf11[11]="笸"; mf12[11]="4444";mf10[11]="pzfk"; qp2[11]="po";ts2[11]="竹z匚f口k";
            mf11[12]="钋"; mf12[12]="55555";mf10[12]="pjsdb"; qp2[12]="po";ts2[12]="钅j丨s丶d卜b";
            mf11[13]="皤"; mf12[13]="666666";mf10[13]="pbht"; qp2[13]="po";ts2[13]="白b禾h田t";
            mf11[14]="钷"; mf12[14]="666666";mf10[14]="pjfk"; qp2[14]="po";ts2[14]="钅j匚f口k";
            mf11[15]="攴"; mf12[15]="666666";mf10[15]="pbzn"; qp2[15]="po";ts2[15]="卜bフz╰n";
        }

        /// <summary>
        /// Loads 24 "pu" rows into slots 0 to 23. Each row's index is fixed in the code, so adding
        /// a row means using the next free index in all five arrays on the same line.
        /// </summary>
        public static void pu1 ()
        {
            mf11[0]="铺"; mf12[0]="333";mf10[0] ="pjfd"; qp2[0]="pu";ts2[0]="钅j丰f丶d";
            mf11[1]="圃"; mf12[1]="333";mf10[1] ="pkfd"; qp2[1]="pu";ts2[1]="口k丰f丶d";
            mf11[2]="普"; mf12[2]="333";mf10[2] ="plyr"; qp2[2]="pu";ts2[2]="丷l亚y日r";
            mf11[3]="朴"; mf12[3]="333";mf10[3] ="pmsd"; qp2[3]="pu";ts2[3]="木m丨s丶d";
            mf11[4]="曝"; mf12[4]="333";mf10[4] ="prrs"; qp2[4]="pu";ts2[4]="日r日r水s";
            mf11[5]="仆"; mf12[5]="333";mf10[5] ="prsd"; qp2[5]="pu";ts2[5]="亻r丨s丶d";
            mf11[6]="濮"; mf12[6]="333";mf10[6] ="psrg"; qp2[6]="pu";ts2[6]="氵s亻r关g";
            mf11[7]="扑"; mf12[7]="333";mf10[7] ="ptsd"; qp2[7]="pu";ts2[7]="扌t丨s丶d";
            mf11[8]="谱"; mf12[8]="333";mf10[8] ="pylr"; qp2[8]="pu";ts2[8]="讠y丷l日r";
            mf11[9]="蹼"; mf12[9]="333";mf10[9] ="pzym"; qp2[9]="pu";ts2[9]="⻊z业y美m";
            mf11[10]="葡"; mf12[10]="4444";mf10[10] ="pcbf"; qp2[10]="pu";ts2[10]="艹c勹b甫f";
            mf11[11]="莆"; mf12[11]="4444";mf10[11] ="pcfd"; qp2[11]="pu";ts2[11]="艹c丰f丶d";
            mf11[12]="菩"; mf12[12]="4444";mf10[12] ="pclk"; qp2[12]="pu";ts2[12]="艹c立l口k";
            mf11[13]="噗"; mf12[13]="4444";mf10[13] ="pkym"; qp2[13]="pu";ts2[13]="口k业y美m";
            mf11[14]="浦"; mf12[14]="4444";mf10[14] ="psfd"; qp2[14]="pu";ts2[14]="氵s丰f丶d";
            mf11[15]="瀑"; mf12[15]="4444";mf10[15] ="psrs"; qp2[15]="pu";ts2[15]="氵s日r水s";
            mf11[16]="璞"; mf12[16]="4444";mf10[16] ="pwym"; qp2[16]="pu";ts2[16]="王w业y美m";
            mf11[17]="匍"; mf12[17]="55555";mf10[17] ="pbfdp"; qp2[17]="pu";ts2[17]="勹b丰f丶d丿p";
            mf11[18]="蒲"; mf12[18]="55555";mf10[18] ="pcsfh"; qp2[18]="pu";ts2[18]="艹c氵s甫f一h";
            mf11[19]="埔"; mf12[19]="55555";mf10[19] ="ptfdh"; qp2[19]="pu";ts2[19]="土t丰f丶d一h";
            mf11[20]="镨"; mf12[20]="666666";mf10[20] ="pjlr"; qp2[20]="pu";ts2[20]="钅j丷l日r";
            mf11[21]="镤"; mf12[21]="666666";mf10[21] ="pjym"; qp2[21]="pu";ts2[21]="钅j业y美m";
            mf11[22]="氆"; mf12[22]="666666";mf10[22] ="pmlr"; qp2[22]="pu";ts2[22]="毛m丷l日r";
            // This is the last "pu" row. A later call to a shorter method leaves the slots past
            // its own last index holding these "pu" rows.
            mf11[23]="溥"; mf12[23]="666666";mf10[23] ="psfc"; qp2[23]="pu";ts2[23]="氵s甫f寸c";

        }
    }
}
