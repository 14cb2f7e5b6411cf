/*
 * Loads one block of two-character words into five parallel static arrays, with one method per
 * three-letter key. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one entry: the word, a
 * numeric string, a letter code whose first three letters equal the key, the key itself, and the
 * toneless pinyin of the word's second character. Each method overwrites slots from index 0 upward
 * and never clears anything, so slots past its last index keep whatever an earlier call left
 * there. Within each method, entries run in ascending numeric p_c3 order, and entries with equal
 * p_c3 run in ascending p_c1 order.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {

       /// <summary>
       /// Writes 13 entries at indices 0 to 12, so each of the five arrays must already exist with
       /// length at least 13, or the first write past the end throws. The word in every entry here
       /// begins with 母, and p_qp1 is "mxv" throughout. The p_c3 values run 340, then eleven
       /// entries of 620, then 4320.
       /// </summary>
       public static void mxv1()//词库构造
        {

            // This is the only entry with p_c3 340, the lowest value in this method, so it takes
            // slot 0.
            p_c2[0] = "母象";
            p_c3[0] = "340";
            p_c1[0] = "mxvdzkln";
            p_qp1[0] = "mxv";
            p_qp2[0] = "xiang";

            // This starts the 620 run, where p_c1 decides the order. For example, mxvmzllx comes
            // before mxvmzrlh because the two codes first differ at the sixth letter, and l comes
            // before r.
            p_c2[1] = "母校";
            p_c3[1] = "620";
            p_c1[1] = "mxvmzllx";
            p_qp1[1] = "mxv";
            p_qp2[1] = "xiao";

            // p_qp2 repeats "xiang" for 象, 相 and 乡 in slots 0, 2 and 8, so p_qp2 gives the
            // reading, not the character. Only p_c2 holds the character itself.
            p_c2[2] = "母相";
            p_c3[2] = "620";
            p_c1[2] = "mxvmzrlh";
            p_qp1[2] = "mxv";
            p_qp2[2] = "xiang";

            p_c2[3] = "母姓";
            p_c3[3] = "620";
            p_c1[3] = "mxvnznlh";
            p_qp1[3] = "mxv";
            p_qp2[3] = "xing";

            p_c2[4] = "母熊";
            p_c3[4] = "620";
            p_c1[4] = "mxvnzsld";
            p_qp1[4] = "mxv";
            p_qp2[4] = "xiong";

            p_c2[5] = "母系";
            p_c3[5] = "620";
            p_c1[5] = "mxvpzylx";
            p_qp1[5] = "mxv";
            p_qp2[5] = "xi";

            p_c2[6] = "母星";
            p_c3[6] = "620";
            p_c1[6] = "mxvrznlh";
            p_qp1[6] = "mxv";
            p_qp2[6] = "xing";

            p_c2[7] = "母线";
            p_c3[7] = "620";
            p_c1[7] = "mxvszglh";
            p_qp1[7] = "mxv";
            p_qp2[7] = "xian";

            p_c2[8] = "母乡";
            p_c3[8] = "620";
            p_c1[8] = "mxvvzvlp";
            p_qp1[8] = "mxv";
            p_qp2[8] = "xiang";

            p_c2[9] = "母性";
            p_c3[9] = "620";
            p_c1[9] = "mxvxznlh";
            p_qp1[9] = "mxv";
            p_qp2[9] = "xing";

            p_c2[10] = "母畜";
            p_c3[10] = "620";
            p_c1[10] = "mxvxzrls";
            p_qp1[10] = "mxv";
            p_qp2[10] = "xu";

            p_c2[11] = "母型";
            p_c3[11] = "620";
            p_c1[11] = "mxvxzslh";
            p_qp1[11] = "mxv";
            p_qp2[11] = "xing";

            // Slot 12 comes last because 4320 is larger than 620 as a number. A plain text
            // comparison would put "4320" before "620", so the ordering here is numeric.
            p_c2[12] = "母蟹";
            p_c3[12] = "4320";
            p_c1[12] = "mxvjzzld";
            p_qp1[12] = "mxv";
            p_qp2[12] = "xie";

        }

        /// <summary>
        /// Writes 6 entries at indices 0 to 5. If mxv1 ran earlier, its entries at indices 6 to 12
        /// stay in all five arrays after this call, because nothing here clears them.
        /// </summary>
        public static void mxw1()//词库构造
        {

            p_c2[0] = "玛夏";
            p_c3[0] = "340";
            p_c1[0] = "mxwbzhhf";
            p_qp1[0] = "mxw";
            p_qp2[0] = "xia";

            // Slots 0 to 4 all carry 340, so their order comes from p_c1 alone: mxwbzhhf,
            // mxwmrrhh, mxwpdjwk, mxwqdcws, mxwrrthk, ascending by the fourth letter.
            p_c2[1] = "盲相";
            p_c3[1] = "340";
            p_c1[1] = "mxwmrrhh";
            p_qp1[1] = "mxw";
            p_qp2[1] = "xiang";

            p_c2[2] = "迈向";
            p_c3[2] = "340";
            p_c1[2] = "mxwpdjwk";
            p_qp1[2] = "mxw";
            p_qp2[2] = "xiang";

            p_c2[3] = "迈新";
            p_c3[3] = "340";
            p_c1[3] = "mxwqdcws";
            p_qp1[3] = "mxw";
            p_qp2[3] = "xin";

            p_c2[4] = "盲信";
            p_c3[4] = "340";
            p_c1[4] = "mxwrrthk";
            p_qp1[4] = "mxw";
            p_qp2[4] = "xin";

            // This is the only 620 entry here, so it follows the whole 340 run.
            p_c2[5] = "玛乡";
            p_c3[5] = "620";
            p_c1[5] = "mxwvzvhp";
            p_qp1[5] = "mxw";
            p_qp2[5] = "xiang";

        }

        /// <summary>
        /// Writes 17 entries at indices 0 to 16, using p_c3 values 60, 340, 620 and 4320. Slot 0
        /// holds the single 60 entry because 60 is the smallest value in this method.
        /// </summary>
        public static void mxx1()//词库构造
        {

            p_c2[0] = "忙下";
            p_c3[0] = "60";
            p_c1[0] = "mxxhtsvd";
            p_qp1[0] = "mxx";
            p_qp2[0] = "xia";

            // In this 340 run, codes beginning mxxc sort by their fifth letter (j, r, t), which
            // gives slots 1, 2 and 3. Codes beginning mxxh and mxxz follow.
            p_c2[1] = "名行";
            p_c3[1] = "340";
            p_c1[1] = "mxxcjehz";
            p_qp1[1] = "mxx";
            p_qp2[1] = "xing";

            p_c2[2] = "慢行";
            p_c3[2] = "340";
            p_c1[2] = "mxxcreyz";
            p_qp1[2] = "mxx";
            p_qp2[2] = "xing";

            p_c2[3] = "忙些";
            p_c3[3] = "340";
            p_c1[3] = "mxxcthvh";
            p_qp1[3] = "mxx";
            p_qp2[3] = "xie";

            p_c2[4] = "名下";
            p_c3[4] = "340";
            p_c1[4] = "mxxhjshd";
            p_qp1[4] = "mxx";
            p_qp2[4] = "xia";

            p_c2[5] = "名小";
            p_c3[5] = "340";
            p_c1[5] = "mxxzjphd";
            p_qp1[5] = "mxx";
            p_qp2[5] = "xiao";

            p_c2[6] = "慢些";
            p_c3[6] = "620";
            p_c1[6] = "mxxcrhyh";
            p_qp1[6] = "mxx";
            p_qp2[6] = "xie";

            p_c2[7] = "名香";
            p_c3[7] = "620";
            p_c1[7] = "mxxhjkhh";
            p_qp1[7] = "mxx";
            p_qp2[7] = "xiang";

            p_c2[8] = "名欣";
            p_c3[8] = "620";
            p_c1[8] = "mxxjjdhr";
            p_qp1[8] = "mxx";
            p_qp2[8] = "xin";

            p_c2[9] = "名校";
            p_c3[9] = "620";
            p_c1[9] = "mxxmjlhx";
            p_qp1[9] = "mxx";
            p_qp2[9] = "xiao";

            p_c2[10] = "名相";
            p_c3[10] = "620";
            p_c1[10] = "mxxmjrhh";
            p_qp1[10] = "mxx";
            p_qp2[10] = "xiang";

            // Slot 11 has the same p_c1, p_c3 and p_qp2 as slot 10 ("mxxmjrhh", "620", "xiang"),
            // but a different word. Only p_c2 tells these two entries apart, and no p_c1 ordering
            // separates them.
            p_c2[11] = "名湘";
            p_c3[11] = "620";
            p_c1[11] = "mxxmjrhh";
            p_qp1[11] = "mxx";
            p_qp2[11] = "xiang";

            p_c2[12] = "名姓";
            p_c3[12] = "620";
            p_c1[12] = "mxxnjnhh";
            p_qp1[12] = "mxx";
            p_qp2[12] = "xing";

            p_c2[13] = "名学";
            p_c3[13] = "620";
            p_c1[13] = "mxxsjghz";
            p_qp1[13] = "mxx";
            p_qp2[13] = "xue";

            p_c2[14] = "慢性";
            p_c3[14] = "620";
            p_c1[14] = "mxxxrnyh";
            p_qp1[14] = "mxx";
            p_qp2[14] = "xing";

            // Code mxxcjehs here differs from slot 1's mxxcjehz only in its last letter. It still
            // sits far from slot 1 because p_c3 is compared first: 4320 comes after 340.
            p_c2[15] = "名轩";
            p_c3[15] = "4320";
            p_c1[15] = "mxxcjehs";
            p_qp1[15] = "mxx";
            p_qp2[15] = "xuan";

            p_c2[16] = "悯惜";
            p_c3[16] = "4320";
            p_c1[16] = "mxxxmnwr";
            p_qp1[16] = "mxx";
            p_qp2[16] = "xi";

        }

        /// <summary>
        /// Writes 25 entries at indices 0 to 24. The p_c3 values here cover the widest range in
        /// this file: 60, 340, 620, 4040 and 600320.
        /// </summary>
        public static void mxy1()//词库构造
        {

            // Four 60 entries fill slots 0 to 3, ordered by code: mxyk, mxyl, mxyq, mxyt.
            p_c2[0] = "美形";
            p_c3[0] = "60";
            p_c1[0] = "mxykzlnp";
            p_qp1[0] = "mxy";
            p_qp2[0] = "xing";

            p_c2[1] = "美心";
            p_c3[1] = "60";
            p_c1[1] = "mxylzvnd";
            p_qp1[1] = "mxy";
            p_qp2[1] = "xin";

            p_c2[2] = "美新";
            p_c3[2] = "60";
            p_c1[2] = "mxyqzcns";
            p_qp1[2] = "mxy";
            p_qp2[2] = "xin";

            p_c2[3] = "美幸";
            p_c3[3] = "60";
            p_c1[3] = "mxytzlng";
            p_qp1[3] = "mxy";
            p_qp2[3] = "xing";

            // This first 340 entry begins with 脉, not 美. The first character of p_c2 varies within
            // one key, so p_qp1 does not fix it.
            p_c2[4] = "脉象";
            p_c3[4] = "340";
            p_c1[4] = "mxyddksn";
            p_qp1[4] = "mxy";
            p_qp2[4] = "xiang";

            p_c2[5] = "膜下";
            p_c3[5] = "340";
            p_c1[5] = "mxyhcsdd";
            p_qp1[5] = "mxy";
            p_qp2[5] = "xia";

            p_c2[6] = "美香";
            p_c3[6] = "340";
            p_c1[6] = "mxyhzknh";
            p_qp1[6] = "mxy";
            p_qp2[6] = "xiang";

            p_c2[7] = "美秀";
            p_c3[7] = "340";
            p_c1[7] = "mxyhzwnp";
            p_qp1[7] = "mxy";
            p_qp2[7] = "xiu";

            p_c2[8] = "谋新";
            p_c3[8] = "340";
            p_c1[8] = "mxyqgcms";
            p_qp1[8] = "mxy";
            p_qp2[8] = "xin";

            p_c2[9] = "美星";
            p_c3[9] = "340";
            p_c1[9] = "mxyrznnh";
            p_qp1[9] = "mxy";
            p_qp2[9] = "xing";

            p_c2[10] = "蛮须";
            p_c3[10] = "340";
            p_c1[10] = "mxyszcdb";
            p_qp1[10] = "mxy";
            p_qp2[10] = "xu";

            p_c2[11] = "美线";
            p_c3[11] = "340";
            p_c1[11] = "mxyszgnh";
            p_qp1[11] = "mxy";
            p_qp2[11] = "xian";

            // Slots 11 to 15 share the prefix mxysz and are ordered from the sixth letter on:
            // mxyszgnh comes before mxyszgnz (h before z in the last letter), and mxyszhnb comes
            // after both.
            p_c2[12] = "美学";
            p_c3[12] = "340";
            p_c1[12] = "mxyszgnz";
            p_qp1[12] = "mxy";
            p_qp2[12] = "xue";

            p_c2[13] = "美兴";
            p_c3[13] = "340";
            p_c1[13] = "mxyszhnb";
            p_qp1[13] = "mxy";
            p_qp2[13] = "xing";

            p_c2[14] = "美协";
            p_c3[14] = "340";
            p_c1[14] = "mxyszlnb";
            p_qp1[14] = "mxy";
            p_qp2[14] = "xie";

            p_c2[15] = "美溪";
            p_c3[15] = "340";
            p_c1[15] = "mxyszsnd";
            p_qp1[15] = "mxy";
            p_qp2[15] = "xi";

            p_c2[16] = "美乡";
            p_c3[16] = "340";
            p_c1[16] = "mxyvzvnp";
            p_qp1[16] = "mxy";
            p_qp2[16] = "xiang";

            p_c2[17] = "美西";
            p_c3[17] = "340";
            p_c1[17] = "mxywzjnh";
            p_qp1[17] = "mxy";
            p_qp2[17] = "xi";

            p_c2[18] = "美胸";
            p_c3[18] = "340";
            p_c1[18] = "mxyyzbnx";
            p_qp1[18] = "mxy";
            p_qp2[18] = "xiong";

            p_c2[19] = "美雪";
            p_c3[19] = "340";
            p_c1[19] = "mxyyzgnh";
            p_qp1[19] = "mxy";
            p_qp2[19] = "xue";

            // The 620 run restarts the code order at the beginning of the alphabet (mxyj, mxyr,
            // mxyz). Code order only holds within one p_c3 value.
            p_c2[20] = "脉锡";
            p_c3[20] = "620";
            p_c1[20] = "mxyjdrsw";
            p_qp1[20] = "mxy";
            p_qp2[20] = "xi";

            p_c2[21] = "蛮像";
            p_c3[21] = "620";
            p_c1[21] = "mxyrzdds";
            p_qp1[21] = "mxy";
            p_qp2[21] = "xiang";

            p_c2[22] = "脉息";
            p_c3[22] = "620";
            p_c1[22] = "mxyzdssv";
            p_qp1[22] = "mxy";
            p_qp2[22] = "xi";

            // The single 4040 entry sits between the 620 run and the 600320 entry.
            p_c2[23] = "美迅";
            p_c3[23] = "4040";
            p_c1[23] = "mxywzsnz";
            p_qp1[23] = "mxy";
            p_qp2[23] = "xun";

            // 600320 is the largest p_c3 in this method, so this entry closes the list at slot 24.
            p_c2[24] = "鳗鲞";
            p_c3[24] = "600320";
            p_c1[24] = "mxybrnyy";
            p_qp1[24] = "mxy";
            p_qp2[24] = "xiang";

        }

        /// <summary>
        /// Writes 28 entries at indices 0 to 27, so the arrays need length at least 28. The p_c3
        /// values here are 60, 340, 620, 4040 and 4320.
        /// </summary>
        public static void mxz1()//词库构造
        {

            p_c2[0] = "马行";
            p_c3[0] = "60";
            p_c1[0] = "mxzcwehz";
            p_qp1[0] = "mxz";
            p_qp2[0] = "xing";

            p_c2[1] = "马形";
            p_c3[1] = "60";
            p_c1[1] = "mxzkwlhp";
            p_qp1[1] = "mxz";
            p_qp2[1] = "xing";

            p_c2[2] = "马休";
            p_c3[2] = "60";
            p_c1[2] = "mxzrwchn";
            p_qp1[2] = "mxz";
            p_qp2[2] = "xiu";

            p_c2[3] = "马晓";
            p_c3[3] = "60";
            p_c1[3] = "mxzrwyhw";
            p_qp1[3] = "mxz";
            p_qp2[3] = "xiao";

            p_c2[4] = "孟夏";
            p_c3[4] = "340";
            p_c1[4] = "mxzbkhdf";
            p_qp1[4] = "mxz";
            p_qp2[4] = "xia";

            // Within the 340 run, mxzhlsdd comes before mxzhwdhr because the codes first differ at
            // the fifth letter, and l comes before w. That is why 买下 precedes 马歇.
            p_c2[5] = "买下";
            p_c3[5] = "340";
            p_c1[5] = "mxzhlsdd";
            p_qp1[5] = "mxz";
            p_qp2[5] = "xia";

            p_c2[6] = "马歇";
            p_c3[6] = "340";
            p_c1[6] = "mxzhwdhr";
            p_qp1[6] = "mxz";
            p_qp2[6] = "xie";

            p_c2[7] = "马铣";
            p_c3[7] = "340";
            p_c1[7] = "mxzjwnhe";
            p_qp1[7] = "mxz";
            p_qp2[7] = "xi";

            p_c2[8] = "马相";
            p_c3[8] = "340";
            p_c1[8] = "mxzmwrhh";
            p_qp1[8] = "mxz";
            p_qp2[8] = "xiang";

            p_c2[9] = "马巷";
            p_c3[9] = "340";
            p_c1[9] = "mxznwbhs";
            p_qp1[9] = "mxz";
            p_qp2[9] = "xiang";

            p_c2[10] = "买新";
            p_c3[10] = "340";
            p_c1[10] = "mxzqlcds";
            p_qp1[10] = "mxz";
            p_qp2[10] = "xin";

            p_c2[11] = "孟晓";
            p_c3[11] = "340";
            p_c1[11] = "mxzrkydw";
            p_qp1[11] = "mxz";
            p_qp2[11] = "xiao";

            p_c2[12] = "马修";
            p_c3[12] = "340";
            p_c1[12] = "mxzrwshs";
            p_qp1[12] = "mxz";
            p_qp2[12] = "xiu";

            p_c2[13] = "马乡";
            p_c3[13] = "340";
            p_c1[13] = "mxzvwvhp";
            p_qp1[13] = "mxz";
            p_qp2[13] = "xiang";

            p_c2[14] = "马西";
            p_c3[14] = "340";
            p_c1[14] = "mxzwwjhh";
            p_qp1[14] = "mxz";
            p_qp2[14] = "xi";

            p_c2[15] = "马希";
            p_c3[15] = "340";
            p_c1[15] = "mxzxwzhj";
            p_qp1[15] = "mxz";
            p_qp2[15] = "xi";

            p_c2[16] = "马戏";
            p_c3[16] = "340";
            p_c1[16] = "mxzywyhp";
            p_qp1[16] = "mxz";
            p_qp2[16] = "xi";

            // The 620 run starts again from mxzc and climbs through mxzg, mxzj, mxzm, mxzq and
            // mxzx. Its words mix the first characters 买, 孟 and 貌.
            p_c2[17] = "买些";
            p_c3[17] = "620";
            p_c1[17] = "mxzclhdh";
            p_qp1[17] = "mxz";
            p_qp2[17] = "xie";

            p_c2[18] = "孟宪";
            p_c3[18] = "620";
            p_c1[18] = "mxzgknde";
            p_qp1[18] = "mxz";
            p_qp2[18] = "xian";

            p_c2[19] = "买鞋";
            p_c3[19] = "620";
            p_c1[19] = "mxzgltdt";
            p_qp1[19] = "mxz";
            p_qp2[19] = "xie";

            p_c2[20] = "孟欣";
            p_c3[20] = "620";
            p_c1[20] = "mxzjkddr";
            p_qp1[20] = "mxz";
            p_qp2[20] = "xin";

            p_c2[21] = "貌相";
            p_c3[21] = "620";
            p_c1[21] = "mxzmbreh";
            p_qp1[21] = "mxz";
            p_qp2[21] = "xiang";

            p_c2[22] = "孟县";
            p_c3[22] = "620";
            p_c1[22] = "mxzqkvdd";
            p_qp1[22] = "mxz";
            p_qp2[22] = "xian";

            p_c2[23] = "买凶";
            p_c3[23] = "620";
            p_c1[23] = "mxzxlvds";
            p_qp1[23] = "mxz";
            p_qp2[23] = "xiong";

            // Three 4040 entries follow in code order: mxzg, mxzs, mxzx.
            p_c2[24] = "马靴";
            p_c3[24] = "4040";
            p_c1[24] = "mxzgwrhb";
            p_qp1[24] = "mxz";
            p_qp2[24] = "xue";

            p_c2[25] = "马逊";
            p_c3[25] = "4040";
            p_c1[25] = "mxzswdhw";
            p_qp1[25] = "mxz";
            p_qp2[25] = "xun";

            p_c2[26] = "马咸";
            p_c3[26] = "4040";
            p_c1[26] = "mxzxwjhh";
            p_qp1[26] = "mxz";
            p_qp2[26] = "xian";

            // The single 4320 entry is the largest value here, so it takes the last slot, 27.
            p_c2[27] = "篾席";
            p_c3[27] = "4320";
            p_c1[27] = "mxzgwnsj";
            p_qp1[27] = "mxz";
            p_qp2[27] = "xi";

        }

        /// <summary>
        /// Writes 7 entries at indices 0 to 6, starting with the lowest p_c3 value in this file,
        /// 41.
        /// </summary>
        public static void myb1()//词库构造
        {

            // Slot 0's code mybhvhlh differs from slot 1's mybhvhlz only in the last letter. The
            // order of these two still comes from p_c3, since 41 is less than 60.
            p_c2[0] = "每一";
            p_c3[0] = "41";
            p_c1[0] = "mybhvhlh";
            p_qp1[0] = "myb";
            p_qp2[0] = "yi";

            p_c2[1] = "每于";
            p_c3[1] = "60";
            p_c1[1] = "mybhvhlz";
            p_qp1[1] = "myb";
            p_qp2[1] = "yu";

            p_c2[2] = "每有";
            p_c3[2] = "60";
            p_c1[2] = "mybzvjle";
            p_qp1[2] = "myb";
            p_qp2[2] = "you";

            p_c2[3] = "每页";
            p_c3[3] = "340";
            p_c1[3] = "mybcvjlr";
            p_qp1[3] = "myb";
            p_qp2[3] = "ye";

            p_c2[4] = "每月";
            p_c3[4] = "340";
            p_c1[4] = "mybjvhlh";
            p_qp1[4] = "myb";
            p_qp2[4] = "yue";

            p_c2[5] = "每样";
            p_c3[5] = "340";
            p_c1[5] = "mybmvlls";
            p_qp1[5] = "myb";
            p_qp2[5] = "yang";

            p_c2[6] = "每夜";
            p_c3[6] = "340";
            p_c1[6] = "mybtvrld";
            p_qp1[6] = "myb";
            p_qp2[6] = "ye";

        }

        /// <summary>
        /// Writes 37 entries at indices 0 to 36, the most of any method here. Running it needs all
        /// five arrays to have length at least 37.
        /// </summary>
        public static void myc1()//词库构造
        {

            p_c2[0] = "莫依";
            p_c3[0] = "60";
            p_c1[0] = "mycrrtdy";
            p_qp1[0] = "myc";
            p_qp2[0] = "yi";

            p_c2[1] = "莫要";
            p_c3[1] = "60";
            p_c1[1] = "mycxrvdc";
            p_qp1[1] = "myc";
            p_qp2[1] = "yao";

            // The 340 run begins here. It starts again from mycc even though the 60 run before it
            // reached mycx.
            p_c2[2] = "莽原";
            p_c3[2] = "340";
            p_c1[2] = "myccqbcx";
            p_qp1[2] = "myc";
            p_qp2[2] = "yuan";

            p_c2[3] = "茅阳";
            p_c3[3] = "340";
            p_c1[3] = "mycemkph";
            p_qp1[3] = "myc";
            p_qp2[3] = "yang";

            p_c2[4] = "莫耶";
            p_c3[4] = "340";
            p_c1[4] = "mycerwds";
            p_qp1[4] = "myc";
            p_qp2[4] = "ye";

            p_c2[5] = "莫亚";
            p_c3[5] = "340";
            p_c1[5] = "mycgrsdl";
            p_qp1[5] = "myc";
            p_qp2[5] = "ya";

            p_c2[6] = "茗约";
            p_c3[6] = "340";
            p_c1[6] = "mycsxbkd";
            p_qp1[6] = "myc";
            p_qp2[6] = "yue";

            p_c2[7] = "莫言";
            p_c3[7] = "340";
            p_c1[7] = "myctredk";
            p_qp1[7] = "myc";
            p_qp2[7] = "yan";

            p_c2[8] = "萌芽";
            p_c3[8] = "620";
            p_c1[8] = "myccrfyp";
            p_qp1[8] = "myc";
            p_qp2[8] = "ya";

            p_c2[9] = "茗苑";
            p_c3[9] = "620";
            p_c1[9] = "myccxxkj";
            p_qp1[9] = "myc";
            p_qp2[9] = "yuan";

            p_c2[10] = "茗雨";
            p_c3[10] = "620";
            p_c1[10] = "mychxjkh";
            p_qp1[10] = "myc";
            p_qp2[10] = "yu";

            p_c2[11] = "苗银";
            p_c3[11] = "620";
            p_c1[11] = "mycjrjsy";
            p_qp1[11] = "myc";
            p_qp2[11] = "yin";

            p_c2[12] = "茗月";
            p_c3[12] = "620";
            p_c1[12] = "mycjxhkh";
            p_qp1[12] = "myc";
            p_qp2[12] = "yue";

            p_c2[13] = "茂园";
            p_c3[13] = "620";
            p_c1[13] = "myckgepe";
            p_qp1[13] = "myc";
            p_qp2[13] = "yuan";

            p_c2[14] = "茗园";
            p_c3[14] = "620";
            p_c1[14] = "myckxeke";
            p_qp1[14] = "myc";
            p_qp2[14] = "yuan";

            p_c2[15] = "茫崖";
            p_c3[15] = "620";
            p_c1[15] = "mycsscwg";
            p_qp1[15] = "myc";
            p_qp2[15] = "ya";

            p_c2[16] = "茗源";
            p_c3[16] = "620";
            p_c1[16] = "mycsxckx";
            p_qp1[16] = "myc";
            p_qp2[16] = "yuan";

            p_c2[17] = "茂业";
            p_c3[17] = "620";
            p_c1[17] = "mycxgsph";
            p_qp1[17] = "myc";
            p_qp2[17] = "ye";

            p_c2[18] = "苗裔";
            p_c3[18] = "620";
            p_c1[18] = "mycyrjsb";
            p_qp1[18] = "myc";
            p_qp2[18] = "yi";

            // The two 4040 entries sort as myccgbsx before mycfgbsd, by their fourth letter.
            p_c2[19] = "蒙原";
            p_c3[19] = "4040";
            p_c1[19] = "myccgbsx";
            p_qp1[19] = "myc";
            p_qp2[19] = "yuan";

            p_c2[20] = "蒙医";
            p_c3[20] = "4040";
            p_c1[20] = "mycfgbsd";
            p_qp1[20] = "myc";
            p_qp2[20] = "yi";

            // Fifteen entries share 4320 (slots 21 to 35) and are ordered only by code, from
            // mycbrhsy up to mycyxzkh.
            p_c2[21] = "苗颖";
            p_c3[21] = "4320";
            p_c1[21] = "mycbrhsy";
            p_qp1[21] = "myc";
            p_qp2[21] = "ying";

            p_c2[22] = "蒙药";
            p_c3[22] = "4320";
            p_c1[22] = "myccgsss";
            p_qp1[22] = "myc";
            p_qp2[22] = "yao";

            p_c2[23] = "蚂蚁";
            p_c3[23] = "4320";
            p_c1[23] = "mycczdhx";
            p_qp1[23] = "myc";
            p_qp2[23] = "yi";

            p_c2[24] = "蒙阴";
            p_c3[24] = "4320";
            p_c1[24] = "mycegjse";
            p_qp1[24] = "myc";
            p_qp2[24] = "yin";

            p_c2[25] = "蒙冤";
            p_c3[25] = "4320";
            p_c1[25] = "mycggmsd";
            p_qp1[25] = "myc";
            p_qp2[25] = "yuan";

            p_c2[26] = "蒙宜";
            p_c3[26] = "4320";
            p_c1[26] = "mycggysh";
            p_qp1[26] = "myc";
            p_qp2[26] = "yi";

            p_c2[27] = "蒙羊";
            p_c3[27] = "4320";
            p_c1[27] = "myclgsss";
            p_qp1[27] = "myc";
            p_qp2[27] = "yang";

            p_c2[28] = "蒙粤";
            p_c3[28] = "4320";
            p_c1[28] = "mycpgksw";
            p_qp1[28] = "myc";
            p_qp2[28] = "yue";

            p_c2[29] = "蒙源";
            p_c3[29] = "4320";
            p_c1[29] = "mycsgcsx";
            p_qp1[29] = "myc";
            p_qp2[29] = "yuan";

            p_c2[30] = "茗缘";
            p_c3[30] = "4320";
            p_c1[30] = "mycsxvks";
            p_qp1[30] = "myc";
            p_qp2[30] = "yuan";

            p_c2[31] = "蒙肴";
            p_c3[31] = "4320";
            p_c1[31] = "mycxgmse";
            p_qp1[31] = "myc";
            p_qp2[31] = "yao";

            p_c2[32] = "蒙语";
            p_c3[32] = "4320";
            p_c1[32] = "mycygwsk";
            p_qp1[32] = "myc";
            p_qp2[32] = "yu";

            p_c2[33] = "苗韵";
            p_c3[33] = "4320";
            p_c1[33] = "mycyrbsl";
            p_qp1[33] = "myc";
            p_qp2[33] = "yun";

            p_c2[34] = "茗韵";
            p_c3[34] = "4320";
            p_c1[34] = "mycyxbkl";
            p_qp1[34] = "myc";
            p_qp2[34] = "yun";

            p_c2[35] = "茗雅";
            p_c3[35] = "4320";
            p_c1[35] = "mycyxzkh";
            p_qp1[35] = "myc";
            p_qp2[35] = "ya";

            // 50320 is the largest p_c3 in this method, so 蔓延 takes the final slot, 36.
            p_c2[36] = "蔓延";
            p_c3[36] = "50320";
            p_c1[36] = "mycprbyy";
            p_qp1[36] = "myc";
            p_qp2[36] = "yan";

        }

        /// <summary>
        /// Writes 12 entries at indices 0 to 11. The p_c3 values here are 60, 321, 340, 620 and
        /// 4040.
        /// </summary>
        public static void myd1()//词库构造
        {

            p_c2[0] = "免于";
            p_c3[0] = "60";
            p_c1[0] = "mydhkhez";
            p_qp1[0] = "myd";
            p_qp2[0] = "yu";

            p_c2[1] = "免用";
            p_c3[1] = "60";
            p_c1[1] = "mydjkees";
            p_qp1[1] = "myd";
            p_qp2[1] = "yong";

            // 321 is just below 340 as a number, so this entry precedes the 340 run even though
            // its code mydhshzh would sort after mydgsszh.
            p_c2[2] = "门一";
            p_c3[2] = "321";
            p_c1[2] = "mydhshzh";
            p_qp1[2] = "myd";
            p_qp2[2] = "yi";

            p_c2[3] = "门应";
            p_c3[3] = "340";
            p_c1[3] = "mydgsszh";
            p_qp1[3] = "myd";
            p_qp2[3] = "ying";

            p_c2[4] = "门要";
            p_c3[4] = "340";
            p_c1[4] = "mydxsvzc";
            p_qp1[4] = "myd";
            p_qp2[4] = "yao";

            p_c2[5] = "门有";
            p_c3[5] = "340";
            p_c1[5] = "mydzsjze";
            p_qp1[5] = "myd";
            p_qp2[5] = "you";

            p_c2[6] = "门牙";
            p_c3[6] = "620";
            p_c1[6] = "mydfszzp";
            p_qp1[6] = "myd";
            p_qp2[6] = "ya";

            p_c2[7] = "门眼";
            p_c3[7] = "620";
            p_c1[7] = "mydmsjzy";
            p_qp1[7] = "myd";
            p_qp2[7] = "yan";

            p_c2[8] = "门源";
            p_c3[8] = "620";
            p_c1[8] = "mydssczx";
            p_qp1[8] = "myd";
            p_qp2[8] = "yuan";

            // Three 4040 entries close the list in code order: mydb, mydm, mydw.
            p_c2[9] = "免疫";
            p_c3[9] = "4040";
            p_c1[9] = "mydbkjey";
            p_qp1[9] = "myd";
            p_qp2[9] = "yi";

            p_c2[10] = "免予";
            p_c3[10] = "4040";
            p_c1[10] = "mydmkzez";
            p_qp1[10] = "myd";
            p_qp2[10] = "yu";

            p_c2[11] = "免熨";
            p_c3[11] = "4040";
            p_c1[11] = "mydwkler";
            p_qp1[11] = "myd";
            p_qp2[11] = "yun";

        }

        /// <summary>
        /// Writes 16 entries at indices 0 to 15, using only the p_c3 values 60, 340 and 620.
        /// </summary>
        public static void mye1()//词库构造
        {

            p_c2[0] = "面用";
            p_c3[0] = "60";
            p_c1[0] = "myejeehs";
            p_qp1[0] = "mye";
            p_qp2[0] = "yong";

            p_c2[1] = "面要";
            p_c3[1] = "60";
            p_c1[1] = "myexevhc";
            p_qp1[1] = "mye";
            p_qp2[1] = "yao";

            p_c2[2] = "面有";
            p_c3[2] = "60";
            p_c1[2] = "myezejhe";
            p_qp1[2] = "mye";
            p_qp2[2] = "you";

            // Eleven 340 entries follow in code order. Those beginning myese are ordered by their
            // sixth letter: c, f, r, s.
            p_c2[3] = "面页";
            p_c3[3] = "340";
            p_c1[3] = "myecejhr";
            p_qp1[3] = "mye";
            p_qp2[3] = "ye";

            p_c2[4] = "面邀";
            p_c3[4] = "340";
            p_c1[4] = "myejedhw";
            p_qp1[4] = "mye";
            p_qp2[4] = "yao";

            p_c2[5] = "面影";
            p_c3[5] = "340";
            p_c1[5] = "myejelhp";
            p_qp1[5] = "mye";
            p_qp2[5] = "ying";

            p_c2[6] = "面叶";
            p_c3[6] = "340";
            p_c1[6] = "myekehhs";
            p_qp1[6] = "mye";
            p_qp2[6] = "ye";

            p_c2[7] = "面源";
            p_c3[7] = "340";
            p_c1[7] = "myesechx";
            p_qp1[7] = "mye";
            p_qp2[7] = "yuan";

            p_c2[8] = "面游";
            p_c3[8] = "340";
            p_c1[8] = "myesefhz";
            p_qp1[8] = "mye";
            p_qp2[8] = "you";

            p_c2[9] = "面油";
            p_c3[9] = "340";
            p_c1[9] = "myeserhs";
            p_qp1[9] = "mye";
            p_qp2[9] = "you";

            p_c2[10] = "面艺";
            p_c3[10] = "340";
            p_c1[10] = "myeseshw";
            p_qp1[10] = "mye";
            p_qp2[10] = "yi";

            p_c2[11] = "面颜";
            p_c3[11] = "340";
            p_c1[11] = "myeyechb";
            p_qp1[11] = "mye";
            p_qp2[11] = "yan";

            p_c2[12] = "面议";
            p_c3[12] = "340";
            p_c1[12] = "myeyedhx";
            p_qp1[12] = "mye";
            p_qp2[12] = "yi";

            p_c2[13] = "面也";
            p_c3[13] = "340";
            p_c1[13] = "myezeshv";
            p_qp1[13] = "mye";
            p_qp2[13] = "ye";

            // The 620 run switches the first character from 面 to 末, and its codes restart at myec.
            p_c2[14] = "末页";
            p_c3[14] = "620";
            p_c1[14] = "myecsjbr";
            p_qp1[14] = "mye";
            p_qp2[14] = "ye";

            p_c2[15] = "末叶";
            p_c3[15] = "620";
            p_c1[15] = "myekshbs";
            p_qp1[15] = "mye";
            p_qp2[15] = "ye";

        }

        /// <summary>
        /// Writes 6 entries at indices 0 to 5. Slot 0 holds 340 because there is no smaller p_c3
        /// here, so slot 0 is not tied to any fixed p_c3 value.
        /// </summary>
        public static void myf1()//词库构造
        {

            p_c2[0] = "贸易";
            p_c3[0] = "340";
            p_c1[0] = "myfrdbbl";
            p_qp1[0] = "myf";
            p_qp2[0] = "yi";

            // Four 620 entries follow, ordered by code: myfc, myfk, myfr, myft.
            p_c2[1] = "麦芽";
            p_c3[1] = "620";
            p_c1[1] = "myfcpfyp";
            p_qp1[1] = "myf";
            p_qp2[1] = "ya";

            p_c2[2] = "麦园";
            p_c3[2] = "620";
            p_c1[2] = "myfkpeye";
            p_qp1[2] = "myf";
            p_qp2[2] = "yuan";

            p_c2[3] = "麦伊";
            p_c3[3] = "620";
            p_c1[3] = "myfrpjyp";
            p_qp1[3] = "myf";
            p_qp2[3] = "yi";

            p_c2[4] = "麦域";
            p_c3[4] = "620";
            p_c1[4] = "myftpgyt";
            p_qp1[4] = "myf";
            p_qp2[4] = "yu";

            // The single 4320 entry, the largest value in this method, ends the list at slot 5.
            p_c2[5] = "麦韵";
            p_c3[5] = "4320";
            p_c1[5] = "myfypbyl";
            p_qp1[5] = "myf";
            p_qp2[5] = "yun";

        }

    }
}
