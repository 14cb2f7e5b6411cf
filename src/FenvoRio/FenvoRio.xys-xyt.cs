/*
 * Loads two fixed tables of tab-separated word records into the class's shared static arrays, one
 * table per method. Each record holds five fields: a two-character word, a number, an eight-letter
 * code, a three-letter group key and a pinyin syllable. Each method writes its own records into
 * p_c1, p_c2, p_c3, p_qp1 and p_qp2, starting at index 0, so that the same index in every array
 * describes one record. Neither method clears the arrays first, so the method called last decides
 * what the low indices hold.
 */
using System;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Copies the records whose group key is xys into the shared arrays. Each target array must
        /// already have at least as many slots as there are records here, or the loop throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void xys1()
        {

            // In every record the eight-letter code starts with the group key, and the last field
            // is the pinyin of the second character. The records run in nondecreasing order of the
            // numeric field, and the loop below keeps that order by index.
            string[] data = {
            "须一	41	xyshchbh	xys	yi", "须于	60	xyshchbz	xys	yu", "须用	60	xysjcebs	xys	yong", "须由	60	xyskchbs	xys	you",
                "须依	60	xysrctby	xys	yi", "须以	60	xysvcdbr	xys	yi", "须要	60	xysxcvbc	xys	yao", "须有	60	xyszcjbe	xys	you",
            "线一	321	xyshghhh	xys	yi", "学一	321	xyshghzh	xys	yi", "兴一	321	xyshhhbh	xys	yi", "洗一	321	xyshnheh	xys	yi",
                "溪一	321	xyshshdh	xys	yi", "续一	321	xyshshmh	xys	yi", "兴阳	340	xysehkbh	xys	yang", "学医	340	xysfgbzd	xys	yi",
            "须与	340	xyshcwbh	xys	yu", "须臾	340	xysjcpbn	xys	yu", "学用	340	xysjgezs	xys	yong", "喜用	340	xysjlehs	xys	yong",
                "协约	340	xysslbbd	xys	yue", "续约	340	xysssbmd	xys	yue", "线以	340	xysvgdhr	xys	yi", "学以	340	xysvgdzr	xys	yi",
                "续以	340	xysvsdmr	xys	yi", "学要	340	xysxgvzc	xys	yao", "兴意	340	xysyhsbv	xys	yi", "线有	340	xyszgjhe	xys	you",
                "学有	340	xyszgjze	xys	you", "绣有	340	xyszhjne	xys	you", "奚疑	620	xysbysdr	xys	yi", "泻药	620	xyscgsys	xys	yao",
                "学蕴	620	xyscgszw	xys	yun", "学苑	620	xyscgxzj	xys	yuan", "兴苑	620	xyschxbj	xys	yuan", "续役	620	xyscsjmy	xys	yi",
                "兴义	620	xysdhpbn	xys	yi", "祥义	620	xysdlpsn	xys	yi", "溪鱼	620	xysdstdh	xys	yu", "学院	620	xyseggzy	xys	yuan",
                "喜迎	620	xysfljhz	xys	ying", "细牙	620	xysfrzsp	xys	ya", "兴宇	620	xysghebz	xys	yu", "喜宴	620	xysglrhn	xys	yan",
                "洗冤	620	xysgnmed	xys	yuan", "细亚	620	xysgrssl	xys	ya", "线元	620	xyshgchv	xys	yuan", "线与	620	xyshgwhh	xys	yu",
                "兴元	620	xyshhcbv	xys	yuan", "兴云	620	xyshhhbm	xys	yun", "兴圆	620	xyshhjbr	xys	yuan", "祥云	620	xyshlhsm	xys	yun",
                "喜雨	620	xyshljhh	xys	yu", "纤云	620	xyshphsm	xys	yun", "细雨	620	xyshrjsh	xys	yu", "细圆	620	xyshrjsr	xys	yuan",
                "溪雨	620	xyshsjdh	xys	yu", "硝烟	620	xyshxkyd	xys	yan", "线影	620	xysjglhp	xys	ying", "兴月	620	xysjhhbh	xys	yue",
                "饷银	620	xysjpjjy	xys	yin", "学园	620	xyskgeze	xys	yuan", "泻叶	620	xyskghys	xys	ye", "学员	620	xyskgjzr	xys	yuan",
                "兴园	620	xyskhebe	xys	yuan", "喜园	620	xysklehe	xys	yuan", "祥园	620	xysklese	xys	yuan", "喜吟	620	xysklrhz	xys	yin",
                "细园	620	xyskrese	xys	yuan", "喜羊	620	xysllshs	xys	yang", "溪野	620	xyslsmdz	xys	ye", "线样	620	xysmglhs	xys	yang",
                "学样	620	xysmglzs	xys	yang", "细阅	620	xysmrlsx	xys	yue", "喜盈	620	xysnlyhm	xys	ying", "兴禹	620	xysphzbd	xys	yu",
                "线源	620	xyssgchx	xys	yuan", "学饮	620	xyssgdzr	xys	yin", "学研	620	xyssgezd	xys	yan", "线油	620	xyssgrhs	xys	you",
                "学艺	620	xyssgszw	xys	yi", "兴源	620	xysshcbx	xys	yuan", "兴洋	620	xysshlbs	xys	yang", "绣艺	620	xysshsnw	xys	yi",
                "喜源	620	xysslchx	xys	yuan", "祥源	620	xysslcsx	xys	yuan", "祥渔	620	xyssldsh	xys	yu", "喜洋	620	xyssllhs	xys	yang",
                "洗浴	620	xyssnbek	xys	yu", "洗油	620	xyssnres	xys	you", "泄油	620	xyssnrvs	xys	you", "洗液	620	xyssnted	xys	ye",
                "纤瀛	620	xysspwsf	xys	ying", "岫岩	620	xyssrcsk	xys	yan", "溪源	620	xyssscdx	xys	yuan", "溪洋	620	xyssslds	xys	yang",
                "溪涌	620	xysssmdy	xys	yong", "汹涌	620	xyssxmky	xys	yong", "洗衣	620	xystnpey	xys	yi", "细盐	620	xystrbsm	xys	yan",
                "学业	620	xysxgszh	xys	ye", "兴业	620	xysxhsbh	xys	ye", "祥业	620	xysxlssh	xys	ye", "学运	620	xysygdzw	xys	yun",
                "兴裕	620	xysyhbbk	xys	yu", "协议	620	xysyldbx	xys	yi", "喜运	620	xysyldhw	xys	yun", "祥运	620	xysyldsw	xys	yun",
                "纤腰	620	xysypxsn	xys	yao", "细语	620	xysyrwsk	xys	yu", "细腰	620	xysyrxsn	xys	yao", "续运	620	xysysdmw	xys	yun",
                "线也	620	xyszgshv	xys	ye", "学友	620	xyszgzzn	xys	you", "兴友	620	xyszhzbn	xys	you",
                "馨一	4021	xyshhhrh	xys	yi", "逊于	4040	xyshdhwz	xys	yu", "消音	4040	xyslxkyh	xys	yin", "馨苑	4320	xyschxrj	xys	yuan",
                "馨鱼	4320	xysdhtrh	xys	yu", "消隐	4320	xysexcyx	xys	yin", "馨雨	4320	xyshhjrh	xys	yu", "馨圆	4320	xyshhjrr	xys	yuan",
                "喜焰	4320	xyshldhj	xys	yan", "禧元	4320	xyshsckv	xys	yuan", "馨月	4320	xysjhhrh	xys	yue", "馨园	4320	xyskhere	xys	yuan",
                "禧盈	4320	xysnsykm	xys	ying", "馨源	4320	xysshcrx	xys	yuan", "兴缘	4320	xysshvbs	xys	yuan", "喜缘	4320	xysslvhs	xys	yuan",
                "涎液	4320	xyssptyd	xys	ye", "馨夜	4320	xysthrrd	xys	ye", "溪瑶	4320	xyswssdf	xys	yao", "兴悦	4320	xysxhlbx	xys	yue",
                "馨怡	4320	xysxhmrk	xys	yi", "喜悦	4320	xysxllhx	xys	yue", "祥悦	4320	xysxllsx	xys	yue", "馨语	4320	xysyhwrk	xys	yu",
                "兴雅	4320	xysyhzbh	xys	ya", "喜雅	4320	xysylzhh	xys	ya", "喜跃	4320	xyszlphd	xys	yue", "消炎	8020	xyshxlyr	xys	yan",
                "馨予	8020	xysmhzrz	xys	yu", "馨悦	8020	xysxhlrx	xys	yue", "馨雅	8020	xysyhzrh	xys	ya", "学弈	50320	xysygzzs	xys	yi",
                "续弈	50320	xysyszms	xys	yi", "浔阳	600040	xysejkch	xys	yang", "渫阳	600040	xyseskmh	xys	yang"
            };



            // Index i in the data maps to index i in every target array, so the five fields of one
            // record stay aligned across the arrays.
            for (int i = 0; i < data.Length; i++)
            {
                // The code (field 2) goes to p_c1 and the word (field 0) to p_c2. The line is
                // split again for each field, and any record with fewer than five tab-separated
                // fields would throw here or on a later line.
                p_c1[i] = data[i].Split('\t')[2];
                p_c2[i] = data[i].Split('\t')[0];
                // The number is stored as text, unparsed; for example, 340 is stored as the string
                // "340".
                p_c3[i] = data[i].Split('\t')[1];
                p_qp1[i] = data[i].Split('\t')[3];
                p_qp2[i] = data[i].Split('\t')[4];
            }

        }

        /// <summary>
        /// Copies the fifteen records whose group key is xyt, overwriting indices 0 to 14 of the
        /// shared arrays. Entries from index 15 upward keep whatever an earlier call, such as xys1,
        /// left there.
        /// </summary>
        public static void xyt1() {
            // The records follow the same five-field layout as in xys1, with the codes starting
            // with xyt.
            string[] data = { "享用	340	xytjkezs	xyt	yong", "幸运	340	xytyldgw	xyt	yun", "享有	340	xytzkjze	xyt	you", "享御	620	xytckwzj	xyt	yu",
        "玄阴	620	xytevjme	xyt	yin", "玄钺	620	xytjvgmv	xyt	yue", "玄影	620	xytjvlmp	xyt	ying", "享誉	620	xytskhzy	xyt	yu",
        "襄阳	4040	xytekkyh	xyt	yang", "携氧	4040	xytqwlps	xyt	yang", "撷英	4320	xytcjkyr	xyt	ying",
                "襄邑	4320	xytkksys	xyt	yi", "襄垣	4320	xyttkeyr	xyt	yuan", "挟翼	4320	xytyftlg	xyt	yi", "携运	4320	xytywdpw	xyt	yun"};

            // Take the record "享用 340 xytjkezs xyt yong" at i = 0. It sets p_c1[0] = "xytjkezs",
            // p_c2[0] = "享用", p_c3[0] = "340", p_qp1[0] = "xyt" and p_qp2[0] = "yong".
            for (int i = 0; i < data.Length; i++)
            {
                p_c1[i]= data[i].Split('\t')[2];
            p_c2[i] = data[i].Split('\t')[0];
                p_c3[i] = data[i].Split('\t')[1];
                p_qp1[i] = data[i].Split('\t')[3];
                p_qp2[i] = data[i].Split('\t')[4];

            }
        }
    }
}
