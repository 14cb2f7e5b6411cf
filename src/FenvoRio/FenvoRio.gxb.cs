/*
 * Loads 31 gxb records into slots 0 to 30 of the shared static tables p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, using the same index in all five so each slot forms one record: a two-character word, a
 * numeric string, an eight-letter code prefixed with gxb, that prefix, and the pinyin of the
 * word's second character. Like the other loaders shown here, it starts writing at index 0, so
 * running another loader afterwards replaces the shared leading slots. The number of records
 * written is not returned.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void gxb1()//gxb
        {
            // Reset to 0 on every call; the tables must already have room for 31 records, the
            // highest index written being 30.
            int p1 = 0;//存储当前操作位置

            // Each group of five lines fills one record. Only this line moves p1 forward, so the
            // following lines use p1 - 1 to stay on the slot just written.
            p_c2[p1++] = "公象";//生成dll中一级数组
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxbdvkdn";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiang";//生成dll中二级数组

            p_c2[p1++] = "公休";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxbrvcdn";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiu";

            p_c2[p1++] = "公选";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxbxvddw";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xuan";

            // Records are placed by ascending numeric value of p_c3 (60, 340, 620, 4040, 4320,
            // 8020, 54020) and then alphabetically by p_c1. An ordinal string comparison would put
            // 4040 before 60, so a new record must be positioned by number, not by text.
            p_c2[p1++] = "谷象";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbdrkkn";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiang";

            p_c2[p1++] = "勾形";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbkvldp";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xing";

            p_c2[p1++] = "购新";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbqbcms";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xin";

            p_c2[p1++] = "公信";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbrvtdk";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xin";

            p_c2[p1++] = "公学";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbsvgdz";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xue";

            p_c2[p1++] = "公西";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbwvjdh";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xi";

            // 勾选 reuses the code gxbxvddw already given to 公选 at index 2, so p_c1 is not unique
            // and a lookup by it can match two records.
            p_c2[p1++] = "勾选";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxbxvddw";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xuan";

            p_c2[p1++] = "购鞋";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbgbtmt";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xie";

            p_c2[p1++] = "癸虚";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbhexrh";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xu";

            p_c2[p1++] = "谷香";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbhrkkh";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiang";

            p_c2[p1++] = "谷秀";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbhrwkp";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiu";

            p_c2[p1++] = "购销";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbjbxmy";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiao";

            p_c2[p1++] = "谷欣";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbjrdkr";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xin";

            p_c2[p1++] = "勾销";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbjvxdy";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiao";

            p_c2[p1++] = "谷县";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbqrvkd";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xian";

            p_c2[p1++] = "谷溪";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbsrskd";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xi";

            p_c2[p1++] = "勾线";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbsvgdh";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xian";

            p_c2[p1++] = "谷乡";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbvrvkp";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiang";

            p_c2[p1++] = "谷鲜";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbyrlks";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xian";

            p_c2[p1++] = "痼习";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxbzkdgt";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xi";

            // This is the first four-digit p_c3. It sorts after the 620 group numerically,
            // although as text it would come before that group.
            p_c2[p1++] = "公蟹";
            p_c3[p1 - 1] = "4040";
            p_c1[p1 - 1] = "gxbjvzdd";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xie";

            p_c2[p1++] = "鬼雄";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxbgezmh";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiong";

            p_c2[p1++] = "鬼啸";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxbkeymd";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xiao";

            p_c2[p1++] = "鬼信";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxbretmk";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xin";

            p_c2[p1++] = "鬼线";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxbsegmh";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xian";

            p_c2[p1++] = "鬼畜";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxbxerms";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xu";

            p_c2[p1++] = "鬼薪";
            p_c3[p1 - 1] = "8020";
            p_c1[p1 - 1] = "gxbceqmj";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xin";

            // This is the last record, at index 30. Its 54020 is the largest p_c3 in the method,
            // which keeps the ascending order through the end.
            p_c2[p1++] = "鬼邪";
            p_c3[p1 - 1] = "54020";
            p_c1[p1 - 1] = "gxbyewms";
            p_qp1[p1 - 1] = "gxb";
            p_qp2[p1 - 1] = "xie";
        }
    }
}
