/*
 * Writes 39 gxc records into indices 0 to 38 of the five shared static tables, one record per
 * index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Records follow ascending numeric p_c3 and, for
 * equal p_c3, alphabetical p_c1. Because writing starts at index 0, the method replaces whatever
 * an earlier loader put in those slots, while slots from 39 upward keep their old contents.
 * Nothing returned or stored here records that 39 entries were written.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void gxc1()//gxc
        {
            // Local cursor starting at 0. With 39 records, the tables need at least 39 slots, and
            // the cursor is discarded when the method ends.
            int p1 = 0;
            // No blank lines separate records here, so each record is the five lines starting at a
            // p_c2 write. Keep that write first, since it alone moves p1 forward.
            p_c2[p1++] = "过夏";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxcbdhwf";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "过心";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxcldvwd";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "过小";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxczdpwd";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiao";
            // The lone 321 record sits between the 60 and 340 groups, which matches the numeric
            // order of p_c3.
            p_c2[p1++] = "更想";
            p_c3[p1 - 1] = "321";
            p_c1[p1 - 1] = "gxcxrsnv";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "过些";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxccdhwh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xie";
            p_c2[p1++] = "更象";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcdrknn";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "过香";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxchdkwh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            // Within the 340 group, p_c1 decides position: gxchdkwh (过香) precedes gxchhshd (甘下)
            // because d comes before h at the fifth letter, regardless of the word's first
            // character.
            p_c2[p1++] = "甘下";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxchhshd";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "瓜形";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxckmlnp";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "轨形";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxckwlpp";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "甘心";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxclhvhd";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "过系";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcpdywx";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "甘新";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcqhchs";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "更新";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcqrcns";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "甘休";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcrhchn";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiu";
            p_c2[p1++] = "过线";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcsdgwh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "过细";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcsdrws";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "过溪";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcsdswd";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            // p_qp2 depends only on the second character. 更须 gets xu, and other records repeat xi,
            // xin or xiang, so many records share one p_qp2.
            p_c2[p1++] = "更须";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcsrcnb";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xu";
            p_c2[p1++] = "过西";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcwdjwh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "过雪";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcydgwh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xue";
            p_c2[p1++] = "过膝";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxcydmws";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "更小";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxczrpnd";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiao";
            p_c2[p1++] = "辊芯";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxccrsbv";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "辊隙";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcerxbx";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "更香";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxchrknh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "更像";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcrrdns";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "更显";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcrrxnh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "更细";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcsrrns";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "瓜型";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcxmsnh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "辊型";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcxrsbh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "更需";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxcyrcns";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xu";
            p_c2[p1++] = "辊箱";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxczrmbm";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            // From here p_c3 grows past three digits (4040, 4320, 50320, 54020, 604020). A string
            // sort would misplace these values, so any insertion must compare them as numbers.
            p_c2[p1++] = "过咸";
            p_c3[p1 - 1] = "4040";
            p_c1[p1 - 1] = "gxcxdjwh";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "葛秀";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxchrwrp";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiu";
            p_c2[p1++] = "葛欣";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxcjrdrr";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "辊橡";
            p_c3[p1 - 1] = "50320";
            p_c1[p1 - 1] = "gxcmrdbs";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "葛曦";
            p_c3[p1 - 1] = "54020";
            p_c1[p1 - 1] = "gxcrryrw";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xi";
            // This is the final record, at index 38, and it has the largest p_c3 in the method.
            p_c2[p1++] = "葛昕";
            p_c3[p1 - 1] = "604020";
            p_c1[p1 - 1] = "gxcrrcrs";
            p_qp1[p1 - 1] = "gxc";
            p_qp2[p1 - 1] = "xin";
        }
    }
}
