/*
 * Fills five static string arrays shared across the partial class with fixed records, one load
 * method per three-letter key. Each method writes slots 0 to n-1 of p_c2 (a two-character word),
 * p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (a syllable
 * starting with 'c'), so slot i across all five arrays forms one record. Nothing is cleared first.
 * A call overwrites only its own slots and leaves any higher slots from an earlier, longer load in
 * place. Records run in ascending numeric p_c3 order, with ties in alphabetical p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 声母bc

        #region 全拼bcs

        /// <summary>
        /// Loads the 33 records keyed 'bcs' into slots 0 to 32 and returns nothing. If bct1 (43
        /// records) ran before it, slots 33 to 42 still hold bct1's records afterward, so only
        /// slots 0 to 32 belong to this load. Each array needs at least 33 elements, or the first
        /// out-of-range write throws IndexOutOfRangeException after the lower slots are already
        /// overwritten.
        /// </summary>
        public static void bcs1()
        {
            // Each record takes five writes at the same index, one per array. Their order among
            // themselves does not matter because each goes to a different array. Every p_c1 begins
            // with the record's p_qp1 key, here 'bcs' in 'bcsrvppn'.
            p_c2[0] = "必从";
            // p_c3 is kept as a string, but records are ordered by its numeric value. '60' comes
            // first here even though '340' sorts before '60' when compared as text.
            p_c3[0] = "60";
            p_c1[0] = "bcsrvppn";
            p_qp1[0] = "bcs";
            // p_qp2 values repeat across records. 'chang' is stored for 泵厂, 波长 and 饱尝, so this
            // field cannot single out a record on its own.
            p_qp2[0] = "cong";
            p_c2[1] = "泊车";
            p_c3[1] = "340";
            p_c1[1] = "bcsfphrs";
            p_qp1[1] = "bcs";
            p_qp2[1] = "che";
            p_c2[2] = "必成";
            p_c3[2] = "340";
            p_c1[2] = "bcsgvppz";
            p_qp1[2] = "bcs";
            p_qp2[2] = "cheng";
            p_c2[3] = "泵厂";
            p_c3[3] = "340";
            p_c1[3] = "bcshzpnp";
            p_qp1[3] = "bcs";
            p_qp2[3] = "chang";
            p_c2[4] = "波次";
            p_c3[4] = "340";
            p_c1[4] = "bcslcdyr";
            p_qp1[4] = "bcs";
            p_qp2[4] = "ci";
            p_c2[5] = "必查";
            p_c3[5] = "340";
            p_c1[5] = "bcsmvrph";
            p_qp1[5] = "bcs";
            p_qp2[5] = "cha";
            p_c2[6] = "波长";
            p_c3[6] = "340";
            p_c1[6] = "bcspchyn";
            p_qp1[6] = "bcs";
            p_qp2[6] = "chang";
            // The '620' block starts at slot 7 and runs to slot 20. Inside it, records follow
            // alphabetical p_c1 order: 'bcscbyss', then 'bcsccsyz', then 'bcschscz'.
            p_c2[7] = "饱餐";
            p_c3[7] = "620";
            p_c1[7] = "bcscbyss";
            p_qp1[7] = "bcs";
            p_qp2[7] = "can";
            p_c2[8] = "波创";
            p_c3[8] = "620";
            p_c1[8] = "bcsccsyz";
            p_qp1[8] = "bcs";
            p_qp2[8] = "chuang";
            p_c2[9] = "编创";
            p_c3[9] = "620";
            p_c1[9] = "bcschscz";
            p_qp1[9] = "bcs";
            p_qp2[9] = "chuang";
            p_c2[10] = "编出";
            p_c3[10] = "620";
            p_c1[10] = "bcschvcs";
            p_qp1[10] = "bcs";
            p_qp2[10] = "chu";
            p_c2[11] = "辟出";
            p_c3[11] = "620";
            p_c1[11] = "bcsckvxs";
            p_qp1[11] = "bcs";
            p_qp2[11] = "chu";
            p_c2[12] = "编成";
            p_c3[12] = "620";
            p_c1[12] = "bcsghpcz";
            p_qp1[12] = "bcs";
            p_qp2[12] = "cheng";
            p_c2[13] = "编程";
            p_c3[13] = "620";
            p_c1[13] = "bcshhkcw";
            p_qp1[13] = "bcs";
            p_qp2[13] = "cheng";
            p_c2[14] = "编凑";
            p_c3[14] = "620";
            p_c1[14] = "bcslhfct";
            p_qp1[14] = "bcs";
            p_qp2[14] = "cou";
            p_c2[15] = "波城";
            p_c3[15] = "620";
            p_c1[15] = "bcstcwyz";
            p_qp1[15] = "bcs";
            p_qp2[15] = "cheng";
            p_c2[16] = "滨城";
            p_c3[16] = "620";
            p_c1[16] = "bcstgwbz";
            p_qp1[16] = "bcs";
            p_qp2[16] = "cheng";
            p_c2[17] = "饱穿";
            p_c3[17] = "620";
            p_c1[17] = "bcsxbfsp";
            p_qp1[17] = "bcs";
            p_qp2[17] = "chuan";
            p_c2[18] = "饱尝";
            p_c3[18] = "620";
            p_c1[18] = "bcsxbgsy";
            p_qp1[18] = "bcs";
            p_qp2[18] = "chang";
            p_c2[19] = "辟尘";
            p_c3[19] = "620";
            p_c1[19] = "bcsxksxh";
            p_qp1[19] = "bcs";
            p_qp2[19] = "chen";
            p_c2[20] = "泵舱";
            p_c3[20] = "620";
            p_c1[20] = "bcszzrnj";
            p_qp1[20] = "bcs";
            p_qp2[20] = "cang";
            // This is the first '4040' record, placed after the '620' block because 4040 > 620
            // numerically. Its tie with 博采 is broken by p_c1, so 'bcscflcp' comes before
            // 'bcssfccn'.
            p_c2[21] = "博彩";
            p_c3[21] = "4040";
            p_c1[21] = "bcscflcp";
            p_qp1[21] = "bcs";
            p_qp2[21] = "cai";
            p_c2[22] = "博采";
            p_c3[22] = "4040";
            p_c1[22] = "bcssfccn";
            p_qp1[22] = "bcs";
            p_qp2[22] = "cai";
            // 博茨 and 博彩 share every p_c1 letter but the last ('bcscflcq' vs 'bcscflcp'). They are
            // still separated by the '4040' record 博采 because p_c3 is compared before p_c1.
            p_c2[23] = "博茨";
            p_c3[23] = "4320";
            p_c1[23] = "bcscflcq";
            p_qp1[23] = "bcs";
            p_qp2[23] = "ci";
            p_c2[24] = "博成";
            p_c3[24] = "4320";
            p_c1[24] = "bcsgfpcz";
            p_qp1[24] = "bcs";
            p_qp2[24] = "cheng";
            p_c2[25] = "磅秤";
            p_c3[25] = "4320";
            p_c1[25] = "bcshtgfl";
            p_qp1[25] = "bcs";
            p_qp2[25] = "cheng";
            p_c2[26] = "博村";
            p_c3[26] = "4320";
            p_c1[26] = "bcsmfscd";
            p_qp1[26] = "bcs";
            p_qp2[26] = "cun";
            p_c2[27] = "卜辞";
            p_c3[27] = "4320";
            p_c1[27] = "bcssdlds";
            p_qp1[27] = "bcs";
            p_qp2[27] = "ci";
            p_c2[28] = "拜辞";
            p_c3[28] = "4320";
            p_c1[28] = "bcssslss";
            p_qp1[28] = "bcs";
            p_qp2[28] = "ci";
            p_c2[29] = "博城";
            p_c3[29] = "4320";
            p_c1[29] = "bcstfwcz";
            p_qp1[29] = "bcs";
            p_qp2[29] = "cheng";
            p_c2[30] = "拜城";
            p_c3[30] = "4320";
            p_c1[30] = "bcstswsz";
            p_qp1[30] = "bcs";
            p_qp2[30] = "cheng";
            p_c2[31] = "拜忏";
            p_c3[31] = "4320";
            p_c1[31] = "bcsxspss";
            p_qp1[31] = "bcs";
            p_qp2[31] = "chan";
            p_c2[32] = "博诚";
            p_c3[32] = "4320";
            p_c1[32] = "bcsyfwcz";
            p_qp1[32] = "bcs";
            p_qp2[32] = "cheng";
        }

        #endregion

        #region 全拼+简拼融合bct

        /// <summary>
        /// Loads the 43 records keyed 'bct' into slots 0 to 42, the largest load in this group.
        /// Each array needs at least 43 elements for the method to finish. A shorter array throws
        /// partway through, leaving the slots written so far changed and the rest holding whatever
        /// was there before.
        /// </summary>
        public static void bct1()
        {
            // Unlike bcs1, this load has no '60' record, so slot 0 already carries '340'. The
            // p_qp1 key 'bct' is the method name without its trailing 1, as in every load here.
            p_c2[0] = "抱残";
            p_c3[0] = "340";
            p_c1[0] = "bctdbgsh";
            p_qp1[0] = "bct";
            p_qp2[0] = "can";
            p_c2[1] = "拔除";
            p_c3[1] = "340";
            p_c1[1] = "bcteyrdx";
            p_qp1[1] = "bct";
            p_qp2[1] = "chu";
            p_c2[2] = "扒车";
            p_c3[2] = "340";
            p_c1[2] = "bctfphns";
            p_qp1[2] = "bct";
            p_qp2[2] = "che";
            p_c2[3] = "把车";
            p_c3[3] = "340";
            p_c1[3] = "bctfshss";
            p_qp1[3] = "bct";
            p_qp2[3] = "che";
            p_c2[4] = "报错";
            p_c3[4] = "340";
            p_c1[4] = "bctjjnyr";
            p_qp1[4] = "bct";
            p_qp2[4] = "cuo";
            p_c2[5] = "报呈";
            p_c3[5] = "340";
            p_c1[5] = "bctkjsys";
            p_qp1[5] = "bct";
            p_qp2[5] = "cheng";
            p_c2[6] = "拔长";
            p_c3[6] = "340";
            p_c1[6] = "bctpyhdn";
            p_qp1[6] = "bct";
            p_qp2[6] = "chang";
            p_c2[7] = "报从";
            p_c3[7] = "340";
            p_c1[7] = "bctrjpyn";
            p_qp1[7] = "bct";
            p_qp2[7] = "cong";
            p_c2[8] = "把从";
            p_c3[8] = "340";
            p_c1[8] = "bctrspsn";
            p_qp1[8] = "bct";
            p_qp2[8] = "cong";
            // The '620' block runs from slot 9 to slot 36, 28 records. It is the longest run of
            // one p_c3 value in these loads, and alphabetical p_c1 order alone decides positions
            // within it.
            p_c2[9] = "播出";
            p_c3[9] = "620";
            p_c1[9] = "bctchvts";
            p_qp1[9] = "bct";
            p_qp2[9] = "chu";
            p_c2[10] = "报刺";
            p_c3[10] = "620";
            p_c1[10] = "bctcjsyz";
            p_qp1[10] = "bct";
            p_qp2[10] = "ci";
            p_c2[11] = "报出";
            p_c3[11] = "620";
            p_c1[11] = "bctcjvys";
            p_qp1[11] = "bct";
            p_qp2[11] = "chu";
            p_c2[12] = "把菜";
            p_c3[12] = "620";
            p_c1[12] = "bctcsssm";
            p_qp1[12] = "bct";
            p_qp2[12] = "cai";
            p_c2[13] = "拨出";
            p_c3[13] = "620";
            p_c1[13] = "bctcvvds";
            p_qp1[13] = "bct";
            p_qp2[13] = "chu";
            p_c2[14] = "摆出";
            p_c3[14] = "620";
            p_c1[14] = "bctcwvqs";
            p_qp1[14] = "bct";
            p_qp2[14] = "chu";
            p_c2[15] = "拔草";
            p_c3[15] = "620";
            p_c1[15] = "bctcyrds";
            p_qp1[15] = "bct";
            p_qp2[15] = "cao";
            p_c2[16] = "拔萃";
            p_c3[16] = "620";
            p_c1[16] = "bctcytds";
            p_qp1[16] = "bct";
            p_qp2[16] = "cui";
            p_c2[17] = "拔出";
            p_c3[17] = "620";
            p_c1[17] = "bctcyvds";
            p_qp1[17] = "bct";
            p_qp2[17] = "chu";
            p_c2[18] = "搬出";
            p_c3[18] = "620";
            p_c1[18] = "bctczvys";
            p_qp1[18] = "bct";
            p_qp2[18] = "chu";
            p_c2[19] = "把陈";
            p_c3[19] = "620";
            p_c1[19] = "bctesfsx";
            p_qp1[19] = "bct";
            p_qp2[19] = "chen";
            p_c2[20] = "报春";
            p_c3[20] = "620";
            p_c1[20] = "bctfjnyr";
            p_qp1[20] = "bct";
            p_qp2[20] = "chun";
            p_c2[21] = "扮丑";
            p_c3[21] = "620";
            p_c1[21] = "bctgbhds";
            p_qp1[21] = "bct";
            p_qp2[21] = "chou";
            p_c2[22] = "扮成";
            p_c3[22] = "620";
            p_c1[22] = "bctgbpdz";
            p_qp1[22] = "bct";
            p_qp2[22] = "cheng";
            p_c2[23] = "抱成";
            p_c3[23] = "620";
            p_c1[23] = "bctgbpsz";
            p_qp1[23] = "bct";
            p_qp2[23] = "cheng";
            p_c2[24] = "拌成";
            p_c3[24] = "620";
            p_c1[24] = "bctglpsz";
            p_qp1[24] = "bct";
            p_qp2[24] = "cheng";
            p_c2[25] = "摆床";
            p_c3[25] = "620";
            p_c1[25] = "bctgwcqn";
            p_qp1[25] = "bct";
            p_qp2[25] = "chuang";
            p_c2[26] = "摆成";
            p_c3[26] = "620";
            p_c1[26] = "bctgwpqz";
            p_qp1[26] = "bct";
            p_qp2[26] = "cheng";
            p_c2[27] = "褒称";
            p_c3[27] = "620";
            p_c1[27] = "bcthbdyx";
            p_qp1[27] = "bct";
            p_qp2[27] = "cheng";
            p_c2[28] = "报称";
            p_c3[28] = "620";
            p_c1[28] = "bcthjdyx";
            p_qp1[28] = "bct";
            p_qp2[28] = "cheng";
            p_c2[29] = "报查";
            p_c3[29] = "620";
            p_c1[29] = "bctmjryh";
            p_qp1[29] = "bct";
            p_qp2[29] = "cha";
            p_c2[30] = "把粗";
            p_c3[30] = "620";
            p_c1[30] = "bctmsysh";
            p_qp1[30] = "bct";
            p_qp2[30] = "cu";
            p_c2[31] = "报仇";
            p_c3[31] = "620";
            p_c1[31] = "bctrjwyp";
            p_qp1[31] = "bct";
            p_qp2[31] = "chou";
            p_c2[32] = "报偿";
            p_c3[32] = "620";
            p_c1[32] = "bctrjxyy";
            p_qp1[32] = "bct";
            p_qp2[32] = "chang";
            p_c2[33] = "把持";
            p_c3[33] = "620";
            p_c1[33] = "bcttstsc";
            p_qp1[33] = "bct";
            p_qp2[33] = "chi";
            p_c2[34] = "搬场";
            p_c3[34] = "620";
            p_c1[34] = "bcttzwyl";
            p_qp1[34] = "bct";
            p_qp2[34] = "chang";
            p_c2[35] = "捕尘";
            p_c3[35] = "620";
            p_c1[35] = "bctxfsdh";
            p_qp1[35] = "bct";
            p_qp2[35] = "chen";
            p_c2[36] = "把船";
            p_c3[36] = "620";
            p_c1[36] = "bctzsjsk";
            p_qp1[36] = "bct";
            p_qp2[36] = "chuan";
            // There is a single '4040' record here, placed between the last '620' record and the
            // '4320' block.
            p_c2[37] = "摒除";
            p_c3[37] = "4040";
            p_c1[37] = "bctesrbx";
            p_qp1[37] = "bct";
            p_qp2[37] = "chu";
            p_c2[38] = "摆锤";
            p_c3[38] = "4320";
            p_c1[38] = "bctjwqqe";
            p_qp1[38] = "bct";
            p_qp2[38] = "chui";
            p_c2[39] = "抱吃";
            p_c3[39] = "4320";
            p_c1[39] = "bctkbbsw";
            p_qp1[39] = "bct";
            p_qp2[39] = "chi";
            p_c2[40] = "报酬";
            p_c3[40] = "4320";
            p_c1[40] = "bctyjsyc";
            p_qp1[40] = "bct";
            p_qp2[40] = "chou";
            p_c2[41] = "拔叉";
            p_c3[41] = "4320";
            p_c1[41] = "bctzyndd";
            p_qp1[41] = "bct";
            p_qp2[41] = "cha";
            // The only '8020' record ends the method, after the '4320' block, because 4320 < 8020.
            // Any new record with a higher p_c3 would go after it to keep the order.
            p_c2[42] = "摈斥";
            p_c3[42] = "8020";
            p_c1[42] = "bctcghbb";
            p_qp1[42] = "bct";
            p_qp2[42] = "chi";
        }

        #endregion

        #region 简拼bcw

        /// <summary>
        /// Loads the 15 records keyed 'bcw' into slots 0 to 14. After bcs1, slots 15 to 32 still
        /// hold bcs records whose p_qp1 is 'bcs', so a slot past this load's count does not carry
        /// 'bcw'.
        /// </summary>
        public static void bcw1()
        {
            // Three '60' records open the load, in p_c1 order 'bcwfdhws', 'bcwlddwr', 'bcwpdhwn'.
            p_c2[0] = "班车";
            p_c3[0] = "60";
            p_c1[0] = "bcwfdhws";
            p_qp1[0] = "bcw";
            p_qp2[0] = "che";
            p_c2[1] = "班次";
            p_c3[1] = "60";
            p_c1[1] = "bcwlddwr";
            p_qp1[1] = "bcw";
            p_qp2[1] = "ci";
            p_c2[2] = "班长";
            p_c3[2] = "60";
            p_c1[2] = "bcwpdhwn";
            p_qp1[2] = "bcw";
            p_qp2[2] = "chang";
            p_c2[3] = "碧彩";
            p_c3[3] = "340";
            p_c1[3] = "bcwcblsp";
            p_qp1[3] = "bcw";
            p_qp2[3] = "cai";
            p_c2[4] = "班禅";
            p_c3[4] = "340";
            p_c1[4] = "bcwsdlws";
            p_qp1[4] = "bcw";
            p_qp2[4] = "chan";
            p_c2[5] = "班超";
            p_c3[5] = "340";
            p_c1[5] = "bcwzddwk";
            p_qp1[5] = "bcw";
            p_qp2[5] = "chao";
            p_c2[6] = "班船";
            p_c3[6] = "340";
            p_c1[6] = "bcwzdjwk";
            p_qp1[6] = "bcw";
            p_qp2[6] = "chuan";
            p_c2[7] = "碧草";
            p_c3[7] = "620";
            p_c1[7] = "bcwcbrss";
            p_qp1[7] = "bcw";
            p_qp2[7] = "cao";
            p_c2[8] = "罢黜";
            p_c3[8] = "620";
            p_c1[8] = "bcwhtcmk";
            p_qp1[8] = "bcw";
            p_qp2[8] = "chu";
            p_c2[9] = "罢唱";
            p_c3[9] = "620";
            p_c1[9] = "bcwktrmr";
            p_qp1[9] = "bcw";
            p_qp2[9] = "chang";
            p_c2[10] = "碧川";
            p_c3[10] = "620";
            p_c1[10] = "bcwpbsss";
            p_qp1[10] = "bcw";
            p_qp2[10] = "chuan";
            p_c2[11] = "碧纯";
            p_c3[11] = "620";
            p_c1[11] = "bcwsbqsk";
            p_qp1[11] = "bcw";
            p_qp2[11] = "chun";
            p_c2[12] = "罢朝";
            p_c3[12] = "620";
            p_c1[12] = "bcwstzmy";
            p_qp1[12] = "bcw";
            p_qp2[12] = "chao";
            // This is a lone '4320' record between the '620' block and the five-digit value below.
            p_c2[13] = "罢吃";
            p_c3[13] = "4320";
            p_c1[13] = "bcwktbmw";
            p_qp1[13] = "bcw";
            p_qp2[13] = "chi";
            // '50320' is the highest p_c3 here and sits last. A five-digit value outranks the
            // four-digit '4320' numerically, which is also why digit count alone separates these
            // blocks.
            p_c2[14] = "碧澄";
            p_c3[14] = "50320";
            p_c1[14] = "bcwsbbsd";
            p_qp1[14] = "bcw";
            p_qp2[14] = "cheng";
        }

        #endregion

        #region 声母bx&by&bz

        #region bx

        /// <summary>
        /// Loads the 5 records keyed 'bcx', the smallest load, into slots 0 to 4. It overwrites
        /// only those slots and leaves every higher slot as an earlier load left it.
        /// </summary>
        public static void bcx1()
        {
            // Every record in this load has p_c3 '620', so order falls entirely to p_c1:
            // 'bcxcdvxs', 'bcxhdzxp', 'bcxhydxx', 'bcxhyzxp', 'bcxyyzxk'.
            p_c2[0] = "辨出";
            p_c3[0] = "620";
            p_c1[0] = "bcxcdvxs";
            p_qp1[0] = "bcx";
            p_qp2[0] = "chu";
            p_c2[1] = "辨才";
            p_c3[1] = "620";
            p_c1[1] = "bcxhdzxp";
            p_qp1[1] = "bcx";
            p_qp2[1] = "cai";
            // 辩称 and 辩才 at slots 2 and 3 share the prefix 'bcxhy' and differ at the sixth letter,
            // 'd' before 'z'. That difference fixes their order within the '620' run.
            p_c2[2] = "辩称";
            p_c3[2] = "620";
            p_c1[2] = "bcxhydxx";
            p_qp1[2] = "bcx";
            p_qp2[2] = "cheng";
            p_c2[3] = "辩才";
            p_c3[3] = "620";
            p_c1[3] = "bcxhyzxp";
            p_qp1[3] = "bcx";
            p_qp2[3] = "cai";
            p_c2[4] = "辩词";
            p_c3[4] = "620";
            p_c1[4] = "bcxyyzxk";
            p_qp1[4] = "bcx";
            p_qp2[4] = "ci";
        }

        #endregion

        #region by

        /// <summary>
        /// Loads the 34 records keyed 'bcy' into slots 0 to 33, so each array needs at least 34
        /// elements. After bct1, slots 34 to 42 still hold 'bct' records.
        /// </summary>
        public static void bcy1()
        {
            // Three '60' records open this load in p_c1 order: 'bcypzhnn', 'bcytzlnc', 'bcyyzens'.
            p_c2[0] = "变长";
            p_c3[0] = "60";
            p_c1[0] = "bcypzhnn";
            p_qp1[0] = "bcy";
            p_qp2[0] = "chang";
            p_c2[1] = "变产";
            p_c3[1] = "60";
            p_c1[1] = "bcytzlnc";
            p_qp1[1] = "bcy";
            p_qp2[1] = "chan";
            p_c2[2] = "变差";
            p_c3[2] = "60";
            p_c1[2] = "bcyyzens";
            p_qp1[2] = "bcy";
            p_qp2[2] = "cha";
            // The '340' block starts at slot 3 and ends at slot 11. The '620' block then runs from
            // slot 12 to slot 28, 17 records.
            p_c2[3] = "变出";
            p_c3[3] = "340";
            p_c1[3] = "bcyczvns";
            p_qp1[3] = "bcy";
            p_qp2[3] = "chu";
            p_c2[4] = "被残";
            p_c3[4] = "340";
            p_c1[4] = "bcydcgyh";
            p_qp1[4] = "bcy";
            p_qp2[4] = "can";
            p_c2[5] = "被车";
            p_c3[5] = "340";
            p_c1[5] = "bcyfchys";
            p_qp1[5] = "bcy";
            p_qp2[5] = "che";
            p_c2[6] = "变丑";
            p_c3[6] = "340";
            p_c1[6] = "bcygzhns";
            p_qp1[6] = "bcy";
            p_qp2[6] = "chou";
            p_c2[7] = "变成";
            p_c3[7] = "340";
            p_c1[7] = "bcygzpnz";
            p_qp1[7] = "bcy";
            p_qp2[7] = "cheng";
            p_c2[8] = "变粗";
            p_c3[8] = "340";
            p_c1[8] = "bcymzynh";
            p_qp1[8] = "bcy";
            p_qp2[8] = "cu";
            p_c2[9] = "被从";
            p_c3[9] = "340";
            p_c1[9] = "bcyrcpyn";
            p_qp1[9] = "bcy";
            p_qp2[9] = "cong";
            p_c2[10] = "变沉";
            p_c3[10] = "340";
            p_c1[10] = "bcyszgnj";
            p_qp1[10] = "bcy";
            p_qp2[10] = "chen";
            p_c2[11] = "补充";
            p_c3[11] = "340";
            p_c1[11] = "bcytsmde";
            p_qp1[11] = "bcy";
            p_qp2[11] = "chong";
            p_c2[12] = "被刺";
            p_c3[12] = "620";
            p_c1[12] = "bcyccsyz";
            p_qp1[12] = "bcy";
            p_qp2[12] = "ci";
            p_c2[13] = "被陈";
            p_c3[13] = "620";
            p_c1[13] = "bcyecfyx";
            p_qp1[13] = "bcy";
            p_qp2[13] = "chen";
            p_c2[14] = "被处";
            p_c3[14] = "620";
            p_c1[14] = "bcyfcsyd";
            p_qp1[14] = "bcy";
            p_qp2[14] = "chu";
            p_c2[15] = "被宠";
            p_c3[15] = "620";
            p_c1[15] = "bcygcyyp";
            p_qp1[15] = "bcy";
            p_qp2[15] = "chong";
            p_c2[16] = "被称";
            p_c3[16] = "620";
            p_c1[16] = "bcyhcdyx";
            p_qp1[16] = "bcy";
            p_qp2[16] = "cheng";
            p_c2[17] = "被炒";
            p_c3[17] = "620";
            p_c1[17] = "bcyhcxyp";
            p_qp1[17] = "bcy";
            p_qp2[17] = "chao";
            p_c2[18] = "被吹";
            p_c3[18] = "620";
            p_c1[18] = "bcykcdyr";
            p_qp1[18] = "bcy";
            p_qp2[18] = "chui";
            p_c2[19] = "被唱";
            p_c3[19] = "620";
            p_c1[19] = "bcykcryr";
            p_qp1[19] = "bcy";
            p_qp2[19] = "chang";
            p_c2[20] = "补吹";
            p_c3[20] = "620";
            p_c1[20] = "bcyksddr";
            p_qp1[20] = "bcy";
            p_qp2[20] = "chui";
            p_c2[21] = "被冲";
            p_c3[21] = "620";
            p_c1[21] = "bcylckys";
            p_qp1[21] = "bcy";
            p_qp2[21] = "chong";
            p_c2[22] = "被查";
            p_c3[22] = "620";
            p_c1[22] = "bcymcryh";
            p_qp1[22] = "bcy";
            p_qp2[22] = "cha";
            p_c2[23] = "补查";
            p_c3[23] = "620";
            p_c1[23] = "bcymsrdh";
            p_qp1[23] = "bcy";
            p_qp2[23] = "cha";
            p_c2[24] = "被传";
            p_c3[24] = "620";
            p_c1[24] = "bcyrceyd";
            p_qp1[24] = "bcy";
            p_qp2[24] = "chuan";
            p_c2[25] = "补偿";
            p_c3[25] = "620";
            p_c1[25] = "bcyrsxdy";
            p_qp1[25] = "bcy";
            p_qp2[25] = "chang";
            p_c2[26] = "补仓";
            p_c3[26] = "620";
            p_c1[26] = "bcyrszdv";
            p_qp1[26] = "bcy";
            p_qp2[26] = "cang";
            p_c2[27] = "被拆";
            p_c3[27] = "620";
            p_c1[27] = "bcytcjyd";
            p_qp1[27] = "bcy";
            p_qp2[27] = "chai";
            p_c2[28] = "被踩";
            p_c3[28] = "620";
            p_c1[28] = "bcyzcsym";
            p_qp1[28] = "bcy";
            p_qp2[28] = "cai";
            // Two '4320' records, 被吃 then 被踹, follow the '620' block. Their order comes from p_c1,
            // 'bcykcbyw' before 'bcyzcsye'.
            p_c2[29] = "被吃";
            p_c3[29] = "4320";
            p_c1[29] = "bcykcbyw";
            p_qp1[29] = "bcy";
            p_qp2[29] = "chi";
            p_c2[30] = "被踹";
            p_c3[30] = "4320";
            p_c1[30] = "bcyzcsye";
            p_qp1[30] = "bcy";
            p_qp2[30] = "chuai";
            // '50040' and the two '50320' records close the method. Because 50040 < 50320, 变脆
            // comes before 鲍参 even though its p_c1 'bcyyzdnj' sorts after 'bcymbdss', which shows
            // p_c3 decides before p_c1.
            p_c2[31] = "变脆";
            p_c3[31] = "50040";
            p_c1[31] = "bcyyzdnj";
            p_qp1[31] = "bcy";
            p_qp2[31] = "cui";
            // The two '50320' records are ordered by p_c1, 'bcymbdss' before 'bcyzbxsx'.
            p_c2[32] = "鲍参";
            p_c3[32] = "50320";
            p_c1[32] = "bcymbdss";
            p_qp1[32] = "bcy";
            p_qp2[32] = "can";
            p_c2[33] = "鲍翅";
            p_c3[33] = "50320";
            p_c1[33] = "bcyzbxsx";
            p_qp1[33] = "bcy";
            p_qp2[33] = "chi";
        }

        #endregion

        #region bz

        /// <summary>
        /// Loads the 15 records keyed 'bcz' into slots 0 to 14. This is the same count as bcw1, so
        /// either one run after the other replaces every slot the other wrote.
        /// </summary>
        public static void bcz1()
        {
            // Three '340' records open this load in p_c1 order: 'bczgjpsn', 'bczmssbp',
            // 'bczpshpn'. No '60' record precedes them.
            p_c2[0] = "布尺";
            p_c3[0] = "340";
            p_c1[0] = "bczgjpsn";
            p_qp1[0] = "bcz";
            p_qp2[0] = "chi";
            p_c2[1] = "箔材";
            p_c3[1] = "340";
            p_c1[1] = "bczmssbp";
            p_qp1[1] = "bcz";
            p_qp2[1] = "cai";
            p_c2[2] = "步长";
            p_c3[2] = "340";
            p_c1[2] = "bczpshpn";
            p_qp1[2] = "bcz";
            p_qp2[2] = "chang";
            // The '620' block begins at slot 3 and runs to the end of the method, slot 14, with
            // twelve records in alphabetical p_c1 order.
            p_c2[3] = "蹦出";
            p_c3[3] = "620";
            p_c1[3] = "bczcsvps";
            p_qp1[3] = "bcz";
            p_qp2[3] = "chu";
            // 布床 and 蹦床 share the syllable 'chuang' and differ in p_c1 at the fifth letter, 'j'
            // before 's'. That places 布床 first.
            p_c2[4] = "布床";
            p_c3[4] = "620";
            p_c1[4] = "bczgjcsn";
            p_qp1[4] = "bcz";
            p_qp2[4] = "chuang";
            p_c2[5] = "蹦床";
            p_c3[5] = "620";
            p_c1[5] = "bczgscpn";
            p_qp1[5] = "bcz";
            p_qp2[5] = "chuang";
            p_c2[6] = "簿册";
            p_c3[6] = "620";
            p_c1[6] = "bczjpjch";
            p_qp1[6] = "bcz";
            p_qp2[6] = "ce";
            p_c2[7] = "笔触";
            p_c3[7] = "620";
            p_c1[7] = "bczjtzhd";
            p_qp1[7] = "bcz";
            p_qp2[7] = "chu";
            p_c2[8] = "布村";
            p_c3[8] = "620";
            p_c1[8] = "bczmjssd";
            p_qp1[8] = "bcz";
            p_qp2[8] = "cun";
            p_c2[9] = "笔槽";
            p_c3[9] = "620";
            p_c1[9] = "bczmtchr";
            p_qp1[9] = "bcz";
            p_qp2[9] = "cao";
            p_c2[10] = "布禅";
            p_c3[10] = "620";
            p_c1[10] = "bczsjlss";
            p_qp1[10] = "bcz";
            p_qp2[10] = "chan";
            p_c2[11] = "步测";
            p_c3[11] = "620";
            p_c1[11] = "bczssbpd";
            p_qp1[11] = "bcz";
            p_qp2[11] = "ce";
            p_c2[12] = "笔插";
            p_c3[12] = "620";
            p_c1[12] = "bczttqhj";
            p_qp1[12] = "bcz";
            p_qp2[12] = "cha";
            p_c2[13] = "鼻穿";
            p_c3[13] = "620";
            p_c1[13] = "bczxtfqp";
            p_qp1[13] = "bcz";
            p_qp2[13] = "chuan";
            p_c2[14] = "布衬";
            p_c3[14] = "620";
            p_c1[14] = "bczyjssd";
            p_qp1[14] = "bcz";
            p_qp2[14] = "chen";
        }
        #endregion

        #endregion

        #endregion
    }
}
