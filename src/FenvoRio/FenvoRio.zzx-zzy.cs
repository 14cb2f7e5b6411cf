/*
 * Fills lookup tables one batch at a time. Each static method overwrites the same five static
 * string arrays of the partial class, with one record per index starting at 0. A record is spread
 * across the arrays at a shared index: p_c2 holds a two-character Chinese word and p_qp2 the
 * pinyin of its second character. p_c3 holds a numeric string, p_c1 an eight-letter code, and
 * p_qp1 a three-letter group key that also begins that code. The methods keep no other state, so
 * whichever ran last decides what the arrays hold.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Writes nine records at indices 0 to 8, so every array needs at least 9 slots or the first
    /// out-of-range store throws IndexOutOfRangeException. Slots from 9 upward are left alone: if
    /// zzy1 has already filled 36 records, calling zzx1 replaces only the first nine, and indices 9
    /// to 35 still hold zzy1's data.
    /// </summary>
    public static void zzx1()
    {
        // The fields of one record must stay at the same index in all five arrays. Here index 0
        // pairs 赞之 with pinyin zhi, and its code zzxdxzbn starts with the group key zzx.
        p_c2[0] = "赞之";
        p_c3[0] = "60";
        p_c1[0] = "zzxdxzbn";
        p_qp1[0] = "zzx";
        p_qp2[0] = "zhi";

        p_c2[1] = "掌中";
        p_c3[1] = "340";
        p_c1[1] = "zzxjghss";
        p_qp1[1] = "zzx";
        p_qp2[1] = "zhong";

        p_c2[2] = "赞助";
        p_c3[2] = "340";
        p_c1[2] = "zzxqxzbp";
        p_qp1[2] = "zzx";
        p_qp2[2] = "zhu";

        p_c2[3] = "赞扎";
        p_c3[3] = "340";
        p_c1[3] = "zzxsxtbv";
        p_qp1[3] = "zzx";
        p_qp2[3] = "zha";

        p_c2[4] = "掌嘴";
        p_c3[4] = "620";
        p_c1[4] = "zzxkgcsj";
        p_qp1[4] = "zzx";
        p_qp2[4] = "zui";

        p_c2[5] = "怔怔";
        p_c3[5] = "620";
        p_c1[5] = "zzxxggss";
        p_qp1[5] = "zzx";
        p_qp2[5] = "zheng";

        p_c2[6] = "惴惴";
        p_c3[6] = "620";
        p_c1[6] = "zzxxssee";
        p_qp1[6] = "zzx";
        p_qp2[6] = "zhui";

        p_c2[7] = "掌政";
        p_c3[7] = "620";
        p_c1[7] = "zzxzgbsx";
        p_qp1[7] = "zzx";
        p_qp2[7] = "zheng";

        p_c2[8] = "窄窄";
        // Records are ordered by p_c3 read as a number, not as text: 60, 340, 620, then 100020
        // last. As a string, 100020 would sort before 620.
        p_c3[8] = "100020";
        p_c1[8] = "zzxxbbee";
        p_qp1[8] = "zzx";
        p_qp2[8] = "zhai";
    }


    /// <summary>
    /// Writes 36 records at indices 0 to 35 under group key zzy, so the arrays need at least 36
    /// slots. Like zzx1, it clears nothing and leaves any higher slots as they were.
    /// </summary>
    public static void zzy1()
    {
        p_c2[0] = "着作";
        p_c3[0] = "60";
        p_c1[0] = "zzyrrbhe";
        p_qp1[0] = "zzy";
        p_qp2[0] = "zuo";

        p_c2[1] = "着这";
        p_c3[1] = "60";
        p_c1[1] = "zzywrdhw";
        p_qp1[1] = "zzy";
        p_qp2[1] = "zhe";

        // p_c3 values also rise through this method: 60, 60, 321, then runs of 340 and 620, then
        // 4040, 4320 and 8020.
        p_c2[2] = "醉在";
        p_c3[2] = "321";
        p_c1[2] = "zzyztsst";
        p_qp1[2] = "zzy";
        p_qp2[2] = "zai";

        p_c2[3] = "着追";
        p_c3[3] = "340";
        p_c1[3] = "zzyhrghz";
        p_qp1[3] = "zzy";
        p_qp2[3] = "zhui";

        // Neither p_qp2 nor p_c3 is unique within a batch. zhong appears at indices 4, 5 and 30,
        // so a lookup by pinyin alone can match several records, while the p_c2 words differ.
        p_c2[4] = "震中";
        p_c3[4] = "340";
        p_c1[4] = "zzyjchys";
        p_qp1[4] = "zzy";
        p_qp2[4] = "zhong";

        p_c2[5] = "醉中";
        p_c3[5] = "340";
        p_c1[5] = "zzyjthss";
        p_qp1[5] = "zzy";
        p_qp2[5] = "zhong";

        p_c2[6] = "着嘴";
        p_c3[6] = "340";
        p_c1[6] = "zzykrchj";
        p_qp1[6] = "zzy";
        p_qp2[6] = "zui";

        p_c2[7] = "着走";
        p_c3[7] = "340";
        p_c1[7] = "zzytrbhr";
        p_qp1[7] = "zzy";
        p_qp2[7] = "zou";

        p_c2[8] = "着桌";
        p_c3[8] = "340";
        p_c1[8] = "zzyzrhhm";
        p_qp1[8] = "zzy";
        p_qp2[8] = "zhuo";

        // p_qp2 varies in length, from zi to zhuang here, whereas every p_c1 code in both methods
        // has exactly eight letters.
        p_c2[9] = "着装";
        p_c3[9] = "340";
        p_c1[9] = "zzyzrthy";
        p_qp1[9] = "zzy";
        p_qp2[9] = "zhuang";

        p_c2[10] = "着子";
        p_c3[10] = "340";
        p_c1[10] = "zzyzrzhh";
        p_qp1[10] = "zzy";
        p_qp2[10] = "zi";

        p_c2[11] = "朕兆";
        p_c3[11] = "620";
        p_c1[11] = "zzyelltl";
        p_qp1[11] = "zzy";
        p_qp2[11] = "zhao";

        p_c2[12] = "震灾";
        p_c3[12] = "620";
        p_c1[12] = "zzygclyr";
        p_qp1[12] = "zzy";
        p_qp2[12] = "zai";

        p_c2[13] = "脏字";
        p_c3[13] = "620";
        p_c1[13] = "zzygglth";
        p_qp1[13] = "zzy";
        p_qp2[13] = "zi";

        p_c2[14] = "诸宅";
        p_c3[14] = "620";
        p_c1[14] = "zzyglprq";
        p_qp1[14] = "zzy";
        p_qp2[14] = "zhai";

        p_c2[15] = "谆嘱";
        p_c3[15] = "620";
        p_c1[15] = "zzyktszd";
        p_qp1[15] = "zzy";
        p_qp2[15] = "zhu";

        p_c2[16] = "证章";
        p_c3[16] = "620";
        p_c1[16] = "zzylhrzs";
        p_qp1[16] = "zzy";
        p_qp2[16] = "zhang";

        p_c2[17] = "胀闸";
        p_c3[17] = "620";
        p_c1[17] = "zzymprns";
        p_qp1[17] = "zzy";
        p_qp2[17] = "zha";

        p_c2[18] = "诊治";
        p_c3[18] = "620";
        p_c1[18] = "zzysrmsk";
        p_qp1[18] = "zzy";
        p_qp2[18] = "zhi";

        p_c2[19] = "肿胀";
        p_c3[19] = "620";
        p_c1[19] = "zzyykpsn";
        p_qp1[19] = "zzy";
        p_qp2[19] = "zhang";

        p_c2[20] = "凿凿";
        p_c3[20] = "620";
        p_c1[20] = "zzyyllkk";
        p_qp1[20] = "zzy";
        p_qp2[20] = "zao";

        p_c2[21] = "醉醉";
        p_c3[21] = "620";
        p_c1[21] = "zzyyttss";
        p_qp1[21] = "zzy";
        p_qp2[21] = "zui";

        p_c2[22] = "谆谆";
        p_c3[22] = "620";
        p_c1[22] = "zzyyttzz";
        p_qp1[22] = "zzy";
        p_qp2[22] = "zhun";

        p_c2[23] = "震子";
        p_c3[23] = "620";
        p_c1[23] = "zzyzczyh";
        p_qp1[23] = "zzy";
        p_qp2[23] = "zi";

        p_c2[24] = "脏真";
        p_c3[24] = "620";
        p_c1[24] = "zzyzgptd";
        p_qp1[24] = "zzy";
        p_qp2[24] = "zhen";

        p_c2[25] = "证照";
        p_c3[25] = "620";
        p_c1[25] = "zzyzhszd";
        p_qp1[25] = "zzy";
        p_qp2[25] = "zhao";

        p_c2[26] = "凿子";
        p_c3[26] = "620";
        p_c1[26] = "zzyzlzkh";
        p_qp1[26] = "zzy";
        p_qp2[26] = "zi";

        p_c2[27] = "诸子";
        p_c3[27] = "620";
        p_c1[27] = "zzyzlzrh";
        p_qp1[27] = "zzy";
        p_qp2[27] = "zi";

        p_c2[28] = "肘子";
        p_c3[28] = "620";
        p_c1[28] = "zzyzszdh";
        p_qp1[28] = "zzy";
        p_qp2[28] = "zi";

        p_c2[29] = "醉子";
        p_c3[29] = "620";
        p_c1[29] = "zzyztzsh";
        p_qp1[29] = "zzy";
        p_qp2[29] = "zi";

        p_c2[30] = "着重";
        p_c3[30] = "4040";
        p_c1[30] = "zzyqrdhh";
        p_qp1[30] = "zzy";
        p_qp2[30] = "zhong";

        p_c2[31] = "褶皱";
        p_c3[31] = "4320";
        p_c1[31] = "zzycycby";
        p_qp1[31] = "zzy";
        p_qp2[31] = "zhou";

        p_c2[32] = "诅咒";
        p_c3[32] = "4320";
        p_c1[32] = "zzykykhj";
        p_qp1[32] = "zzy";
        p_qp2[32] = "zhou";

        p_c2[33] = "褶纸";
        p_c3[33] = "4320";
        p_c1[33] = "zzysyfbv";
        p_qp1[33] = "zzy";
        p_qp2[33] = "zhi";

        p_c2[34] = "褶子";
        p_c3[34] = "4320";
        p_c1[34] = "zzyzyzbh";
        p_qp1[34] = "zzy";
        p_qp2[34] = "zi";

        // Index 35 is the last record and has the highest p_c3. A record appended after it would
        // need index 36 and arrays with at least 37 slots.
        p_c2[35] = "鳟鳟";
        p_c3[35] = "8020";
        p_c1[35] = "zzyyqqcc";
        p_qp1[35] = "zzy";
        p_qp2[35] = "zun";
    }

}


}
