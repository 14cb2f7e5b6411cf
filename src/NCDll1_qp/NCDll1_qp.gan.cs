/*
 * Loads twenty-four characters read as gan into slots 0 to 23 of the shared static arrays, one
 * character per index across all five arrays. Every mf10 code here is g followed by the letter
 * attached to each component in ts2. Entries run in non-decreasing mf12 length from 22 to 666666,
 * and gan1 does not touch slots 24 and above.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void gan1()
        {
            mf11[0] = "干";
            mf12[0] = "22";
            // 干 itself has the code ghhs from 一h一h丨s, while 擀 at slot 10 uses it as a component
            // tagged g.
            mf10[0] = "ghhs";
            qp2[0] = "gan";
            ts2[0] = "一h一h丨s";

            mf11[1] = "疳";
            mf12[1] = "333";
            mf10[1] = "gbnh";
            qp2[1] = "gan";
            ts2[1] = "疒b廿n一h";

            mf11[2] = "甘";
            mf12[2] = "333";
            mf10[2] = "gchh";
            qp2[2] = "gan";
            ts2[2] = "艹c一h一h";

            mf11[3] = "苷";
            mf12[3] = "333";
            mf10[3] = "gcnh";
            qp2[3] = "gan";
            ts2[3] = "艹c廿n一h";

            mf11[4] = "秆";
            mf12[4] = "333";
            // Six characters share 二e丨s after their first component, so ghes, gmes, gses, gyes,
            // gzes and gres differ only in the second letter.
            mf10[4] = "ghes";
            qp2[4] = "gan";
            ts2[4] = "禾h二e丨s";

            mf11[5] = "尴";
            mf12[5] = "333";
            mf10[5] = "gjdm";
            qp2[5] = "gan";
            ts2[5] = "九j〢d皿m";

            mf11[6] = "杆";
            mf12[6] = "333";
            mf10[6] = "gmes";
            qp2[6] = "gan";
            ts2[6] = "木m二e丨s";

            mf11[7] = "柑";
            mf12[7] = "333";
            mf10[7] = "gmnh";
            qp2[7] = "gan";
            ts2[7] = "木m廿n一h";

            mf11[8] = "矸";
            mf12[8] = "333";
            mf10[8] = "gses";
            qp2[8] = "gan";
            ts2[8] = "石s二e丨s";

            mf11[9] = "坩";
            mf12[9] = "333";
            mf10[9] = "gtnh";
            qp2[9] = "gan";
            ts2[9] = "土t廿n一h";

            mf11[10] = "擀";
            mf12[10] = "333";
            mf10[10] = "gtsg";
            qp2[10] = "gan";
            ts2[10] = "扌t十s干g";

            mf11[11] = "感";
            mf12[11] = "333";
            mf10[11] = "gxsv";
            qp2[11] = "gan";
            ts2[11] = "咸x氵s乚v";

            mf11[12] = "肝";
            mf12[12] = "333";
            mf10[12] = "gyes";
            qp2[12] = "gan";
            ts2[12] = "月y二e丨s";

            mf11[13] = "酐";
            mf12[13] = "333";
            mf10[13] = "gyesw";
            qp2[13] = "gan";
            // 酐 adds 兀w to 肝's components, so gyesw is gyes with one extra letter.
            ts2[13] = "酉y二e丨s兀w";

            mf11[14] = "竿";
            mf12[14] = "333";
            mf10[14] = "gzesb";
            qp2[14] = "gan";
            // 竿 has the five-letter code gzesb, whose prefix gzes belongs to 赶 in the next slot.
            ts2[14] = "竹z二e丨s卜b";

            mf11[15] = "赶";
            mf12[15] = "333";
            mf10[15] = "gzes";
            qp2[15] = "gan";
            ts2[15] = "走z二e丨s";

            mf11[16] = "赣";
            mf12[16] = "333";
            mf10[16] = "gzfg";
            qp2[16] = "gan";
            ts2[16] = "章z攵f贡g";

            mf11[17] = "敢";
            mf12[17] = "333";
            mf10[17] = "ggdfz";
            qp2[17] = "gan";
            // 敢 has four components, the last an escaped code point tagged z, which gives ggdfz.
            ts2[17] = "コg〢d攵f\uE818z";

            mf11[18] = "橄";
            mf12[18] = "4444";
            mf10[18] = "gmgf";
            qp2[18] = "gan";
            // 橄 and 澉 at slot 21 reuse コg攵f, which produces gmgf and gsgf.
            ts2[18] = "木mコg攵f";

            mf11[19] = "泔";
            mf12[19] = "55555";
            mf10[19] = "gsnhd";
            qp2[19] = "gan";
            ts2[19] = "氵s廿n一h丶d";

            mf11[20] = "旰";
            mf12[20] = "666666";
            mf10[20] = "gres";
            qp2[20] = "gan";
            ts2[20] = "日r二e丨s";

            mf11[21] = "澉";
            mf12[21] = "666666";
            mf10[21] = "gsgf";
            qp2[21] = "gan";
            ts2[21] = "氵sコg攵f";

            mf11[22] = "绀";
            mf12[22] = "666666";
            mf10[22] = "gsnhv";
            qp2[22] = "gan";
            // 绀 matches 泔 at slot 19 in 廿n一h and differs only in the final component, so gsnhd and
            // gsnhv share the prefix gsnh.
            ts2[22] = "纟s廿n一hㄥv";

            mf11[23] = "淦";
            mf12[23] = "666666";
            mf10[23] = "gsql";
            qp2[23] = "gan";
            ts2[23] = "氵s全q丷l";

        }

    }
}
