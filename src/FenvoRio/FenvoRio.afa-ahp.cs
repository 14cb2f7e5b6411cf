/*
 * Fills a set of parallel static string arrays with one small table of two-character Chinese words
 * per method. Each method is keyed by a three-letter prefix that is its name without the trailing
 * "1". A call writes slot i of p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter code
 * starting with the prefix), p_qp1 (the prefix) and p_qp2 (the toneless pinyin of the word's
 * second character), counting i up from 0, so one index read across all five arrays forms one
 * record. In every method, records are ordered by the numeric value of p_c3 ascending, then by
 * p_c1 in ordinal order. The arrays must be allocated and long enough before a call, and a call
 * overwrites only the slots it names.
 */
namespace FenvoRio
{
    /// <summary>
    /// 该dll可以被其他应用程序调用。只需要引用该dll，然后在应用程序
    /// 源代码头部写入 `using FenvoRio;` 即可。
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes three records at indices 0 to 2 under prefix "afa". Their p_c3 values "41", "340"
        /// and "4320" rise only when read as numbers. Compared as text, "340" sorts before "41", so
        /// any reordering of these records must parse p_c3 rather than compare the strings, or the
        /// table's order changes.
        /// </summary>
        static public void afa1()
        {
            // The five assignments for one index do not depend on each other and may be written in
            // any order. All five must use the same index, though, or one record would mix the
            // word of one entry with the code or pinyin of another.
            p_c2[0] = "案发";
            p_c3[0] = "41";
            p_c1[0] = "afavcpnd";
            p_qp1[0] = "afa";
            p_qp2[0] = "fa";
            p_c2[1] = "案犯";
            p_c3[1] = "340";
            p_c1[1] = "afaqcznv";
            p_qp1[1] = "afa";
            p_qp2[1] = "fan";
            p_c2[2] = "鳌峰";
            p_c3[2] = "4320";
            p_c1[2] = "afasdfhf";
            p_qp1[2] = "afa";
            p_qp2[2] = "feng";
            return;
        }
        /// <summary>
        /// Writes four records at indices 0 to 3. The three "340" records keep p_c1 order:
        /// afceppnn, then afcfpjnr, then afcspdns, decided by the fourth letter e &lt; f &lt; s.
        /// The single "4040" record, 艾芙, comes last because it has the highest p_c3.
        /// </summary>
        static public void afc1()
        {
            p_c2[0] = "艾夫";
            p_c3[0] = "340";
            p_c1[0] = "afceppnn";
            p_qp1[0] = "afc";
            p_qp2[0] = "fu";
            p_c2[1] = "艾费";
            p_c3[1] = "340";
            p_c1[1] = "afcfpjnr";
            p_qp1[1] = "afc";
            p_qp2[1] = "fei";
            p_c2[2] = "艾非";
            p_c3[2] = "340";
            p_c1[2] = "afcspdns";
            p_qp1[2] = "afc";
            p_qp2[2] = "fei";
            p_c2[3] = "艾芙";
            p_c3[3] = "4040";
            p_c1[3] = "afccpenr";
            p_qp1[3] = "afc";
            p_qp2[3] = "fu";
            return;
        }
        /// <summary>
        /// Writes eleven records at indices 0 to 10, so every array needs a length of at least 11.
        /// If an array is shorter, the first out-of-range write throws IndexOutOfRangeException.
        /// Any slots assigned before that point keep their new values, and nothing later in the
        /// method runs.
        /// </summary>
        static public void afe1()
        {
            // The two "60" records come first. The fourth letter of p_c1 orders them: h in
            // afehdtkz before w in afewdpkd.
            p_c2[0] = "阿房";
            p_c3[0] = "60";
            p_c1[0] = "afehdtkz";
            p_qp1[0] = "afe";
            p_qp2[0] = "fang";
            p_c2[1] = "阿飞";
            p_c3[1] = "60";
            p_c1[1] = "afewdpkd";
            p_qp1[1] = "afe";
            p_qp2[1] = "fei";
            p_c2[2] = "阿菲";
            p_c3[2] = "340";
            p_c1[2] = "afecdsks";
            p_qp1[2] = "afe";
            p_qp2[2] = "fei";
            p_c2[3] = "阿芳";
            p_c3[3] = "340";
            p_c1[3] = "afecdtkz";
            p_qp1[3] = "afe";
            p_qp2[3] = "fang";
            p_c2[4] = "阿富";
            p_c3[4] = "340";
            p_c1[4] = "afegdhkt";
            p_qp1[4] = "afe";
            p_qp2[4] = "fu";
            p_c2[5] = "阿帆";
            p_c3[5] = "340";
            p_c1[5] = "afejdjkd";
            p_qp1[5] = "afe";
            p_qp2[5] = "fan";
            p_c2[6] = "阿凡";
            p_c3[6] = "340";
            p_c1[6] = "afepdwkd";
            p_qp1[6] = "afe";
            p_qp2[6] = "fan";
            p_c2[7] = "阿峰";
            p_c3[7] = "340";
            p_c1[7] = "afesdfkf";
            p_qp1[7] = "afe";
            p_qp2[7] = "feng";
            p_c2[8] = "阿福";
            p_c3[8] = "340";
            p_c1[8] = "afesdhkt";
            p_qp1[8] = "afe";
            p_qp2[8] = "fu";
            p_c2[9] = "阿坊";
            p_c3[9] = "340";
            p_c1[9] = "afetdtkz";
            p_qp1[9] = "afe";
            p_qp2[9] = "fang";
            // 阿芙 at index 10 is the only "4040" record here, so it follows all nine "340" records.
            // Among those nine, p_c1 runs from afecdsks to afetdtkz.
            p_c2[10] = "阿芙";
            p_c3[10] = "4040";
            p_c1[10] = "afecdekr";
            p_qp1[10] = "afe";
            p_qp2[10] = "fu";
            return;
        }
        /// <summary>
        /// Writes a single record at index 0 and leaves slot 1 and above untouched. For example,
        /// after afe1 then aff1, index 1 still holds 阿飞 with code afewdpkd from afe1. A reader
        /// therefore has to know the record count for the prefix and cannot detect the end of the
        /// table from the slot contents.
        /// </summary>
        static public void aff1()
        {
            p_c2[0] = "敖丰";
            p_c3[0] = "4320";
            p_c1[0] = "affephfs";
            p_qp1[0] = "aff";
            p_qp2[0] = "feng";
            return;
        }
        /// <summary>
        /// Writes eight records at indices 0 to 7: two "60" records, then six "340" records. Within
        /// the "340" group, afgevhcs and afgevtcz tie through "afgev". Their sixth letters, h &lt;
        /// t, put 安丰 before 安防.
        /// </summary>
        static public void afg1()
        {
            p_c2[0] = "安分";
            p_c3[0] = "60";
            p_c1[0] = "afgbvzcp";
            p_qp1[0] = "afg";
            p_qp2[0] = "fen";
            p_c2[1] = "安放";
            p_c3[1] = "60";
            p_c1[1] = "afgfvbcx";
            p_qp1[1] = "afg";
            p_qp2[1] = "fang";
            p_c2[2] = "安否";
            p_c3[2] = "340";
            p_c1[2] = "afgbvjch";
            p_qp1[2] = "afg";
            p_qp2[2] = "fou";
            p_c2[3] = "安丰";
            p_c3[3] = "340";
            p_c1[3] = "afgevhcs";
            p_qp1[3] = "afg";
            p_qp2[3] = "feng";
            p_c2[4] = "安防";
            p_c3[4] = "340";
            p_c1[4] = "afgevtcz";
            p_qp1[4] = "afg";
            p_qp2[4] = "fang";
            p_c2[5] = "安富";
            p_c3[5] = "340";
            p_c1[5] = "afggvhct";
            p_qp1[5] = "afg";
            p_qp2[5] = "fu";
            p_c2[6] = "安福";
            p_c3[6] = "340";
            p_c1[6] = "afgsvhct";
            p_qp1[6] = "afg";
            p_qp2[6] = "fu";
            p_c2[7] = "安抚";
            p_c3[7] = "340";
            p_c1[7] = "afgtvece";
            p_qp1[7] = "afg";
            p_qp2[7] = "fu";
            return;
        }
        /// <summary>
        /// Writes eight records at indices 0 to 7, beginning with the single "41" record 奥发. 奥菲, 奥扉
        /// and 奥非 all carry p_qp2 "fei" and p_c3 "340", so pinyin does not separate them. Their
        /// distinct p_c1 codes, afpcjsls &lt; afphjsls &lt; afpsjdls, are what fix their order.
        /// </summary>
        static public void afp1()
        {
            p_c2[0] = "奥发";
            p_c3[0] = "41";
            p_c1[0] = "afpvjpld";
            p_qp1[0] = "afp";
            p_qp2[0] = "fa";
            p_c2[1] = "奥反";
            p_c3[1] = "60";
            p_c1[1] = "afpcjzln";
            p_qp1[1] = "afp";
            p_qp2[1] = "fan";
            p_c2[2] = "奥法";
            p_c3[2] = "60";
            p_c1[2] = "afpsjtlm";
            p_qp1[2] = "afp";
            p_qp2[2] = "fa";
            p_c2[3] = "奥飞";
            p_c3[3] = "60";
            p_c1[3] = "afpwjpld";
            p_qp1[3] = "afp";
            p_qp2[3] = "fei";
            p_c2[4] = "奥菲";
            p_c3[4] = "340";
            p_c1[4] = "afpcjsls";
            p_qp1[4] = "afp";
            p_qp2[4] = "fei";
            p_c2[5] = "奥扉";
            p_c3[5] = "340";
            p_c1[5] = "afphjsls";
            p_qp1[5] = "afp";
            p_qp2[5] = "fei";
            p_c2[6] = "奥非";
            p_c3[6] = "340";
            p_c1[6] = "afpsjdls";
            p_qp1[6] = "afp";
            p_qp2[6] = "fei";
            p_c2[7] = "奥福";
            p_c3[7] = "340";
            p_c1[7] = "afpsjhlt";
            p_qp1[7] = "afp";
            p_qp2[7] = "fu";
            return;
        }
        /// <summary>
        /// Writes one record at index 0 under prefix "afq". Slots from index 1 up keep their
        /// earlier contents.
        /// </summary>
        static public void afq1()
        {
            p_c2[0] = "氨阀";
            p_c3[0] = "340";
            p_c1[0] = "afqmgrng";
            p_qp1[0] = "afq";
            p_qp2[0] = "fa";
            return;
        }
        /// <summary>
        /// Writes seven records at indices 0 to 6. 傲夫 at index 6 has a different first character
        /// from the six 暗 records but the same prefix "afr". The prefix alone therefore does not
        /// identify a word's first character, and p_c2 must be read for that.
        /// </summary>
        static public void afr1()
        {
            p_c2[0] = "暗反";
            p_c3[0] = "60";
            p_c1[0] = "afrclzrn";
            p_qp1[0] = "afr";
            p_qp2[0] = "fan";
            p_c2[1] = "暗房";
            p_c3[1] = "60";
            p_c1[1] = "afrhltrz";
            p_qp1[1] = "afr";
            p_qp2[1] = "fang";
            p_c2[2] = "暗访";
            p_c3[2] = "60";
            p_c1[2] = "afryltrz";
            p_qp1[2] = "afr";
            p_qp2[2] = "fang";
            p_c2[3] = "暗敷";
            p_c3[3] = "340";
            p_c1[3] = "afrflbrx";
            p_qp1[3] = "afr";
            p_qp2[3] = "fu";
            p_c2[4] = "暗缝";
            p_c3[4] = "340";
            p_c1[4] = "afrslfrz";
            p_qp1[4] = "afr";
            p_qp2[4] = "feng";
            p_c2[5] = "暗讽";
            p_c3[5] = "340";
            p_c1[5] = "afryljrx";
            p_qp1[5] = "afr";
            p_qp2[5] = "feng";
            // The only "620" record, so it follows the three "340" records, whose p_c1 codes run
            // afrflbrx < afrslfrz < afryljrx.
            p_c2[6] = "傲夫";
            p_c3[6] = "620";
            p_c1[6] = "afrefpfn";
            p_qp1[6] = "afr";
            p_qp2[6] = "fu";
            return;
        }
        /// <summary>
        /// Writes ten records at indices 0 to 9 whose first characters vary (爱, 澳, 岸, 凹, 矮). The
        /// ordering follows p_c3 and p_c1, not the first character: 澳方 at index 5 falls in the
        /// "340" group with the 爱 words, while 澳菲 at index 6 starts the "620" group.
        /// </summary>
        static public void afs1()
        {
            p_c2[0] = "爱菲";
            p_c3[0] = "340";
            p_c1[0] = "afscgsys";
            p_qp1[0] = "afs";
            p_qp2[0] = "fei";
            p_c2[1] = "爱弗";
            p_c3[1] = "340";
            p_c1[1] = "afsggpys";
            p_qp1[1] = "afs";
            p_qp2[1] = "fu";
            p_c2[2] = "爱妃";
            p_c3[2] = "340";
            p_c1[2] = "afsnggyv";
            p_qp1[2] = "afs";
            p_qp2[2] = "fei";
            p_c2[3] = "爱福";
            p_c3[3] = "340";
            p_c1[3] = "afssghyt";
            p_qp1[3] = "afs";
            p_qp2[3] = "fu";
            p_c2[4] = "爱抚";
            p_c3[4] = "340";
            p_c1[4] = "afstgeye";
            p_qp1[4] = "afs";
            p_qp2[4] = "fu";
            p_c2[5] = "澳方";
            p_c3[5] = "340";
            p_c1[5] = "afstpplz";
            p_qp1[5] = "afs";
            p_qp2[5] = "fang";
            p_c2[6] = "澳菲";
            p_c3[6] = "620";
            p_c1[6] = "afscpsls";
            p_qp1[6] = "afs";
            p_qp2[6] = "fei";
            p_c2[7] = "岸防";
            p_c3[7] = "620";
            p_c1[7] = "afsectgz";
            p_qp1[7] = "afs";
            p_qp2[7] = "fang";
            p_c2[8] = "凹缝";
            p_c3[8] = "620";
            p_c1[8] = "afsszfhz";
            p_qp1[8] = "afs";
            p_qp2[8] = "feng";
            // 矮房 holds the highest p_c3, "4040", so it takes the final slot, index 9, and the
            // array needs at least ten elements.
            p_c2[9] = "矮房";
            p_c3[9] = "4040";
            p_c1[9] = "afshhtnz";
            p_qp1[9] = "afs";
            p_qp2[9] = "fang";
            return;
        }
        /// <summary>
        /// Writes four records with p_c3 "60", "4320", "4320" and "50320". The five-digit value
        /// sorts last as a number. The tie between the two "4320" records is broken by p_c1:
        /// aftcmsss before aftfmjsr, decided by the fourth letter c &lt; f.
        /// </summary>
        static public void aft1()
        {
            p_c2[0] = "按法";
            p_c3[0] = "60";
            p_c1[0] = "aftsgtnm";
            p_qp1[0] = "aft";
            p_qp2[0] = "fa";
            p_c2[1] = "埃菲";
            p_c3[1] = "4320";
            p_c1[1] = "aftcmsss";
            p_qp1[1] = "aft";
            p_qp2[1] = "fei";
            p_c2[2] = "埃费";
            p_c3[2] = "4320";
            p_c1[2] = "aftfmjsr";
            p_qp1[2] = "aft";
            p_qp2[2] = "fei";
            p_c2[3] = "挨罚";
            p_c3[3] = "50320";
            p_c1[3] = "aftwmysd";
            p_qp1[3] = "aft";
            p_qp2[3] = "fa";
            return;
        }
        /// <summary>
        /// Writes three records at indices 0 to 2. Their p_c3 values, "340", "620" and "4040", are
        /// all distinct, so the numeric order alone fixes their positions.
        /// </summary>
        static public void aga1()
        {
            p_c2[0] = "熬过";
            p_c3[0] = "340";
            p_c1[0] = "agacsddw";
            p_qp1[0] = "aga";
            p_qp2[0] = "guo";
            p_c2[1] = "熬更";
            p_c3[1] = "620";
            p_c1[1] = "agacsrdn";
            p_qp1[1] = "aga";
            p_qp2[1] = "geng";
            p_c2[2] = "鳌光";
            p_c3[2] = "4040";
            p_c1[2] = "agaxdhhe";
            p_qp1[2] = "aga";
            p_qp2[2] = "guang";
            return;
        }
        /// <summary>
        /// Writes two records at indices 0 and 1. Both have p_qp2 "ge", so only p_c2, p_c3 and p_c1
        /// tell the two apart.
        /// </summary>
        static public void agc1()
        {
            p_c2[0] = "艾歌";
            p_c3[0] = "340";
            p_c1[0] = "agcgpdnr";
            p_qp1[0] = "agc";
            p_qp2[0] = "ge";
            p_c2[1] = "艾格";
            p_c3[1] = "4040";
            p_c1[1] = "agcmpfnk";
            p_qp1[1] = "agc";
            p_qp2[1] = "ge";
            return;
        }
        /// <summary>
        /// Writes fifteen records at indices 0 to 14. Fifteen is the largest count among these
        /// methods, so this call fails first if the arrays are shorter than 15. The six "60"
        /// records come first, then eight "340" records, then one "4040".
        /// </summary>
        static public void age1()
        {
            p_c2[0] = "阿公";
            p_c3[0] = "60";
            p_c1[0] = "agebdvkd";
            p_qp1[0] = "age";
            p_qp2[0] = "gong";
            p_c2[1] = "阿关";
            p_c3[1] = "60";
            p_c1[1] = "ageldekr";
            p_qp1[1] = "age";
            p_qp2[1] = "guan";
            p_c2[2] = "阿根";
            p_c3[2] = "60";
            p_c1[2] = "agemdjky";
            p_qp1[2] = "age";
            p_qp2[2] = "gen";
            p_c2[3] = "阿狗";
            p_c3[3] = "60";
            p_c1[3] = "ageqdbkk";
            p_qp1[3] = "age";
            p_qp2[3] = "gou";
            // 阿古 (agesdjkh) and 阿纲 at index 12 (agesdjkx) differ only in the last letter of p_c1.
            // Even so, they sit far apart because their p_c3 values differ ("60" against "340"),
            // and p_c3 is compared before p_c1.
            p_c2[4] = "阿古";
            p_c3[4] = "60";
            p_c1[4] = "agesdjkh";
            p_qp1[4] = "age";
            p_qp2[4] = "gu";
            p_c2[5] = "阿光";
            p_c3[5] = "60";
            p_c1[5] = "agexdhke";
            p_qp1[5] = "age";
            p_qp2[5] = "guang";
            p_c2[6] = "阿甘";
            p_c3[6] = "340";
            p_c1[6] = "agecdhkh";
            p_qp1[6] = "age";
            p_qp2[6] = "gan";
            p_c2[7] = "阿瓜";
            p_c3[7] = "340";
            p_c1[7] = "agecdmkn";
            p_qp1[7] = "age";
            p_qp2[7] = "gua";
            p_c2[8] = "阿桂";
            p_c3[8] = "340";
            p_c1[8] = "ageddskh";
            p_qp1[8] = "age";
            p_qp2[8] = "gui";
            p_c2[9] = "阿刚";
            p_c3[9] = "340";
            p_c1[9] = "agegdskz";
            p_qp1[9] = "age";
            p_qp2[9] = "gang";
            p_c2[10] = "阿果";
            p_c3[10] = "340";
            p_c1[10] = "agejdckn";
            p_qp1[10] = "age";
            p_qp2[10] = "guo";
            p_c2[11] = "阿哥";
            p_c3[11] = "340";
            p_c1[11] = "agekddkk";
            p_qp1[11] = "age";
            p_qp2[11] = "ge";
            p_c2[12] = "阿纲";
            p_c3[12] = "340";
            p_c1[12] = "agesdjkx";
            p_qp1[12] = "age";
            p_qp2[12] = "gang";
            p_c2[13] = "阿贵";
            p_c3[13] = "340";
            p_c1[13] = "agezdhkb";
            p_qp1[13] = "age";
            p_qp2[13] = "gui";
            // Index 14 is the highest slot any method here assigns.
            p_c2[14] = "阿格";
            p_c3[14] = "4040";
            p_c1[14] = "agemdfkk";
            p_qp1[14] = "age";
            p_qp2[14] = "ge";
            return;
        }
        /// <summary>
        /// Writes nine records at indices 0 to 8. The seven 安 records fill the "60" and "340"
        /// groups. The two 鞍 records take the "4040" and "4320" slots at the end because their p_c3
        /// values are highest.
        /// </summary>
        static public void agg1()
        {
            p_c2[0] = "安国";
            p_c3[0] = "60";
            p_c1[0] = "aggkvwcd";
            p_qp1[0] = "agg";
            p_qp2[0] = "guo";
            p_c2[1] = "安根";
            p_c3[1] = "60";
            p_c1[1] = "aggmvjcy";
            p_qp1[1] = "agg";
            p_qp2[1] = "gen";
            p_c2[2] = "安谷";
            p_c3[2] = "340";
            p_c1[2] = "aggbvrck";
            p_qp1[2] = "agg";
            p_qp2[2] = "gu";
            p_c2[3] = "安规";
            p_c3[3] = "340";
            p_c1[3] = "aggfvjce";
            p_qp1[3] = "agg";
            p_qp2[3] = "gui";
            p_c2[4] = "安敢";
            p_c3[4] = "340";
            p_c1[4] = "agggvdcf";
            p_qp1[4] = "agg";
            p_qp2[4] = "gan";
            p_c2[5] = "安固";
            p_c3[5] = "340";
            p_c1[5] = "aggkvsck";
            p_qp1[5] = "agg";
            p_qp2[5] = "gu";
            p_c2[6] = "安港";
            p_c3[6] = "340";
            p_c1[6] = "aggsvncs";
            p_qp1[6] = "agg";
            p_qp2[6] = "gang";
            p_c2[7] = "鞍管";
            p_c3[7] = "4040";
            p_c1[7] = "aggzggng";
            p_qp1[7] = "agg";
            p_qp2[7] = "guan";
            p_c2[8] = "鞍钢";
            p_c3[8] = "4320";
            p_c1[8] = "aggjgjnx";
            p_qp1[8] = "agg";
            p_qp2[8] = "gang";
            return;
        }
        /// <summary>
        /// Writes one record at index 0 with p_c3 "321". Slots above 0 are not cleared.
        /// </summary>
        static public void agk1()
        {
            p_c2[0] = "啊宫";
            p_c3[0] = "321";
            p_c1[0] = "agkgekkk";
            p_qp1[0] = "agk";
            p_qp2[0] = "gong";
            return;
        }
        /// <summary>
        /// Writes six records at indices 0 to 5: two "60", three "340", then one "4040". Within the
        /// "340" group, the fourth letters of p_c1 (s &lt; y &lt; z) set 奥港, 奥戈, 奥贵 in that order.
        /// </summary>
        static public void agp1()
        {
            p_c2[0] = "奥根";
            p_c3[0] = "60";
            p_c1[0] = "agpmjjly";
            p_qp1[0] = "agp";
            p_qp2[0] = "gen";
            p_c2[1] = "奥古";
            p_c3[1] = "60";
            p_c1[1] = "agpsjjlh";
            p_qp1[1] = "agp";
            p_qp2[1] = "gu";
            p_c2[2] = "奥港";
            p_c3[2] = "340";
            p_c1[2] = "agpsjnls";
            p_qp1[2] = "agp";
            p_qp2[2] = "gang";
            p_c2[3] = "奥戈";
            p_c3[3] = "340";
            p_c1[3] = "agpyjpld";
            p_qp1[3] = "agp";
            p_qp2[3] = "ge";
            p_c2[4] = "奥贵";
            p_c3[4] = "340";
            p_c1[4] = "agpzjhlb";
            p_qp1[4] = "agp";
            p_qp2[4] = "gui";
            p_c2[5] = "奥格";
            p_c3[5] = "4040";
            p_c1[5] = "agpmjflk";
            p_qp1[5] = "agp";
            p_qp2[5] = "ge";
            return;
        }
        /// <summary>
        /// Writes seven records at indices 0 to 6. The four "620" records run agrgfyfc, agrjfzfy,
        /// agrzdjdy, agrzfhjb. The last two tie through "agrz", and their fifth letters, d &lt; f,
        /// put 俺跟 before 昂贵.
        /// </summary>
        static public void agr1()
        {
            p_c2[0] = "暗管";
            p_c3[0] = "60";
            p_c1[0] = "agrzlgrg";
            p_qp1[0] = "agr";
            p_qp2[0] = "guan";
            p_c2[1] = "暗杠";
            p_c3[1] = "340";
            p_c1[1] = "agrmlers";
            p_qp1[1] = "agr";
            p_qp2[1] = "gang";
            p_c2[2] = "暗沟";
            p_c3[2] = "340";
            p_c1[2] = "agrslbrm";
            p_qp1[2] = "agr";
            p_qp2[2] = "gou";
            p_c2[3] = "傲冠";
            p_c3[3] = "620";
            p_c1[3] = "agrgfyfc";
            p_qp1[3] = "agr";
            p_qp2[3] = "guan";
            p_c2[4] = "傲骨";
            p_c3[4] = "620";
            p_c1[4] = "agrjfzfy";
            p_qp1[4] = "agr";
            p_qp2[4] = "gu";
            p_c2[5] = "俺跟";
            p_c3[5] = "620";
            p_c1[5] = "agrzdjdy";
            p_qp1[5] = "agr";
            p_qp2[5] = "gen";
            p_c2[6] = "昂贵";
            p_c3[6] = "620";
            p_c1[6] = "agrzfhjb";
            p_qp1[6] = "agr";
            p_qp2[6] = "gui";
            return;
        }
        /// <summary>
        /// Writes fifteen records at indices 0 to 14, matching age1 as the largest table here.
        /// Mixed first characters (爱, 澳, 凹, 矮) are ordered together by p_c3 and p_c1.
        /// </summary>
        static public void ags1()
        {
            p_c2[0] = "爱过";
            p_c3[0] = "60";
            p_c1[0] = "agscgdyw";
            p_qp1[0] = "ags";
            p_qp2[0] = "guo";
            p_c2[1] = "爱国";
            p_c3[1] = "60";
            p_c1[1] = "agskgwyd";
            p_qp1[1] = "ags";
            p_qp2[1] = "guo";
            p_c2[2] = "爱狗";
            p_c3[2] = "60";
            p_c1[2] = "agsqgbyk";
            p_qp1[2] = "ags";
            p_qp2[2] = "gou";
            p_c2[3] = "爱管";
            p_c3[3] = "60";
            p_c1[3] = "agszggyg";
            p_qp1[3] = "ags";
            p_qp2[3] = "guan";
            p_c2[4] = "爱更";
            p_c3[4] = "340";
            p_c1[4] = "agscgryn";
            p_qp1[4] = "ags";
            p_qp2[4] = "geng";
            p_c2[5] = "爱敢";
            p_c3[5] = "340";
            p_c1[5] = "agsggdyf";
            p_qp1[5] = "ags";
            p_qp2[5] = "gan";
            p_c2[6] = "爱岗";
            p_c3[6] = "340";
            p_c1[6] = "agssgjyx";
            p_qp1[6] = "ags";
            p_qp2[6] = "gang";
            p_c2[7] = "澳柑";
            p_c3[7] = "620";
            p_c1[7] = "agsmpnlh";
            p_qp1[7] = "ags";
            p_qp2[7] = "gan";
            p_c2[8] = "凹沟";
            p_c3[8] = "620";
            p_c1[8] = "agsszbhm";
            p_qp1[8] = "ags";
            p_qp2[8] = "gou";
            p_c2[9] = "澳股";
            p_c3[9] = "620";
            p_c1[9] = "agsypjly";
            p_qp1[9] = "ags";
            p_qp2[9] = "gu";
            // "4021" sits numerically between "620" and "4040", so 矮个 opens the four-digit
            // records. Sorted as text, "620" would instead come after every four-digit value,
            // which is why the order holds only under numeric comparison.
            p_c2[10] = "矮个";
            p_c3[10] = "4021";
            p_c1[10] = "agsphnns";
            p_qp1[10] = "ags";
            p_qp2[10] = "ge";
            p_c2[11] = "爱格";
            p_c3[11] = "4040";
            p_c1[11] = "agsmgfyk";
            p_qp1[11] = "ags";
            p_qp2[11] = "ge";
            // 矮柜 (agsmhfng) and 矮阁 (agsmhfnk) share p_c3 "4320" and differ only in the final
            // letter of p_c1, g < k, which fixes their adjacent order.
            p_c2[12] = "矮柜";
            p_c3[12] = "4320";
            p_c1[12] = "agsmhfng";
            p_qp1[12] = "ags";
            p_qp2[12] = "gui";
            p_c2[13] = "矮阁";
            p_c3[13] = "4320";
            p_c1[13] = "agsmhfnk";
            p_qp1[13] = "ags";
            p_qp2[13] = "ge";
            p_c2[14] = "矮跟";
            p_c3[14] = "4320";
            p_c1[14] = "agszhjny";
            p_qp1[14] = "ags";
            p_qp2[14] = "gen";
            return;
        }
        /// <summary>
        /// Writes nine records at indices 0 to 8. The table ends with 挨个, whose five-digit p_c3
        /// "50021" is the highest value here.
        /// </summary>
        static public void agt1()
        {
            // The single "60" record comes first. In the "340" group that follows, the fourth
            // letter of p_c1 (c < f < s < y) orders the entries from 捱过 to 按该.
            p_c2[0] = "按各";
            p_c3[0] = "60";
            p_c1[0] = "agtfgjnh";
            p_qp1[0] = "agt";
            p_qp2[0] = "ge";
            p_c2[1] = "捱过";
            p_c3[1] = "340";
            p_c1[1] = "agtccdgw";
            p_qp1[1] = "agt";
            p_qp2[1] = "guo";
            p_c2[2] = "按规";
            p_c3[2] = "340";
            p_c1[2] = "agtfgjne";
            p_qp1[2] = "agt";
            p_qp2[2] = "gui";
            p_c2[3] = "按岗";
            p_c3[3] = "340";
            p_c1[3] = "agtsgjnx";
            p_qp1[3] = "agt";
            p_qp2[3] = "gang";
            p_c2[4] = "按该";
            p_c3[4] = "340";
            p_c1[4] = "agtygtnr";
            p_qp1[4] = "agt";
            p_qp2[4] = "gai";
            p_c2[5] = "哀歌";
            p_c3[5] = "620";
            p_c1[5] = "agtgkdyr";
            p_qp1[5] = "agt";
            p_qp2[5] = "ge";
            p_c2[6] = "哀告";
            p_c3[6] = "620";
            p_c1[6] = "agtnkjyh";
            p_qp1[6] = "agt";
            p_qp2[6] = "gao";
            p_c2[7] = "埃根";
            p_c3[7] = "4040";
            p_c1[7] = "agtmmjsy";
            p_qp1[7] = "agt";
            p_qp2[7] = "gen";
            p_c2[8] = "挨个";
            p_c3[8] = "50021";
            p_c1[8] = "agtpmnss";
            p_qp1[8] = "agt";
            p_qp2[8] = "ge";
            return;
        }
        /// <summary>
        /// Writes three records at indices 0 to 2: two "60" records ordered ahacchnk &lt; ahahcjnh,
        /// then one "4320" record.
        /// </summary>
        static public void aha1()
        {
            p_c2[0] = "案后";
            p_c3[0] = "60";
            p_c1[0] = "ahacchnk";
            p_qp1[0] = "aha";
            p_qp2[0] = "hou";
            p_c2[1] = "案和";
            p_c3[1] = "60";
            p_c1[1] = "ahahcjnh";
            p_qp1[1] = "aha";
            p_qp2[1] = "he";
            p_c2[2] = "鳌花";
            p_c3[2] = "4320";
            p_c1[2] = "ahacdrhb";
            p_qp1[2] = "aha";
            p_qp2[2] = "hua";
            return;
        }
        /// <summary>
        /// Writes four records at indices 0 to 3. 艾虎 and 艾哈 share "340" and are ordered by the
        /// fourth letter of p_c1, h &lt; k. 艾蒿, the only "4040" record, takes the last slot.
        /// </summary>
        static public void ahc1()
        {
            p_c2[0] = "艾华";
            p_c3[0] = "60";
            p_c1[0] = "ahchphns";
            p_qp1[0] = "ahc";
            p_qp2[0] = "hua";
            p_c2[1] = "艾虎";
            p_c3[1] = "340";
            p_c1[1] = "ahchppnw";
            p_qp1[1] = "ahc";
            p_qp2[1] = "hu";
            p_c2[2] = "艾哈";
            p_c3[2] = "340";
            p_c1[2] = "ahckprnk";
            p_qp1[2] = "ahc";
            p_qp2[2] = "ha";
            p_c2[3] = "艾蒿";
            p_c3[3] = "4040";
            p_c1[3] = "ahccptnj";
            p_qp1[3] = "ahc";
            p_qp2[3] = "hao";
            return;
        }
        /// <summary>
        /// Writes fourteen records at indices 0 to 13. The four trailing "4040" records need slots
        /// 10 to 13, so the arrays must hold at least 14 elements.
        /// </summary>
        static public void ahe1()
        {
            p_c2[0] = "阿华";
            p_c3[0] = "60";
            p_c1[0] = "ahehdhks";
            p_qp1[0] = "ahe";
            p_qp2[0] = "hua";
            p_c2[1] = "阿海";
            p_c3[1] = "60";
            p_c1[1] = "ahesdbkm";
            p_qp1[1] = "ahe";
            p_qp2[1] = "hai";
            p_c2[2] = "阿很";
            p_c3[2] = "340";
            p_c1[2] = "ahecdjky";
            p_qp1[2] = "ahe";
            p_qp2[2] = "hen";
            p_c2[3] = "阿惠";
            p_c3[3] = "340";
            p_c1[3] = "ahefdkkx";
            p_qp1[3] = "ahe";
            p_qp2[3] = "hui";
            p_c2[4] = "阿虎";
            p_c3[4] = "340";
            p_c1[4] = "ahehdpkw";
            p_qp1[4] = "ahe";
            p_qp2[4] = "hu";
            p_c2[5] = "阿河";
            p_c3[5] = "340";
            p_c1[5] = "ahesddkk";
            p_qp1[5] = "ahe";
            p_qp2[5] = "he";
            p_c2[6] = "阿洪";
            p_c3[6] = "340";
            p_c1[6] = "ahesdnkb";
            p_qp1[6] = "ahe";
            p_qp2[6] = "hong";
            p_c2[7] = "阿黑";
            p_c3[7] = "340";
            p_c1[7] = "ahesdtkh";
            p_qp1[7] = "ahe";
            p_qp2[7] = "hei";
            p_c2[8] = "阿汉";
            p_c3[8] = "340";
            p_c1[8] = "ahesdzkn";
            p_qp1[8] = "ahe";
            p_qp2[8] = "han";
            p_c2[9] = "阿豪";
            p_c3[9] = "340";
            p_c1[9] = "ahetdkks";
            p_qp1[9] = "ahe";
            p_qp2[9] = "hao";
            p_c2[10] = "阿憨";
            p_c3[10] = "4040";
            p_c1[10] = "ahegdskv";
            p_qp1[10] = "ahe";
            p_qp2[10] = "han";
            p_c2[11] = "阿浩";
            p_c3[11] = "4040";
            p_c1[11] = "ahesdnkk";
            p_qp1[11] = "ahe";
            p_qp2[11] = "hao";
            // 阿混 (ahesdrkb) comes after 阿浩 (ahesdnkk) in the "4040" group because the sixth
            // letters of their codes compare n < r.
            p_c2[12] = "阿混";
            p_c3[12] = "4040";
            p_c1[12] = "ahesdrkb";
            p_qp1[12] = "ahe";
            p_qp2[12] = "hun";
            p_c2[13] = "阿霍";
            p_c3[13] = "4040";
            p_c1[13] = "aheydzkh";
            p_qp1[13] = "ahe";
            p_qp2[13] = "huo";
            return;
        }
        /// <summary>
        /// Writes twelve records at indices 0 to 11. It starts with the single "41" record 安好, then
        /// four "60", five "340" and two "4040" records.
        /// </summary>
        static public void ahg1()
        {
            p_c2[0] = "安好";
            p_c3[0] = "41";
            p_c1[0] = "ahgnvlch";
            p_qp1[0] = "ahg";
            p_qp2[0] = "hao";
            p_c2[1] = "安后";
            p_c3[1] = "60";
            p_c1[1] = "ahgcvhck";
            p_qp1[1] = "ahg";
            p_qp2[1] = "hou";
            p_c2[2] = "安华";
            p_c3[2] = "60";
            p_c1[2] = "ahghvhcs";
            p_qp1[2] = "ahg";
            p_qp2[2] = "hua";
            p_c2[3] = "安和";
            p_c3[3] = "60";
            p_c1[3] = "ahghvjch";
            p_qp1[3] = "ahg";
            p_qp2[3] = "he";
            p_c2[4] = "安海";
            p_c3[4] = "60";
            p_c1[4] = "ahgsvbcm";
            p_qp1[4] = "ahg";
            p_qp2[4] = "hai";
            p_c2[5] = "安化";
            p_c3[5] = "340";
            p_c1[5] = "ahgrvvcp";
            p_qp1[5] = "ahg";
            p_qp2[5] = "hua";
            p_c2[6] = "安汉";
            p_c3[6] = "340";
            p_c1[6] = "ahgsvzcn";
            p_qp1[6] = "ahg";
            p_qp2[6] = "han";
            p_c2[7] = "安恒";
            p_c3[7] = "340";
            p_c1[7] = "ahgxvecr";
            p_qp1[7] = "ahg";
            p_qp2[7] = "heng";
            p_c2[8] = "安魂";
            p_c3[8] = "340";
            p_c1[8] = "ahgyvbcm";
            p_qp1[8] = "ahg";
            p_qp2[8] = "hun";
            p_c2[9] = "安航";
            p_c3[9] = "340";
            p_c1[9] = "ahgzvtcj";
            p_qp1[9] = "ahg";
            p_qp2[9] = "hang";
            p_c2[10] = "安徽";
            p_c3[10] = "4040";
            p_c1[10] = "ahgcvscf";
            p_qp1[10] = "ahg";
            p_qp2[10] = "hui";
            p_c2[11] = "安琥";
            p_c3[11] = "4040";
            p_c1[11] = "ahgwvhcj";
            p_qp1[11] = "ahg";
            p_qp2[11] = "hu";
            return;
        }
        /// <summary>
        /// Writes one record at index 0. It has p_c3 "321", the same value agk1 uses.
        /// </summary>
        static public void ahk1()
        {
            p_c2[0] = "啊哈";
            p_c3[0] = "321";
            p_c1[0] = "ahkkerkk";
            p_qp1[0] = "ahk";
            p_qp2[0] = "ha";
            return;
        }
        /// <summary>
        /// Writes seven records at indices 0 to 6: two "60" records, then five "340" records. In
        /// the "340" group, the fourth letter of p_c1 runs c &lt; g &lt; r &lt; w &lt; z.
        /// </summary>
        static public void ahp1()
        {
            p_c2[0] = "奥和";
            p_c3[0] = "60";
            p_c1[0] = "ahphjjlh";
            p_qp1[0] = "ahp";
            p_qp2[0] = "he";
            p_c2[1] = "奥海";
            p_c3[1] = "60";
            p_c1[1] = "ahpsjblm";
            p_qp1[1] = "ahp";
            p_qp2[1] = "hai";
            p_c2[2] = "奥赫";
            p_c3[2] = "340";
            p_c1[2] = "ahpcjtly";
            p_qp1[2] = "ahp";
            p_qp2[2] = "he";
            p_c2[3] = "奥辉";
            p_c3[3] = "340";
            p_c1[3] = "ahpgjglc";
            p_qp1[3] = "ahp";
            p_qp2[3] = "hui";
            // 奥辉 at index 3 and 奥会 here share p_qp2 "hui" and p_c3 "340", so the fourth letter of
            // p_c1, g < r, is what decides their order.
            p_c2[4] = "奥会";
            p_c3[4] = "340";
            p_c1[4] = "ahprjhlm";
            p_qp1[4] = "ahp";
            p_qp2[4] = "hui";
            p_c2[5] = "奥环";
            p_c3[5] = "340";
            p_c1[5] = "ahpwjclb";
            p_qp1[5] = "ahp";
            p_qp2[5] = "huan";
            p_c2[6] = "奥航";
            p_c3[6] = "340";
            p_c1[6] = "ahpzjtlj";
            p_qp1[6] = "ahp";
            p_qp2[6] = "hang";
            return;
        }
    }
}
