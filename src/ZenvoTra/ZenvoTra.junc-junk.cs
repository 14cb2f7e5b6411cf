/*
 * Loads two-character words whose first syllable is "jun" into five parallel static string arrays,
 * with one batch per method chosen by the first letter of the second syllable. For any slot i,
 * p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter lowercase code,
 * p_qp1[i] "jun" plus that letter, and p_qp2[i] the pinyin of the second syllable. Every method
 * writes the same arrays from slot 0 upward, so each call overwrites the last one's entries, and a
 * batch must be read before another method runs. Within each method, entries are ordered by the
 * numeric value of p_c3 and, where those values are equal, alphabetically by p_qp2. No method
 * clears the slots past its own last index or checks the array lengths.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 多音节词

        
        /// <summary>
        /// Writes 25 entries, slots 0 to 24, all keyed "junc". The p_c3 groups are three entries at
        /// 60, nine at 340, twelve at 620 and one at 4320. Each array needs at least 25 slots. With
        /// fewer, the first write past the end throws IndexOutOfRangeException, and the slots
        /// before it have already been overwritten.
        /// </summary>
        public static void junc1()//jun起始
        {
            // Worked example for slot 0: the five arrays end up holding "均差", "60", "jctybels",
            // "junc" and "cha". The code's first two letters, "jc", are "j" plus the last letter
            // of "junc", which is also the first letter of "cha". Every entry in this method
            // starts its code with "jc".
            p_c2[0] = "均差";
            // p_c3 is stored as text, but the batch is ordered by its numeric value. Read as text,
            // "4320" would sort before "620", so the order here holds only once the values are
            // parsed as numbers.
            p_c3[0] = "60";
            p_c1[0] = "jctybels";
            p_qp1[0] = "junc";
            p_qp2[0] = "cha";

            // The tie-break by p_qp2 is visible in the first group: "cha", "chan" and "cheng" all
            // share p_c3 "60" and appear in alphabetical order.
            p_c2[1] = "均产";
            p_c3[1] = "60";
            p_c1[1] = "jcttbllc";
            p_qp1[1] = "junc";
            p_qp2[1] = "chan";

            p_c2[2] = "均呈";
            p_c3[2] = "60";
            p_c1[2] = "jctkbsls";
            p_qp1[2] = "junc";
            p_qp2[2] = "cheng";

            // From slot 3 the value rises to 340. Words starting with 军, 郡 and 均 are interleaved
            // here, because order within a group follows p_qp2 ("chan", "chang", ... "cong") and
            // not the first character.
            p_c2[3] = "军产";
            p_c3[3] = "340";
            p_c1[3] = "jcgtflsc";
            p_qp1[3] = "junc";
            p_qp2[3] = "chan";

            p_c2[4] = "军长";
            p_c3[4] = "340";
            p_c1[4] = "jcgpfhsn";
            p_qp1[4] = "junc";
            p_qp2[4] = "chang";

            // Slots 4, 5 and 6 share "junc" and "chang" and differ only in word and code, so the
            // two pinyin fields alone cannot tell these entries apart.
            p_c2[5] = "郡长";
            p_c3[5] = "340";
            p_c1[5] = "jcjpwhsn";
            p_qp1[5] = "junc";
            p_qp2[5] = "chang";

            p_c2[6] = "均昌";
            p_c3[6] = "340";
            p_c1[6] = "jctrbklh";
            p_qp1[6] = "junc";
            p_qp2[6] = "chang";

            p_c2[7] = "军车";
            p_c3[7] = "340";
            p_c1[7] = "jcgffhss";
            p_qp1[7] = "junc";
            p_qp2[7] = "che";

            p_c2[8] = "均处";
            p_c3[8] = "340";
            p_c1[8] = "jctfbsld";
            p_qp1[8] = "junc";
            p_qp2[8] = "chu";

            p_c2[9] = "均创";
            p_c3[9] = "340";
            p_c1[9] = "jctcbslz";
            p_qp1[9] = "junc";
            p_qp2[9] = "chuang";

            p_c2[10] = "均纯";
            p_c3[10] = "340";
            p_c1[10] = "jctsbqlk";
            p_qp1[10] = "junc";
            p_qp2[10] = "chun";

            p_c2[11] = "军从";
            p_c3[11] = "340";
            p_c1[11] = "jcgrfpsn";
            p_qp1[11] = "junc";
            p_qp2[11] = "cong";

            // Slots 12 to 23 form the 620 group, again alphabetical by p_qp2 from "cai" to "ci". A
            // new 620 entry belongs inside this run, and every entry after it moves up one slot.
            p_c2[12] = "俊才";
            p_c3[12] = "620";
            p_c1[12] = "jcrhmzfp";
            p_qp1[12] = "junc";
            p_qp2[12] = "cai";

            p_c2[13] = "军曹";
            p_c3[13] = "620";
            p_c1[13] = "jcgcfrsr";
            p_qp1[13] = "junc";
            p_qp2[13] = "cao";

            p_c2[14] = "君侧";
            p_c3[14] = "620";
            p_c1[14] = "jcyrjbhd";
            p_qp1[14] = "junc";
            p_qp2[14] = "ce";

            p_c2[15] = "君策";
            p_c3[15] = "620";
            p_c1[15] = "jcyzjmhj";
            p_qp1[15] = "junc";
            p_qp2[15] = "ce";

            p_c2[16] = "郡城";
            p_c3[16] = "620";
            p_c1[16] = "jcjtwwsz";
            p_qp1[16] = "junc";
            p_qp2[16] = "cheng";

            p_c2[17] = "骏城";
            p_c3[17] = "620";
            p_c1[17] = "jcmtmwfz";
            p_qp1[17] = "junc";
            p_qp2[17] = "cheng";

            p_c2[18] = "君城";
            p_c3[18] = "620";
            p_c1[18] = "jcytjwhz";
            p_qp1[18] = "junc";
            p_qp2[18] = "cheng";

            p_c2[19] = "君诚";
            p_c3[19] = "620";
            p_c1[19] = "jcyyjwhz";
            p_qp1[19] = "junc";
            p_qp2[19] = "cheng";

            p_c2[20] = "骏驰";
            p_c3[20] = "620";
            p_c1[20] = "jcmmmzfv";
            p_qp1[20] = "junc";
            p_qp2[20] = "chi";

            p_c2[21] = "军船";
            p_c3[21] = "620";
            p_c1[21] = "jcgzfjsk";
            p_qp1[21] = "junc";
            p_qp2[21] = "chuan";

            p_c2[22] = "军创";
            p_c3[22] = "620";
            p_c1[22] = "jcgcfssz";
            p_qp1[22] = "junc";
            p_qp2[22] = "chuang";

            p_c2[23] = "钧瓷";
            p_c3[23] = "620";
            p_c1[23] = "jcjcbfld";
            p_qp1[23] = "junc";
            p_qp2[23] = "ci";

            // This is the only 4320 entry and the highest slot written here. It sits last even
            // though "chen" would sort earlier alphabetically, because the numeric order of p_c3
            // comes before the pinyin order.
            p_c2[24] = "君臣";
            p_c3[24] = "4320";
            p_c1[24] = "jcyfjshs";
            p_qp1[24] = "junc";
            p_qp2[24] = "chen";
        }
        
        /// <summary>
        /// Writes 18 entries, slots 0 to 17, keyed "jund" with codes starting "jd". The groups are
        /// one at 60, eight at 340, seven at 620 and two at 4320. Slots from 18 upward are left
        /// alone. If junc1 ran just before, slot 18 still holds "君城" and its fields.
        /// </summary>
        public static void jund1()//jun起始
        {
            p_c2[0] = "均达";
            p_c3[0] = "60";
            p_c1[0] = "jdtdbdlw";
            p_qp1[0] = "jund";
            p_qp2[0] = "da";

            // Slots 1 to 3 share p_c3 "340" and p_qp2 "da", so their relative order (军, 军, 君) is
            // set only by where they are written.
            p_c2[1] = "军大";
            p_c3[1] = "340";
            p_c1[1] = "jdghfpsn";
            p_qp1[1] = "jund";
            p_qp2[1] = "da";

            p_c2[2] = "军打";
            p_c3[2] = "340";
            p_c1[2] = "jdgtfhsz";
            p_qp1[2] = "jund";
            p_qp2[2] = "da";

            p_c2[3] = "君达";
            p_c3[3] = "340";
            p_c1[3] = "jdydjdhw";
            p_qp1[3] = "jund";
            p_qp2[3] = "da";

            p_c2[4] = "君得";
            p_c3[4] = "340";
            p_c1[4] = "jdycjrhc";
            p_qp1[4] = "jund";
            p_qp2[4] = "de";

            p_c2[5] = "均等";
            p_c3[5] = "340";
            p_c1[5] = "jdtzbtlc";
            p_qp1[5] = "jund";
            p_qp2[5] = "deng";

            p_c2[6] = "军地";
            p_c3[6] = "340";
            p_c1[6] = "jdgtfzsv";
            p_qp1[6] = "jund";
            p_qp2[6] = "di";

            p_c2[7] = "军东";
            p_c3[7] = "340";
            p_c1[7] = "jdgffzsb";
            p_qp1[7] = "jund";
            p_qp2[7] = "dong";

            p_c2[8] = "军队";
            p_c3[8] = "340";
            p_c1[8] = "jdgefpsn";
            p_qp1[8] = "jund";
            p_qp2[8] = "dui";

            // The 620 group starts at slot 9 with "dai" and runs alphabetically to "du" at slot
            // 15.
            p_c2[9] = "军带";
            p_c3[9] = "620";
            p_c1[9] = "jdgcfssj";
            p_qp1[9] = "jund";
            p_qp2[9] = "dai";

            p_c2[10] = "军刀";
            p_c3[10] = "620";
            p_c1[10] = "jdgzfpsp";
            p_qp1[10] = "jund";
            p_qp2[10] = "dao";

            p_c2[11] = "骏德";
            p_c3[11] = "620";
            p_c1[11] = "jdmcmsfx";
            p_qp1[11] = "jund";
            p_qp2[11] = "de";

            p_c2[12] = "君德";
            p_c3[12] = "620";
            p_c1[12] = "jdycjshx";
            p_qp1[12] = "jund";
            p_qp2[12] = "de";

            p_c2[13] = "君鼎";
            p_c3[13] = "620";
            p_c1[13] = "jdymjwhz";
            p_qp1[13] = "jund";
            p_qp2[13] = "ding";

            p_c2[14] = "军都";
            p_c3[14] = "620";
            p_c1[14] = "jdgzfwss";
            p_qp1[14] = "jund";
            p_qp2[14] = "du";

            p_c2[15] = "君都";
            p_c3[15] = "620";
            p_c1[15] = "jdyzjwhs";
            p_qp1[15] = "jund";
            p_qp2[15] = "du";

            // Slots 16 and 17 carry 4320 and keep "dian" before "dou". They are the last slots
            // this method writes.
            p_c2[16] = "骏滇";
            p_c3[16] = "4320";
            p_c1[16] = "jdmsmzfb";
            p_qp1[16] = "jund";
            p_qp2[16] = "dian";

            p_c2[17] = "军兜";
            p_c3[17] = "4320";
            p_c1[17] = "jdgffbse";
            p_qp1[17] = "jund";
            p_qp2[17] = "dou";
        }

        /// <summary>
        /// Writes just two entries, slots 0 and 1, keyed "june" with codes starting "je". "er"
        /// comes before "en" here because 321 is less than 50320, which shows that numeric order
        /// outranks alphabetical order. Slots from 2 upward keep whatever an earlier call left, so
        /// the arrays do not record that this batch has only two entries.
        /// </summary>
        public static void june1()//jun起始
        {
            p_c2[0] = "军而";
            p_c3[0] = "321";
            p_c1[0] = "jegcfjsd";
            p_qp1[0] = "june";
            p_qp2[0] = "er";

            p_c2[1] = "君恩";
            // "50320" is the largest p_c3 value in these methods. As text it would sort below
            // "60".
            p_c3[1] = "50320";
            p_c1[1] = "jeyyjshv";
            p_qp1[1] = "june";
            p_qp2[1] = "en";
        }
        
        /// <summary>
        /// Writes 16 entries, slots 0 to 15, keyed "junf". The groups are two at 60, one at 321,
        /// five at 340, seven at 620 and one at 4320.
        /// </summary>
        public static void junf1()//jun起始
        {
            p_c2[0] = "均方";
            p_c3[0] = "60";
            p_c1[0] = "jfttbplz";
            p_qp1[0] = "junf";
            p_qp2[0] = "fang";

            p_c2[1] = "均分";
            p_c3[1] = "60";
            p_c1[1] = "jftbbzlp";
            p_qp1[1] = "junf";
            p_qp2[1] = "fen";

            // "321" sits between the 60 and 340 groups by numeric value. As text it would sort
            // before "60", so treating these values as strings would misplace it.
            p_c2[2] = "俊发";
            p_c3[2] = "321";
            p_c1[2] = "jfrvmpfd";
            p_qp1[2] = "junf";
            p_qp2[2] = "fa";

            p_c2[3] = "军法";
            p_c3[3] = "340";
            p_c1[3] = "jfgsftsm";
            p_qp1[3] = "junf";
            p_qp2[3] = "fa";

            // Slots 2, 3, 4 and 8 all carry "junf" and "fa". For these, only p_c2 and p_c1
            // separate the words.
            p_c2[4] = "峻法";
            p_c3[4] = "340";
            p_c1[4] = "jfssmtfm";
            p_qp1[4] = "junf";
            p_qp2[4] = "fa";

            p_c2[5] = "军方";
            p_c3[5] = "340";
            p_c1[5] = "jfgtfpsz";
            p_qp1[5] = "junf";
            p_qp2[5] = "fang";

            p_c2[6] = "均丰";
            p_c3[6] = "340";
            p_c1[6] = "jftebhls";
            p_qp1[6] = "junf";
            p_qp2[6] = "feng";

            p_c2[7] = "均富";
            p_c3[7] = "340";
            p_c1[7] = "jftgbhlt";
            p_qp1[7] = "junf";
            p_qp2[7] = "fu";

            // The 620 group runs from slot 8 to slot 14 in alphabetical order: "fa", "fei",
            // "feng", "feng", "fu", "fu", "fu".
            p_c2[8] = "军阀";
            p_c3[8] = "620";
            p_c1[8] = "jfgmfrsg";
            p_qp1[8] = "junf";
            p_qp2[8] = "fa";

            p_c2[9] = "军费";
            p_c3[9] = "620";
            p_c1[9] = "jfgffjsr";
            p_qp1[9] = "junf";
            p_qp2[9] = "fei";

            p_c2[10] = "军奉";
            p_c3[10] = "620";
            p_c1[10] = "jfgffnss";
            p_qp1[10] = "junf";
            p_qp2[10] = "feng";

            p_c2[11] = "俊峰";
            p_c3[11] = "620";
            p_c1[11] = "jfrsmfff";
            p_qp1[11] = "junf";
            p_qp2[11] = "feng";

            p_c2[12] = "军服";
            p_c3[12] = "620";
            p_c1[12] = "jfgyfjsy";
            p_qp1[12] = "junf";
            p_qp2[12] = "fu";

            p_c2[13] = "郡府";
            p_c3[13] = "620";
            p_c1[13] = "jfjgwrsc";
            p_qp1[13] = "junf";
            p_qp2[13] = "fu";

            p_c2[14] = "君府";
            p_c3[14] = "620";
            p_c1[14] = "jfygjrhc";
            p_qp1[14] = "junf";
            p_qp2[14] = "fu";

            // The lone 4320 entry is placed after the three 620 "fu" words that share its pinyin.
            p_c2[15] = "菌府";
            p_c3[15] = "4320";
            p_c1[15] = "jfcgkrhc";
            p_qp1[15] = "junf";
            p_qp2[15] = "fu";
        }
        
        /// <summary>
        /// Writes 23 entries, slots 0 to 22, keyed "jung" with codes starting "jg". The groups are
        /// ten at 340, eleven at 620, one at 4040 and one at 4320. This is the only method that
        /// uses "4040".
        /// </summary>
        public static void jung1()//jun起始
        {
            p_c2[0] = "均感";
            p_c3[0] = "340";
            p_c1[0] = "jgtxbslv";
            p_qp1[0] = "jung";
            p_qp2[0] = "gan";

            p_c2[1] = "均告";
            p_c3[1] = "340";
            p_c1[1] = "jgtnbjlh";
            p_qp1[1] = "jung";
            p_qp2[1] = "gao";

            p_c2[2] = "骏根";
            p_c3[2] = "340";
            p_c1[2] = "jgmmmjfy";
            p_qp1[2] = "jung";
            p_qp2[2] = "gen";

            p_c2[3] = "军功";
            p_c3[3] = "340";
            p_c1[3] = "jgggfzsp";
            p_qp1[3] = "jung";
            p_qp2[3] = "gong";

            p_c2[4] = "军工";
            p_c3[4] = "340";
            p_c1[4] = "jgghfssh";
            p_qp1[4] = "jung";
            p_qp2[4] = "gong";

            p_c2[5] = "军供";
            p_c3[5] = "340";
            p_c1[5] = "jggrfnsb";
            p_qp1[5] = "jung";
            p_qp2[5] = "gong";

            // Slots 3 to 6 all read "gong" at 340. Their 军 and 竣 words are kept in the order
            // written.
            p_c2[6] = "竣工";
            p_c3[6] = "340";
            p_c1[6] = "jglhmsfh";
            p_qp1[6] = "jung";
            p_qp2[6] = "gong";

            p_c2[7] = "军管";
            p_c3[7] = "340";
            p_c1[7] = "jggzfgsg";
            p_qp1[7] = "jung";
            p_qp2[7] = "guan";

            p_c2[8] = "军国";
            p_c3[8] = "340";
            p_c1[8] = "jggkfwsd";
            p_qp1[8] = "jung";
            p_qp2[8] = "guo";

            p_c2[9] = "郡国";
            p_c3[9] = "340";
            p_c1[9] = "jgjkwwsd";
            p_qp1[9] = "jung";
            p_qp2[9] = "guo";

            // The 620 group starts at slot 10 with "gang" and ends at slot 20 with "gui".
            p_c2[10] = "军港";
            p_c3[10] = "620";
            p_c1[10] = "jggsfnss";
            p_qp1[10] = "jung";
            p_qp2[10] = "gang";

            p_c2[11] = "君港";
            p_c3[11] = "620";
            p_c1[11] = "jgysjnhs";
            p_qp1[11] = "jung";
            p_qp2[11] = "gang";

            p_c2[12] = "军歌";
            p_c3[12] = "620";
            p_c1[12] = "jgggfdsr";
            p_qp1[12] = "jung";
            p_qp2[12] = "ge";

            p_c2[13] = "军鸽";
            p_c3[13] = "620";
            p_c1[13] = "jgghfssh";
            p_qp1[13] = "jung";
            p_qp2[13] = "ge";

            p_c2[14] = "君哥";
            p_c3[14] = "620";
            p_c1[14] = "jgykjdhk";
            p_qp1[14] = "jung";
            p_qp2[14] = "ge";

            p_c2[15] = "君阁";
            p_c3[15] = "620";
            p_c1[15] = "jgymjfhk";
            p_qp1[15] = "jung";
            p_qp2[15] = "ge";

            p_c2[16] = "军更";
            p_c3[16] = "620";
            p_c1[16] = "jggcfrsn";
            p_qp1[16] = "jung";
            p_qp2[16] = "geng";

            p_c2[17] = "军购";
            p_c3[17] = "620";
            p_c1[17] = "jggbfbsm";
            p_qp1[17] = "jung";
            p_qp2[17] = "gou";

            p_c2[18] = "军官";
            p_c3[18] = "620";
            p_c1[18] = "jgggfssg";
            p_qp1[18] = "jung";
            p_qp2[18] = "guan";

            p_c2[19] = "军规";
            p_c3[19] = "620";
            p_c1[19] = "jggffjse";
            p_qp1[19] = "jung";
            p_qp2[19] = "gui";

            p_c2[20] = "君桂";
            p_c3[20] = "620";
            p_c1[20] = "jgydjshh";
            p_qp1[20] = "jung";
            p_qp2[20] = "gui";

            // "gen" at 4040 comes before "gan" at 4320. The alphabetical tie-break applies only
            // among equal p_c3 values.
            p_c2[21] = "菌根";
            p_c3[21] = "4040";
            p_c1[21] = "jgcmkjhy";
            p_qp1[21] = "jung";
            p_qp2[21] = "gen";

            p_c2[22] = "菌杆";
            p_c3[22] = "4320";
            p_c1[22] = "jgcmkehs";
            p_qp1[22] = "jung";
            p_qp2[22] = "gan";
        }
        
        /// <summary>
        /// Writes 29 entries, slots 0 to 28, keyed "junh" with codes starting "jh". The groups are
        /// thirteen at 340, twelve at 620 and four at 4320.
        /// </summary>
        public static void junh1()//jun起始
        {
            p_c2[0] = "军还";
            p_c3[0] = "340";
            p_c1[0] = "jhgbfdsw";
            p_qp1[0] = "junh";
            p_qp2[0] = "hai";

            p_c2[1] = "均含";
            p_c3[1] = "340";
            p_c1[1] = "jhtjbjlh";
            p_qp1[1] = "junh";
            p_qp2[1] = "han";

            p_c2[2] = "军和";
            p_c3[2] = "340";
            p_c1[2] = "jhghfjsh";
            p_qp1[2] = "junh";
            p_qp2[2] = "he";

            // Slots 2, 3 and 4 share "he" at 340, mixing 军, 均 and 君 words.
            p_c2[3] = "均河";
            p_c3[3] = "340";
            p_c1[3] = "jhtsbdlk";
            p_qp1[3] = "junh";
            p_qp2[3] = "he";

            p_c2[4] = "君和";
            p_c3[4] = "340";
            p_c1[4] = "jhyhjjhh";
            p_qp1[4] = "junh";
            p_qp2[4] = "he";

            p_c2[5] = "均衡";
            p_c3[5] = "340";
            p_c1[5] = "jhtcbdld";
            p_qp1[5] = "junh";
            p_qp2[5] = "heng";

            p_c2[6] = "军后";
            p_c3[6] = "340";
            p_c1[6] = "jhgcfhsk";
            p_qp1[6] = "junh";
            p_qp2[6] = "hou";

            p_c2[7] = "军户";
            p_c3[7] = "340";
            p_c1[7] = "jhgdfgsp";
            p_qp1[7] = "junh";
            p_qp2[7] = "hu";

            p_c2[8] = "军话";
            p_c3[8] = "340";
            p_c1[8] = "jhgyfqsk";
            p_qp1[8] = "junh";
            p_qp2[8] = "hua";

            p_c2[9] = "均患";
            p_c3[9] = "340";
            p_c1[9] = "jhtcbslv";
            p_qp1[9] = "junh";
            p_qp2[9] = "huan";

            p_c2[10] = "均会";
            p_c3[10] = "340";
            p_c1[10] = "jhtrbhlm";
            p_qp1[10] = "junh";
            p_qp2[10] = "hui";

            p_c2[11] = "军火";
            p_c3[11] = "340";
            p_c1[11] = "jhglfpsn";
            p_qp1[11] = "junh";
            p_qp2[11] = "huo";

            p_c2[12] = "均获";
            p_c3[12] = "340";
            p_c1[12] = "jhtcbqlq";
            p_qp1[12] = "junh";
            p_qp2[12] = "huo";

            // The 620 group spans slots 13 to 24, from "hang" through four "hao" words and three
            // "hong" words to "hun".
            p_c2[13] = "军航";
            p_c3[13] = "620";
            p_c1[13] = "jhgzftsj";
            p_qp1[13] = "junh";
            p_qp2[13] = "hang";

            p_c2[14] = "军号";
            p_c3[14] = "620";
            p_c1[14] = "jhgkfhsw";
            p_qp1[14] = "junh";
            p_qp2[14] = "hao";

            p_c2[15] = "军豪";
            p_c3[15] = "620";
            p_c1[15] = "jhgtfkss";
            p_qp1[15] = "junh";
            p_qp2[15] = "hao";

            p_c2[16] = "骏豪";
            p_c3[16] = "620";
            p_c1[16] = "jhmtmkfs";
            p_qp1[16] = "junh";
            p_qp2[16] = "hao";

            p_c2[17] = "君豪";
            p_c3[17] = "620";
            p_c1[17] = "jhytjkhs";
            p_qp1[17] = "junh";
            p_qp2[17] = "hao";

            p_c2[18] = "军红";
            p_c3[18] = "620";
            p_c1[18] = "jhgsfess";
            p_qp1[18] = "junh";
            p_qp2[18] = "hong";

            p_c2[19] = "俊宏";
            p_c3[19] = "620";
            p_c1[19] = "jhrgmzfm";
            p_qp1[19] = "junh";
            p_qp2[19] = "hong";

            p_c2[20] = "君鸿";
            p_c3[20] = "620";
            p_c1[20] = "jhyjjshh";
            p_qp1[20] = "junh";
            p_qp2[20] = "hong";

            p_c2[21] = "军黄";
            p_c3[21] = "620";
            p_c1[21] = "jhgnfysb";
            p_qp1[21] = "junh";
            p_qp2[21] = "huang";

            p_c2[22] = "郡皇";
            p_c3[22] = "620";
            p_c1[22] = "jhjbwsss";
            p_qp1[22] = "junh";
            p_qp2[22] = "huang";

            p_c2[23] = "军婚";
            p_c3[23] = "620";
            p_c1[23] = "jhgnfssr";
            p_qp1[23] = "junh";
            p_qp2[23] = "hun";

            p_c2[24] = "军魂";
            p_c3[24] = "620";
            p_c1[24] = "jhgyfbsm";
            p_qp1[24] = "junh";
            p_qp2[24] = "hun";

            // The 4320 group at slots 25 to 28 restarts the alphabet at "hao". The pinyin order
            // resets at each new p_c3 value.
            p_c2[25] = "君濠";
            p_c3[25] = "4320";
            p_c1[25] = "jhysjths";
            p_qp1[25] = "junh";
            p_qp2[25] = "hao";

            p_c2[26] = "军侯";
            p_c3[26] = "4320";
            p_c1[26] = "jhgrfgss";
            p_qp1[26] = "junh";
            p_qp2[26] = "hou";

            p_c2[27] = "军候";
            p_c3[27] = "4320";
            p_c1[27] = "jhgrfsss";
            p_qp1[27] = "junh";
            p_qp2[27] = "hou";

            p_c2[28] = "军徽";
            p_c3[28] = "4320";
            p_c1[28] = "jhgcfssf";
            p_qp1[28] = "junh";
            p_qp2[28] = "hui";
        }
        
        /// <summary>
        /// Writes 31 entries, slots 0 to 30, keyed "junj" with codes starting "jj". This is the
        /// largest batch here, so the arrays need at least 31 slots or the write to slot 30 throws.
        /// The groups are one at 321, seven at 340, twenty-one at 620 and two at 4320.
        /// </summary>
        public static void junj1()//jun起始
        {
            p_c2[0] = "军就";
            p_c3[0] = "321";
            p_c1[0] = "jjgjfysd";
            p_qp1[0] = "junj";
            p_qp2[0] = "jiu";

            // The 340 group covers slots 1 to 7, from "ji" to "ju".
            p_c2[1] = "军机";
            p_c3[1] = "340";
            p_c1[1] = "jjgmfpsw";
            p_qp1[1] = "junj";
            p_qp2[1] = "ji";

            p_c2[2] = "均价";
            p_c3[2] = "340";
            p_c1[2] = "jjtrbrld";
            p_qp1[2] = "junj";
            p_qp2[2] = "jia";

            p_c2[3] = "均将";
            p_c3[3] = "340";
            p_c1[3] = "jjtpbxlc";
            p_qp1[3] = "junj";
            p_qp2[3] = "jiang";

            p_c2[4] = "均较";
            p_c3[4] = "340";
            p_c1[4] = "jjtcbllx";
            p_qp1[4] = "junj";
            p_qp2[4] = "jiao";

            p_c2[5] = "均绞";
            p_c3[5] = "340";
            p_c1[5] = "jjtsbllx";
            p_qp1[5] = "junj";
            p_qp2[5] = "jiao";

            p_c2[6] = "军阶";
            p_c3[6] = "340";
            p_c1[6] = "jjgefrsd";
            p_qp1[6] = "junj";
            p_qp2[6] = "jie";

            p_c2[7] = "均居";
            p_c3[7] = "340";
            p_c1[7] = "jjtsbslk";
            p_qp1[7] = "junj";
            p_qp2[7] = "ju";

            // Slots 8 to 14 all read "ji" at 620. Seven entries share both pinyin fields here, so
            // only the word and its code distinguish them.
            p_c2[8] = "军妓";
            p_c3[8] = "620";
            p_c1[8] = "jjgnfssy";
            p_qp1[8] = "junj";
            p_qp2[8] = "ji";

            p_c2[9] = "军纪";
            p_c3[9] = "620";
            p_c1[9] = "jjgsfgsv";
            p_qp1[9] = "junj";
            p_qp2[9] = "ji";

            p_c2[10] = "军级";
            p_c3[10] = "620";
            p_c1[10] = "jjgsfwsr";
            p_qp1[10] = "junj";
            p_qp2[10] = "ji";

            p_c2[11] = "军籍";
            p_c3[11] = "620";
            p_c1[11] = "jjgzffsx";
            p_qp1[11] = "junj";
            p_qp2[11] = "ji";

            p_c2[12] = "骏记";
            p_c3[12] = "620";
            p_c1[12] = "jjmymgfv";
            p_qp1[12] = "junj";
            p_qp2[12] = "ji";

            p_c2[13] = "俊记";
            p_c3[13] = "620";
            p_c1[13] = "jjrymgfv";
            p_qp1[13] = "junj";
            p_qp2[13] = "ji";

            p_c2[14] = "君记";
            p_c3[14] = "620";
            p_c1[14] = "jjyyjghv";
            p_qp1[14] = "junj";
            p_qp2[14] = "ji";

            p_c2[15] = "军监";
            p_c3[15] = "620";
            p_c1[15] = "jjgdfbsm";
            p_qp1[15] = "junj";
            p_qp2[15] = "jian";

            p_c2[16] = "军舰";
            p_c3[16] = "620";
            p_c1[16] = "jjgzfjse";
            p_qp1[16] = "junj";
            p_qp2[16] = "jian";

            p_c2[17] = "君健";
            p_c3[17] = "620";
            p_c1[17] = "jjyrjyhy";
            p_qp1[17] = "junj";
            p_qp2[17] = "jian";

            p_c2[18] = "军将";
            p_c3[18] = "620";
            p_c1[18] = "jjgpfxsc";
            p_qp1[18] = "junj";
            p_qp2[18] = "jiang";

            p_c2[19] = "军交";
            p_c3[19] = "620";
            p_c1[19] = "jjglfpsn";
            p_qp1[19] = "junj";
            p_qp2[19] = "jiao";

            p_c2[20] = "军界";
            p_c3[20] = "620";
            p_c1[20] = "jjgtfrsd";
            p_qp1[20] = "junj";
            p_qp2[20] = "jie";

            p_c2[21] = "骏捷";
            p_c3[21] = "620";
            p_c1[21] = "jjmtmffr";
            p_qp1[21] = "junj";
            p_qp2[21] = "jie";

            p_c2[22] = "俊杰";
            p_c3[22] = "620";
            p_c1[22] = "jjrmmsfd";
            p_qp1[22] = "junj";
            p_qp2[22] = "jie";

            p_c2[23] = "君杰";
            p_c3[23] = "620";
            p_c1[23] = "jjymjshd";
            p_qp1[23] = "junj";
            p_qp2[23] = "jie";

            p_c2[24] = "军仅";
            p_c3[24] = "620";
            p_c1[24] = "jjgrfzsn";
            p_qp1[24] = "junj";
            p_qp2[24] = "jin";

            p_c2[25] = "军警";
            p_c3[25] = "620";
            p_c1[25] = "jjgjftsk";
            p_qp1[25] = "junj";
            p_qp2[25] = "jing";

            p_c2[26] = "骏景";
            p_c3[26] = "620";
            p_c1[26] = "jjmrmtfx";
            p_qp1[26] = "junj";
            p_qp2[26] = "jing";

            // Here p_qp2 is "jun", the same syllable as the first. The code still starts "jj"
            // because its second letter follows the first letter of the second syllable.
            p_c2[27] = "军军";
            p_c3[27] = "620";
            p_c1[27] = "jjggffss";
            p_qp1[27] = "junj";
            p_qp2[27] = "jun";

            p_c2[28] = "君君";
            p_c3[28] = "620";
            p_c1[28] = "jjyyjjhh";
            p_qp1[28] = "junj";
            p_qp2[28] = "jun";

            // The final 4320 pair is "jiao" then "jue", in alphabetical order within the group.
            p_c2[29] = "军胶";
            p_c3[29] = "4320";
            p_c1[29] = "jjgyflsx";
            p_qp1[29] = "junj";
            p_qp2[29] = "jiao";

            p_c2[30] = "君爵";
            p_c3[30] = "4320";
            p_c1[30] = "jjysjwhc";
            p_qp1[30] = "junj";
            p_qp2[30] = "jue";
        }
        
        /// <summary>
        /// Writes 11 entries, slots 0 to 10, keyed "junk" with codes starting "jk". The groups are
        /// one at 41, three at 340, six at 620 and one at 4320.
        /// </summary>
        public static void junk1()//jun起始
        {
            p_c2[0] = "均可";
            // "41" is the smallest p_c3 value in these methods and is placed first. As text it
            // would sort after both "340" and "4320".
            p_c3[0] = "41";
            p_c1[0] = "jktdbjlh";
            p_qp1[0] = "junk";
            p_qp2[0] = "ke";

            p_c2[1] = "军开";
            p_c3[1] = "340";
            p_c1[1] = "jkgefpss";
            p_qp1[1] = "junk";
            p_qp2[1] = "kai";

            p_c2[2] = "军科";
            p_c3[2] = "340";
            p_c1[2] = "jkghflss";
            p_qp1[2] = "junk";
            p_qp2[2] = "ke";

            p_c2[3] = "军控";
            p_c3[3] = "340";
            p_c1[3] = "jkgtfxsg";
            p_qp1[3] = "junk";
            p_qp2[3] = "kong";

            // The 620 group runs from slot 4 ("kan") to slot 9 ("kun").
            p_c2[4] = "君看";
            p_c3[4] = "620";
            p_c1[4] = "jkysjrhh";
            p_qp1[4] = "junk";
            p_qp2[4] = "kan";

            p_c2[5] = "君康";
            p_c3[5] = "620";
            p_c1[5] = "jkygjjhs";
            p_qp1[5] = "junk";
            p_qp2[5] = "kang";

            p_c2[6] = "君客";
            p_c3[6] = "620";
            p_c1[6] = "jkygjfhk";
            p_qp1[6] = "junk";
            p_qp2[6] = "ke";

            p_c2[7] = "军垦";
            p_c3[7] = "620";
            p_c1[7] = "jkggfssh";
            p_qp1[7] = "junk";
            p_qp2[7] = "ken";

            p_c2[8] = "军裤";
            p_c3[8] = "620";
            p_c1[8] = "jkgyfgsc";
            p_qp1[8] = "junk";
            p_qp2[8] = "ku";

            p_c2[9] = "军坤";
            p_c3[9] = "620";
            p_c1[9] = "jkgtfrss";
            p_qp1[9] = "junk";
            p_qp2[9] = "kun";

            // Slot 10 is the last slot this method writes. Anything in slots 11 and above is left
            // from an earlier call.
            p_c2[10] = "君咖";
            p_c3[10] = "4320";
            p_c1[10] = "jkykjlhk";
            p_qp1[10] = "junk";
            p_qp2[10] = "ka";
        }
        #endregion
    }
}
