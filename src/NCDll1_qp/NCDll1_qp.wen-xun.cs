/*
 * Loads the character table for one pinyin syllable into five shared static arrays that are
 * indexed in parallel, so slot i of mf10, mf11, mf12, qp2 and ts2 together describe one character.
 * Each method handles one syllable, writes its entries from index 0 upward, and sets qp2 to that
 * syllable in every slot it touches. In every entry, mf10 is the syllable's first letter followed
 * by the Latin letters that come after each component in ts2. mf12 is a digit repeated as many
 * times as its own value, and entries are placed in nondecreasing mf12 order. The methods only
 * overwrite slots, so the arrays hold whatever the last call wrote, and slots past a method's last
 * index keep data from an earlier call.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Fills indices 0 to 14 with fifteen "wen" entries. The two "22" rows come first and the
        /// single "55555" row sits between the "4444" and "666666" groups, so mf12 never decreases
        /// as the index grows.
        /// </summary>
        public static void wen1()
        {
            // Worked example: ts2 "门m冂j一h" carries the letters m, j and h after its three
            // components, and prefixing the syllable's initial w gives mf10 "wmjh". mf12 "22" has
            // length two and value two.
            mf10[0] = "wmjh"; mf11[0] = "问"; mf12[0] = "22"; qp2[0] = "wen"; ts2[0] = "门m冂j一h";
            mf10[1] = "wtpn"; mf11[1] = "文"; mf12[1] = "22"; qp2[1] = "wen"; ts2[1] = "亠t丿p╰n";
            mf10[2] = "wbrm"; mf11[2] = "瘟"; mf12[2] = "333"; qp2[2] = "wen"; ts2[2] = "疒b日r皿m";
            mf10[3] = "whcx"; mf11[3] = "稳"; mf12[3] = "333"; qp2[3] = "wen"; ts2[3] = "禾h刍c心x";
            mf10[4] = "wkbl"; mf11[4] = "吻"; mf12[4] = "333"; qp2[4] = "wen"; ts2[4] = "口k勹bリl";
            mf10[5] = "wsrm"; mf11[5] = "温"; mf12[5] = "333"; qp2[5] = "wen"; ts2[5] = "氵s日r皿m";
            mf10[6] = "wstx"; mf11[6] = "汶"; mf12[6] = "333"; qp2[6] = "wen"; ts2[6] = "氵s亠tㄨx";
            mf10[7] = "wwyx"; mf11[7] = "紊"; mf12[7] = "333"; qp2[7] = "wen"; ts2[7] = "文w幺y小x";
            mf10[8] = "wctx"; mf11[8] = "蚊"; mf12[8] = "333"; qp2[8] = "wen"; ts2[8] = "虫c亠tㄨx";
            mf10[9] = "wmsh"; mf11[9] = "闻"; mf12[9] = "333"; qp2[9] = "wen"; ts2[9] = "门m三s一h";
            // Four components in ts2 give four letters, so mf10 grows to five characters, "w" plus
            // s, t, x and v. A code is always one letter longer than its component count.
            mf10[10] = "wstxv"; mf11[10] = "纹"; mf12[10] = "333"; qp2[10] = "wen"; ts2[10] = "纟s亠tㄨxㄥv";
            mf10[11] = "wytx"; mf11[11] = "雯"; mf12[11] = "4444"; qp2[11] = "wen"; ts2[11] = "雨y亠tㄨx";
            mf10[12] = "wwszb"; mf11[12] = "刎"; mf12[12] = "55555"; qp2[12] = "wen"; ts2[12] = "勿w丨s刂z勹b";
            mf10[13] = "wmsy"; mf11[13] = "阌"; mf12[13] = "666666"; qp2[13] = "wen"; ts2[13] = "门m爫s又y";
            // Indices 13 and 14 share mf12 "666666"; within a group the rows simply stay in the
            // order they are written.
            mf10[14] = "wstyp"; mf11[14] = "璺"; mf12[14] = "666666"; qp2[14] = "wen"; ts2[14] = "手s同t玉y丿p";
        }

        /// <summary>
        /// Writes twenty-one "xia" entries at indices 0 to 20: two "22" rows, then thirteen "333",
        /// three "4444", one "55555" and two "666666".
        /// </summary>
        public static void xia1()
        {
            mf10[0] = "xbhf"; mf11[0] = "夏"; mf12[0] = "22"; qp2[0] = "xia"; ts2[0] = "百b一h攵f";
            mf10[1] = "xhsd"; mf11[1] = "下"; mf12[1] = "22"; qp2[1] = "xia"; ts2[1] = "一h丨s丶d";
            mf10[2] = "xcbf"; mf11[2] = "厦"; mf12[2] = "333"; qp2[2] = "xia"; ts2[2] = "厂c百b夂f";
            mf10[3] = "xcgk"; mf11[3] = "辖"; mf12[3] = "333"; qp2[3] = "xia"; ts2[3] = "车c宀g口k";
            mf10[4] = "xchb"; mf11[4] = "虾"; mf12[4] = "333"; qp2[4] = "xia"; ts2[4] = "虫c一h卜b";
            mf10[5] = "xfhh"; mf11[5] = "罅"; mf12[5] = "333"; qp2[5] = "xia"; ts2[5] = "缶f虍h乎h";
            mf10[6] = "xfrs"; mf11[6] = "匣"; mf12[6] = "333"; qp2[6] = "xia"; ts2[6] = "匚f日r丨s";
            mf10[7] = "xhsk"; mf11[7] = "黠"; mf12[7] = "333"; qp2[7] = "xia"; ts2[7] = "黑h士s口k";
            // The ts2 breakdown here has four components, so mf10 "xjdws" has five letters: x from
            // the syllable, then j, d, w and s in component order.
            mf10[8] = "xjdws"; mf11[8] = "遐"; mf12[8] = "333"; qp2[8] = "xia"; ts2[8] = "叚j丶d乀w尸s";
            mf10[9] = "xqfl"; mf11[9] = "狭"; mf12[9] = "333"; qp2[9] = "xia"; ts2[9] = "犭q夫f丷l";
            mf10[10] = "xrfl"; mf11[10] = "侠"; mf12[10] = "333"; qp2[10] = "xia"; ts2[10] = "亻r夫f丷l";
            mf10[11] = "xrsy"; mf11[11] = "暇"; mf12[11] = "333"; qp2[11] = "xia"; ts2[11] = "日r尸s又y";
            mf10[12] = "xsfl"; mf11[12] = "峡"; mf12[12] = "333"; qp2[12] = "xia"; ts2[12] = "山s夫f丷l";
            mf10[13] = "xysy"; mf11[13] = "霞"; mf12[13] = "333"; qp2[13] = "xia"; ts2[13] = "雨y尸s又y";
            mf10[14] = "xkhb"; mf11[14] = "吓"; mf12[14] = "333"; qp2[14] = "xia"; ts2[14] = "口k一h卜b";
            mf10[15] = "xkrs"; mf11[15] = "呷"; mf12[15] = "4444"; qp2[15] = "xia"; ts2[15] = "口k日r丨s";
            mf10[16] = "xmgk"; mf11[16] = "瞎"; mf12[16] = "4444"; qp2[16] = "xia"; ts2[16] = "目m宀g口k";
            mf10[17] = "xwsy"; mf11[17] = "瑕"; mf12[17] = "4444"; qp2[17] = "xia"; ts2[17] = "王w尸s又y";
            mf10[18] = "xqrsp"; mf11[18] = "狎"; mf12[18] = "55555"; qp2[18] = "xia"; ts2[18] = "犭q日r丨s丿p";
            mf10[19] = "xmrs"; mf11[19] = "柙"; mf12[19] = "666666"; qp2[19] = "xia"; ts2[19] = "木m日r丨s";
            // The last slot written is 20. Any slot at 21 or above still holds data from an
            // earlier call, not from xia1.
            mf10[20] = "xsflc"; mf11[20] = "硖"; mf12[20] = "666666"; qp2[20] = "xia"; ts2[20] = "石s夫f丷l厂c";
        }
        /// <summary>
        /// Writes thirty-seven "xie" entries at indices 0 to 36. Unlike wen1 and xia1 there is no
        /// "22" group, so the list opens with nineteen "333" rows, followed by nine "4444", one
        /// "55555" and eight "666666".
        /// </summary>
        public static void xie1()
        {
            mf10[0] = "xchh"; mf11[0] = "些"; mf12[0] = "333"; qp2[0] = "xie"; ts2[0] = "此c一h一h";
            mf10[1] = "xghh"; mf11[1] = "写"; mf12[1] = "333"; qp2[1] = "xie"; ts2[1] = "冖g一h一h";
            mf10[2] = "xhdr"; mf11[2] = "歇"; mf12[2] = "333"; qp2[2] = "xie"; ts2[2] = "曷h\uE81Cd人r";
            mf10[3] = "xjdw"; mf11[3] = "邂"; mf12[3] = "333"; qp2[3] = "xie"; ts2[3] = "解j丶d乀w";
            mf10[4] = "xmgc"; mf11[4] = "械"; mf12[4] = "333"; qp2[4] = "xie"; ts2[4] = "木m戈g艹c";
            mf10[5] = "xmsc"; mf11[5] = "榭"; mf12[5] = "333"; qp2[5] = "xie"; ts2[5] = "木m身s寸c";
            mf10[6] = "xrbb"; mf11[6] = "偕"; mf12[6] = "333"; qp2[6] = "xie"; ts2[6] = "亻r比b白b";
            mf10[7] = "xsgy"; mf11[7] = "泻"; mf12[7] = "333"; qp2[7] = "xie"; ts2[7] = "氵s冖g与y";
            mf10[8] = "xslb"; mf11[8] = "协"; mf12[8] = "333"; qp2[8] = "xie"; ts2[8] = "十s力l八b";
            mf10[9] = "xsnv"; mf11[9] = "泄"; mf12[9] = "333"; qp2[9] = "xie"; ts2[9] = "氵s廿nㄥv";
            mf10[10] = "xsxyz"; mf11[10] = "屑"; mf12[10] = "333"; qp2[10] = "xie"; ts2[10] = "尸s⺌x月y\uE818z";
            mf10[11] = "xtzy"; mf11[11] = "亵"; mf12[11] = "333"; qp2[11] = "xie"; ts2[11] = "亠t执z底y";
            mf10[12] = "xwhj"; mf11[12] = "卸"; mf12[12] = "333"; qp2[12] = "xie"; ts2[12] = "午w一h卩j";
            mf10[13] = "xxjn"; mf11[13] = "懈"; mf12[13] = "333"; qp2[13] = "xie"; ts2[13] = "忄x角j牛n";
            mf10[14] = "xylb"; mf11[14] = "胁"; mf12[14] = "333"; qp2[14] = "xie"; ts2[14] = "月y力l八b";
            mf10[15] = "xylsr"; mf11[15] = "斜"; mf12[15] = "333"; qp2[15] = "xie"; ts2[15] = "余y冫l十s人r";
            mf10[16] = "xysc"; mf11[16] = "谢"; mf12[16] = "333"; qp2[16] = "xie"; ts2[16] = "讠y身s寸c";
            // A component tag can repeat within ts2, and its letter then repeats in mf10: two
            // components tagged t give "xgtt".
            mf10[17] = "xgtt"; mf11[17] = "鞋"; mf12[17] = "333"; qp2[17] = "xie"; ts2[17] = "革g土t土t";
            mf10[18] = "xybb"; mf11[18] = "谐"; mf12[18] = "333"; qp2[18] = "xie"; ts2[18] = "讠y比b白b";
            mf10[19] = "xhyy"; mf11[19] = "燮"; mf12[19] = "4444"; qp2[19] = "xie"; ts2[19] = "火h言y又y";
            mf10[20] = "xcrr"; mf11[20] = "蝎"; mf12[20] = "4444"; qp2[20] = "xie"; ts2[20] = "虫c日r人r";
            mf10[21] = "xjzd"; mf11[21] = "蟹"; mf12[21] = "4444"; qp2[21] = "xie"; ts2[21] = "解j中z丶d";
            mf10[22] = "xmfd"; mf11[22] = "楔"; mf12[22] = "4444"; qp2[22] = "xie"; ts2[22] = "木m丰f大d";
            mf10[23] = "xqjn"; mf11[23] = "獬"; mf12[23] = "4444"; qp2[23] = "xie"; ts2[23] = "犭q角j牛n";
            mf10[24] = "xscj"; mf11[24] = "瀣"; mf12[24] = "4444"; qp2[24] = "xie"; ts2[24] = "氵s歺c韭j";
            mf10[25] = "xtfl"; mf11[25] = "挟"; mf12[25] = "4444"; qp2[25] = "xie"; ts2[25] = "扌t夫f丷l";
            mf10[26] = "xtjy"; mf11[26] = "撷"; mf12[26] = "4444"; qp2[26] = "xie"; ts2[26] = "扌t吉j页y";
            mf10[27] = "xtwp"; mf11[27] = "携"; mf12[27] = "4444"; qp2[27] = "xie"; ts2[27] = "推tㄋw丿p";
            mf10[28] = "xywsf"; mf11[28] = "邪"; mf12[28] = "55555"; qp2[28] = "xie"; ts2[28] = "牙yㄋw丨s匚f";
            mf10[29] = "xcdj"; mf11[29] = "薤"; mf12[29] = "666666"; qp2[29] = "xie"; ts2[29] = "艹c歹d韭j";
            mf10[30] = "xgjn"; mf11[30] = "廨"; mf12[30] = "666666"; qp2[30] = "xie"; ts2[30] = "广g角j牛n";
            mf10[31] = "xlls"; mf11[31] = "勰"; mf12[31] = "666666"; qp2[31] = "xie"; ts2[31] = "力l力l思s";
            mf10[32] = "xmsx"; mf11[32] = "榍"; mf12[32] = "666666"; qp2[32] = "xie"; ts2[32] = "木m尸s肖x";
            mf10[33] = "xsjy"; mf11[33] = "缬"; mf12[33] = "666666"; qp2[33] = "xie"; ts2[33] = "纟s吉j页y";
            mf10[34] = "xsnvv"; mf11[34] = "绁"; mf12[34] = "666666"; qp2[34] = "xie"; ts2[34] = "纟s廿nㄥvㄥv";
            mf10[35] = "xssmd"; mf11[35] = "渫"; mf12[35] = "666666"; qp2[35] = "xie"; ts2[35] = "氵s世s木m丶d";
            mf10[36] = "xzhy"; mf11[36] = "躞"; mf12[36] = "666666"; qp2[36] = "xie"; ts2[36] = "⻊z火h又y";
        }

        /// <summary>
        /// Writes fifteen "xin" entries at indices 0 to 14, grouped as two "22", seven "333", four
        /// "4444" and two "666666" rows, with no "55555" group.
        /// </summary>
        public static void xin1()
        {
            mf10[0] = "xlvd"; mf11[0] = "心"; mf12[0] = "22"; qp2[0] = "xin"; ts2[0] = "丷l乚v丶d";
            mf10[1] = "xqcs"; mf11[1] = "新"; mf12[1] = "22"; qp2[1] = "xin"; ts2[1] = "亲q厂c丨s";
            mf10[2] = "xcsv"; mf11[2] = "芯"; mf12[2] = "333"; qp2[2] = "xin"; ts2[2] = "艹c氵s乚v";
            mf10[3] = "xjdr"; mf11[3] = "欣"; mf12[3] = "333"; qp2[3] = "xin"; ts2[3] = "斤j\uE81Cd人r";
            mf10[4] = "xjls"; mf11[4] = "锌"; mf12[4] = "333"; qp2[4] = "xin"; ts2[4] = "钅j立l十s";
            mf10[5] = "xlhs"; mf11[5] = "辛"; mf12[5] = "333"; qp2[5] = "xin"; ts2[5] = "立l一h丨s";
            mf10[6] = "xpkx"; mf11[6] = "囟"; mf12[6] = "333"; qp2[6] = "xin"; ts2[6] = "丿p口kㄨx";
            mf10[7] = "xrtk"; mf11[7] = "信"; mf12[7] = "333"; qp2[7] = "xin"; ts2[7] = "亻r亠t口k";
            mf10[8] = "xxls"; mf11[8] = "衅"; mf12[8] = "333"; qp2[8] = "xin"; ts2[8] = "血x丷l十s";
            mf10[9] = "xcqj"; mf11[9] = "薪"; mf12[9] = "4444"; qp2[9] = "xin"; ts2[9] = "艹c亲q斤j";
            // One component used three times yields "xjjj". This shows that mf10 letters follow
            // component positions, not distinct components.
            mf10[10] = "xjjj"; mf11[10] = "鑫"; mf12[10] = "4444"; qp2[10] = "xin"; ts2[10] = "金j金j金j";
            mf10[11] = "xshr"; mf11[11] = "馨"; mf12[11] = "4444"; qp2[11] = "xin"; ts2[11] = "殸s禾h日r";
            mf10[12] = "xxcs"; mf11[12] = "忻"; mf12[12] = "4444"; qp2[12] = "xin"; ts2[12] = "忄x厂c丨s";
            mf10[13] = "xrcs"; mf11[13] = "昕"; mf12[13] = "666666"; qp2[13] = "xin"; ts2[13] = "日r厂c丨s";
            mf10[14] = "xydr"; mf11[14] = "歆"; mf12[14] = "666666"; qp2[14] = "xin"; ts2[14] = "音y\uE81Cd人r";
        }

        /// <summary>
        /// Writes seventeen "xiu" entries at indices 0 to 16: one "22" row, nine "333", four "4444"
        /// and three "666666".
        /// </summary>
        public static void xiu1()
        {
            mf10[0] = "xrcn"; mf11[0] = "休"; mf12[0] = "22"; qp2[0] = "xiu"; ts2[0] = "亻r才c╰n";
            mf10[1] = "xjhn"; mf11[1] = "锈"; mf12[1] = "333"; qp2[1] = "xiu"; ts2[1] = "钅j禾h乃n";
            mf10[2] = "xkrm"; mf11[2] = "咻"; mf12[2] = "333"; qp2[2] = "xiu"; ts2[2] = "口k亻r木m";
            mf10[3] = "xrss"; mf11[3] = "修"; mf12[3] = "333"; qp2[3] = "xiu"; ts2[3] = "亻r丨s彡s";
            mf10[4] = "xshn"; mf11[4] = "绣"; mf12[4] = "333"; qp2[4] = "xiu"; ts2[4] = "纟s禾h乃n";
            mf10[5] = "xsrsv"; mf11[5] = "岫"; mf12[5] = "333"; qp2[5] = "xiu"; ts2[5] = "山s日r丨sㄥv";
            mf10[6] = "xsyc"; mf11[6] = "馐"; mf12[6] = "333"; qp2[6] = "xiu"; ts2[6] = "饣s⺶y丑c";
            mf10[7] = "xyrsd"; mf11[7] = "袖"; mf12[7] = "333"; qp2[7] = "xiu"; ts2[7] = "衤y日r丨s丶d";
            mf10[8] = "xhwp"; mf11[8] = "秀"; mf12[8] = "333"; qp2[8] = "xiu"; ts2[8] = "禾hㄋw丿p";
            mf10[9] = "xygs"; mf11[9] = "羞"; mf12[9] = "333"; qp2[9] = "xiu"; ts2[9] = "⺶yユg十s";
            mf10[10] = "xgrm"; mf11[10] = "庥"; mf12[10] = "4444"; qp2[10] = "xiu"; ts2[10] = "广g亻r木m";
            mf10[11] = "xkzq"; mf11[11] = "嗅"; mf12[11] = "4444"; qp2[11] = "xiu"; ts2[11] = "口k自z犬q";
            mf10[12] = "xmhw"; mf11[12] = "朽"; mf12[12] = "4444"; qp2[12] = "xiu"; ts2[12] = "木m一hㄣw";
            mf10[13] = "xzrm"; mf11[13] = "貅"; mf12[13] = "4444"; qp2[13] = "xiu"; ts2[13] = "豸z亻r木m";
            mf10[14] = "xbrm"; mf11[14] = "髹"; mf12[14] = "666666"; qp2[14] = "xiu"; ts2[14] = "髟b亻r木m";
            mf10[15] = "xszq"; mf11[15] = "溴"; mf12[15] = "666666"; qp2[15] = "xiu"; ts2[15] = "氵s自z犬q";
            // The first component in ts2 here is tagged x, so mf10 "xxshr" begins with two x's.
            // One comes from the syllable and one from the component tag, and the two sources are
            // independent.
            mf10[16] = "xxshr"; mf11[16] = "鸺"; mf12[16] = "666666"; qp2[16] = "xiu"; ts2[16] = "休x勺s一h亻r";
        }

        /// <summary>
        /// Writes ten "xue" entries at indices 0 to 9, the shortest table here. They are grouped as
        /// five "333", three "4444" and two "666666" rows.
        /// </summary>
        public static void xue1()
        {
            mf10[0] = "xgpn"; mf11[0] = "穴"; mf12[0] = "333"; qp2[0] = "xue"; ts2[0] = "宀g丿p╰n";
            mf10[1] = "xpkd"; mf11[1] = "血"; mf12[1] = "333"; qp2[1] = "xue"; ts2[1] = "丿p口k〢d";
            mf10[2] = "xygh"; mf11[2] = "雪"; mf12[2] = "333"; qp2[2] = "xue"; ts2[2] = "雨yコg一h";
            mf10[3] = "xyhh"; mf11[3] = "谑"; mf12[3] = "333"; qp2[3] = "xue"; ts2[3] = "讠y虍h一h";
            mf10[4] = "xsgz"; mf11[4] = "学"; mf12[4] = "333"; qp2[4] = "xue"; ts2[4] = "氵s冖g子z";
            mf10[5] = "xchx"; mf11[5] = "薛"; mf12[5] = "4444"; qp2[5] = "xue"; ts2[5] = "艹c户h辛x";
            mf10[6] = "xgrb"; mf11[6] = "靴"; mf12[6] = "4444"; qp2[6] = "xue"; ts2[6] = "革g亻r匕b";
            mf10[7] = "xyyj"; mf11[7] = "鳕"; mf12[7] = "4444"; qp2[7] = "xue"; ts2[7] = "鱼y雨y彐j";
            mf10[8] = "xsgs"; mf11[8] = "泶"; mf12[8] = "666666"; qp2[8] = "xue"; ts2[8] = "氵s冖g水s";
            mf10[9] = "xzkr"; mf11[9] = "踅"; mf12[9] = "666666"; qp2[9] = "xue"; ts2[9] = "折z口k人r";
        }

        /// <summary>
        /// Writes twenty-eight "xun" entries at indices 0 to 27: fifteen "333", seven "4444" and
        /// six "666666" rows, with neither a "22" nor a "55555" group.
        /// </summary>
        public static void xun1()
        {
            mf10[0] = "xbkh"; mf11[0] = "旬"; mf12[0] = "333"; qp2[0] = "xun"; ts2[0] = "勹b口k一h";
            // mf10 values can be prefixes of one another. "xcbrh" here and "xcbr" in the next slot
            // differ only by the trailing h, so the codes are not kept prefix-free.
            mf10[1] = "xcbrh"; mf11[1] = "荀"; mf12[1] = "333"; qp2[1] = "xun"; ts2[1] = "艹c勹b日r一h";
            mf10[2] = "xcbr"; mf11[2] = "徇"; mf12[2] = "333"; qp2[2] = "xun"; ts2[2] = "彳c勹b日r";
            mf10[3] = "xccm"; mf11[3] = "循"; mf12[3] = "333"; qp2[3] = "xun"; ts2[3] = "彳c厂c目m";
            mf10[4] = "xcdw"; mf11[4] = "巡"; mf12[4] = "333"; qp2[4] = "xun"; ts2[4] = "巛c丶d乀w";
            mf10[5] = "xcxz"; mf11[5] = "蕈"; mf12[5] = "333"; qp2[5] = "xun"; ts2[5] = "艹c西x早z";
            mf10[6] = "xjsd"; mf11[6] = "寻"; mf12[6] = "333"; qp2[6] = "xun"; ts2[6] = "彐j十s丶d";
            mf10[7] = "xqsh"; mf11[7] = "熏"; mf12[7] = "333"; qp2[7] = "xun"; ts2[7] = "千q四s灬h";
            mf10[8] = "xsbrs"; mf11[8] = "峋"; mf12[8] = "333"; qp2[8] = "xun"; ts2[8] = "山s勹b日r丨s";
            mf10[9] = "xsbr"; mf11[9] = "洵"; mf12[9] = "333"; qp2[9] = "xun"; ts2[9] = "氵s勹b日r";
            mf10[10] = "xsws"; mf11[10] = "汛"; mf12[10] = "333"; qp2[10] = "xun"; ts2[10] = "氵s乙w十s";
            mf10[11] = "xybr"; mf11[11] = "询"; mf12[11] = "333"; qp2[11] = "xun"; ts2[11] = "讠y勹b日r";
            mf10[12] = "xyds"; mf11[12] = "训"; mf12[12] = "333"; qp2[12] = "xun"; ts2[12] = "讠y〢d丨s";
            mf10[13] = "xyws"; mf11[13] = "讯"; mf12[13] = "333"; qp2[13] = "xun"; ts2[13] = "讠y乙w十s";
            mf10[14] = "xyzp"; mf11[14] = "勋"; mf12[14] = "333"; qp2[14] = "xun"; ts2[14] = "员y\uE818z丿p";
            mf10[15] = "xyjc"; mf11[15] = "鲟"; mf12[15] = "4444"; qp2[15] = "xun"; ts2[15] = "鱼y彐j寸c";
            mf10[16] = "xcqh"; mf11[16] = "薰"; mf12[16] = "4444"; qp2[16] = "xun"; ts2[16] = "艹c千q灬h";
            mf10[17] = "xdbr"; mf11[17] = "殉"; mf12[17] = "4444"; qp2[17] = "xun"; ts2[17] = "歹d勹b日r";
            mf10[18] = "xmds"; mf11[18] = "驯"; mf12[18] = "4444"; qp2[18] = "xun"; ts2[18] = "马m〢d丨s";
            mf10[19] = "xsdw"; mf11[19] = "逊"; mf12[19] = "4444"; qp2[19] = "xun"; ts2[19] = "孙s丶d乀w";
            mf10[20] = "xwsz"; mf11[20] = "迅"; mf12[20] = "4444"; qp2[20] = "xun"; ts2[20] = "乀w十s辶z";
            mf10[21] = "xyqh"; mf11[21] = "醺"; mf12[21] = "4444"; qp2[21] = "xun"; ts2[21] = "酉y千q灬h";
            mf10[22] = "xqqh"; mf11[22] = "獯"; mf12[22] = "666666"; qp2[22] = "xun"; ts2[22] = "犭q千q灬h";
            mf10[23] = "xrqh"; mf11[23] = "曛"; mf12[23] = "666666"; qp2[23] = "xun"; ts2[23] = "日r千q灬h";
            mf10[24] = "xsjc"; mf11[24] = "浔"; mf12[24] = "666666"; qp2[24] = "xun"; ts2[24] = "氵s彐j寸c";
            // Two components tagged s give "xssg", and mf12 "666666" places this row in the final
            // group, after all the "4444" rows.
            mf10[25] = "xssg"; mf11[25] = "巽"; mf12[25] = "666666"; qp2[25] = "xun"; ts2[25] = "巳s巳s共g";
            mf10[26] = "xxbr"; mf11[26] = "恂"; mf12[26] = "666666"; qp2[26] = "xun"; ts2[26] = "忄x勹b日r";
            mf10[27] = "xtkb"; mf11[27] = "埙"; mf12[27] = "666666"; qp2[27] = "xun"; ts2[27] = "土t口k贝b";
        }
    }
}
