/*
 * Loads fixed rows for two-character words whose first syllable is hao into five parallel static
 * string arrays of the partial class. For each row, p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter lowercase code, p_qp1 a key made of hao plus the second syllable's first
 * letter, and p_qp2 the second syllable's pinyin. Each method handles one key, from haob to haog,
 * and writes its rows from index 0 upward, so one index across all five arrays describes one word.
 * The methods overwrite in place and never clear or resize the arrays, so a call changes only the
 * indices it writes.
 */
using System.Windows.Forms;
 
 
 namespace ZenvoTra

{
    public partial class ZenvoTra
   {
 
        /// <summary>
        /// Writes 30 rows at indices 0 to 29, all with key haob. Every array must be non-null and
        /// hold at least 30 elements. Otherwise the first write throws NullReferenceException, or
        /// the write at index 29 throws IndexOutOfRangeException. Rows are ordered by the numeric
        /// value of p_c3, ascending: 22, 41, 321, 340, 620, 4320, 50021, 50320.
        /// </summary>
        public static void haob1()
        {
            // One statement fills one row across all five arrays. p_c1 starts with h followed by
            // the key's last letter, here hb. p_qp2 is the pinyin of the second character, so 好不
            // gives bu.
            p_c2[0] = "好不"; p_c3[0] = "22"; p_c1[0] = "hbnclshd"; p_qp1[0] = "haob"; p_qp2[0] = "bu";
            p_c2[1] = "好吧"; p_c3[1] = "41"; p_c1[1] = "hbnklshs"; p_qp1[1] = "haob"; p_qp2[1] = "ba";
            p_c2[2] = "好保"; p_c3[2] = "41"; p_c1[2] = "hbnrlkhm"; p_qp1[2] = "haob"; p_qp2[2] = "bao";
            p_c2[3] = "好本"; p_c3[3] = "41"; p_c1[3] = "hbnclnhh"; p_qp1[3] = "haob"; p_qp2[3] = "ben";
            p_c2[4] = "好比"; p_c3[4] = "41"; p_c1[4] = "hbnblvhp"; p_qp1[4] = "haob"; p_qp2[4] = "bi";
            // Rows 5 and 6 share both p_qp2 bing and p_c3 41. Only p_c2 and p_c1 tell the two rows
            // apart.
            p_c2[5] = "好并"; p_c3[5] = "41"; p_c1[5] = "hbnllehd"; p_qp1[5] = "haob"; p_qp2[5] = "bing";
            p_c2[6] = "好兵"; p_c3[6] = "41"; p_c1[6] = "hbnqlphd"; p_qp1[6] = "haob"; p_qp2[6] = "bing";
            p_c2[7] = "好把"; p_c3[7] = "321"; p_c1[7] = "hbntlshs"; p_qp1[7] = "haob"; p_qp2[7] = "ba";
            p_c2[8] = "好百"; p_c3[8] = "321"; p_c1[8] = "hbnclkhh"; p_qp1[8] = "haob"; p_qp2[8] = "bai";
            p_c2[9] = "好白"; p_c3[9] = "321"; p_c1[9] = "hbnplkhh"; p_qp1[9] = "haob"; p_qp2[9] = "bai";
            p_c2[10] = "好办"; p_c3[10] = "321"; p_c1[10] = "hbnllphd"; p_qp1[10] = "haob"; p_qp2[10] = "ban";
            p_c2[11] = "好帮"; p_c3[11] = "321"; p_c1[11] = "hbnbljhs"; p_qp1[11] = "haob"; p_qp2[11] = "bang";
            p_c2[12] = "好棒"; p_c3[12] = "321"; p_c1[12] = "hbnmlfhs"; p_qp1[12] = "haob"; p_qp2[12] = "bang";
            p_c2[13] = "好报"; p_c3[13] = "321"; p_c1[13] = "hbntljhy"; p_qp1[13] = "haob"; p_qp2[13] = "bao";
            p_c2[14] = "好笨"; p_c3[14] = "321"; p_c1[14] = "hbnzlmhh"; p_qp1[14] = "haob"; p_qp2[14] = "ben";
            p_c2[15] = "好笔"; p_c3[15] = "321"; p_c1[15] = "hbnzlthh"; p_qp1[15] = "haob"; p_qp2[15] = "bi";
            p_c2[16] = "好便"; p_c3[16] = "321"; p_c1[16] = "hbnrlchn"; p_qp1[16] = "haob"; p_qp2[16] = "bian";
            p_c2[17] = "好辩"; p_c3[17] = "321"; p_c1[17] = "hbnxlyhx"; p_qp1[17] = "haob"; p_qp2[17] = "bian";
            p_c2[18] = "好别"; p_c3[18] = "321"; p_c1[18] = "hbnllshz"; p_qp1[18] = "haob"; p_qp2[18] = "bie";
            // Row 19 has the same p_qp2, bu, as row 0 but a different p_c3: 321 here against 22
            // there. The two rows therefore sit apart in the p_c3 order.
            p_c2[19] = "毫不"; p_c3[19] = "321"; p_c1[19] = "hbtcksmd"; p_qp1[19] = "haob"; p_qp2[19] = "bu";
            p_c2[20] = "号兵"; p_c3[20] = "340"; p_c1[20] = "hbkqhpwd"; p_qp1[20] = "haob"; p_qp2[20] = "bing";
            p_c2[21] = "皓白"; p_c3[21] = "620"; p_c1[21] = "hbbpnkkh"; p_qp1[21] = "haob"; p_qp2[21] = "bai";
            p_c2[22] = "号拌"; p_c3[22] = "620"; p_c1[22] = "hbkthlws"; p_qp1[22] = "haob"; p_qp2[22] = "ban";
            p_c2[23] = "豪邦"; p_c3[23] = "620"; p_c1[23] = "hbtfkwss"; p_qp1[23] = "haob"; p_qp2[23] = "bang";
            p_c2[24] = "号被"; p_c3[24] = "620"; p_c1[24] = "hbkyhcwy"; p_qp1[24] = "haob"; p_qp2[24] = "bei";
            p_c2[25] = "号别"; p_c3[25] = "620"; p_c1[25] = "hbklhswz"; p_qp1[25] = "haob"; p_qp2[25] = "bie";
            p_c2[26] = "豪宾"; p_c3[26] = "620"; p_c1[26] = "hbtgkqsb"; p_qp1[26] = "haob"; p_qp2[26] = "bin";
            p_c2[27] = "壕板"; p_c3[27] = "4320"; p_c1[27] = "hbtmtcsy"; p_qp1[27] = "haob"; p_qp2[27] = "ban";
            p_c2[28] = "好巴"; p_c3[28] = "50021"; p_c1[28] = "hbnglshv"; p_qp1[28] = "haob"; p_qp2[28] = "ba";
            // Index 29 is the last write. If an earlier call wrote more rows, indices 30 upward
            // keep that call's data. For example, after haod1 then haob1, indices 30 to 35 still
            // hold haod rows whose p_qp1 is haod.
            p_c2[29] = "毫巴"; p_c3[29] = "50320"; p_c1[29] = "hbtgksmv"; p_qp1[29] = "haob"; p_qp2[29] = "ba"; 


         }

        /// <summary>
        /// Writes 35 rows at indices 0 to 34 with key haoc, so the arrays need at least 35
        /// elements. Here p_c3 grows to six digits, 600320. The ascending order holds only when
        /// p_c3 is read as a number: an ordinal string comparison would put 4021 before 41 and
        /// 600320 before 620.
        /// </summary>
        public static void haoc1()
        {
             
             // Unlike haob1, no row here has p_c3 22. The first value is 41, and the p_c1 prefix
             // is hc.
             p_c2[0]="好彩"; p_c3[0]="41"; p_c1[0]="hcncllhp";p_qp1[0]="haoc"; p_qp2[0]="cai";
            p_c2[1]="好产"; p_c3[1]="41"; p_c1[1]="hcntllhc";p_qp1[1]="haoc"; p_qp2[1]="chan";
            p_c2[2]="好长"; p_c3[2]="41"; p_c1[2]="hcnplhhn";p_qp1[2]="haoc"; p_qp2[2]="chang";
            p_c2[3]="好车"; p_c3[3]="41"; p_c1[3]="hcnflhhs";p_qp1[3]="haoc"; p_qp2[3]="che";
            p_c2[4]="好此"; p_c3[4]="41"; p_c1[4]="hcnzlphv";p_qp1[4]="haoc"; p_qp2[4]="ci";
            // Rows 5 to 15 all have p_c3 321. Within that group, several pinyin values repeat, for
            // example chu at rows 10, 11 and 12.
            p_c2[5]="好菜"; p_c3[5]="321"; p_c1[5]="hcnclshm";p_qp1[5]="haoc"; p_qp2[5]="cai";
            p_c2[6]="好仓"; p_c3[6]="321"; p_c1[6]="hcnrlzhv";p_qp1[6]="haoc"; p_qp2[6]="cang";
            p_c2[7]="好茶"; p_c3[7]="321"; p_c1[7]="hcnclrhm";p_qp1[7]="haoc"; p_qp2[7]="cha";
            p_c2[8]="好成"; p_c3[8]="321"; p_c1[8]="hcnglphz";p_qp1[8]="haoc"; p_qp2[8]="cheng";
            p_c2[9]="好丑"; p_c3[9]="321"; p_c1[9]="hcnglhhs";p_qp1[9]="haoc"; p_qp2[9]="chou";
            p_c2[10]="好厨"; p_c3[10]="321"; p_c1[10]="hcncldhc";p_qp1[10]="haoc"; p_qp2[10]="chu";
            p_c2[11]="好出"; p_c3[11]="321"; p_c1[11]="hcnclvhs";p_qp1[11]="haoc"; p_qp2[11]="chu";
            p_c2[12]="好处"; p_c3[12]="321"; p_c1[12]="hcnflshd";p_qp1[12]="haoc"; p_qp2[12]="chu";
            p_c2[13]="好词"; p_c3[13]="321"; p_c1[13]="hcnylzhk";p_qp1[13]="haoc"; p_qp2[13]="ci";
            p_c2[14]="好粗"; p_c3[14]="321"; p_c1[14]="hcnmlyhh";p_qp1[14]="haoc"; p_qp2[14]="cu";
            p_c2[15]="好村"; p_c3[15]="321"; p_c1[15]="hcnmlshd";p_qp1[15]="haoc"; p_qp2[15]="cun";
            // From this row on, the first character is no longer 好. The third letter of p_c1
            // changes with it, while the hc prefix stays the same.
            p_c2[16]="耗材"; p_c3[16]="340"; p_c1[16]="hclmtshp";p_qp1[16]="haoc"; p_qp2[16]="cai";
            p_c2[17]="豪车"; p_c3[17]="340"; p_c1[17]="hctfkhss";p_qp1[17]="haoc"; p_qp2[17]="che";
            p_c2[18]="号从"; p_c3[18]="340"; p_c1[18]="hckrhpwn";p_qp1[18]="haoc"; p_qp2[18]="cong";
            p_c2[19]="昊昌"; p_c3[19]="620"; p_c1[19]="hcrrekrh";p_qp1[19]="haoc"; p_qp2[19]="chang";
            p_c2[20]="皓辰"; p_c3[20]="620"; p_c1[20]="hcbcneky";p_qp1[20]="haoc"; p_qp2[20]="chen";
            p_c2[21]="号陈"; p_c3[21]="620"; p_c1[21]="hckehfwx";p_qp1[21]="haoc"; p_qp2[21]="chen";
            p_c2[22]="昊辰"; p_c3[22]="620"; p_c1[22]="hcrceery";p_qp1[22]="haoc"; p_qp2[22]="chen";
            p_c2[23]="号称"; p_c3[23]="620"; p_c1[23]="hckhhdwx";p_qp1[23]="haoc"; p_qp2[23]="cheng";
            p_c2[24]="豪成"; p_c3[24]="620"; p_c1[24]="hctgkpsz";p_qp1[24]="haoc"; p_qp2[24]="cheng";
            p_c2[25]="豪城"; p_c3[25]="620"; p_c1[25]="hcttkwsz";p_qp1[25]="haoc"; p_qp2[25]="cheng";
            p_c2[26]="豪诚"; p_c3[26]="620"; p_c1[26]="hctykwsz";p_qp1[26]="haoc"; p_qp2[26]="cheng";
            p_c2[27]="皓齿"; p_c3[27]="620"; p_c1[27]="hcbznrkk";p_qp1[27]="haoc"; p_qp2[27]="chi";
            p_c2[28]="号厨"; p_c3[28]="620"; p_c1[28]="hckchdwc";p_qp1[28]="haoc"; p_qp2[28]="chu";
            p_c2[29]="豪创"; p_c3[29]="620"; p_c1[29]="hctckssz";p_qp1[29]="haoc"; p_qp2[29]="chuang";
            // 4021 comes after 620 and before 4320 because the rows follow numeric order, not
            // string order.
            p_c2[30]="好惨"; p_c3[30]="4021"; p_c1[30]="hcnxlmhs";p_qp1[30]="haoc"; p_qp2[30]="can";
            p_c2[31]="好吃"; p_c3[31]="4021"; p_c1[31]="hcnklbhw";p_qp1[31]="haoc"; p_qp2[31]="chi";
            p_c2[32]="蒿菜"; p_c3[32]="4320"; p_c1[32]="hccctsjm";p_qp1[32]="haoc"; p_qp2[32]="cai";
            p_c2[33]="蒿草"; p_c3[33]="4320"; p_c1[33]="hccctrjs";p_qp1[33]="haoc"; p_qp2[33]="cao";
            // The last row, index 34, has the longest p_c3 in this file.
            p_c2[34]="薅草"; p_c3[34]="600320"; p_c1[34]="hcccnrrs";p_qp1[34]="haoc"; p_qp2[34]="cao";
        }

        /// <summary>
        /// Writes 36 rows at indices 0 to 35 with key haod. That is the most rows of any of the six
        /// methods, so arrays with at least 36 elements can take every method in this file.
        /// </summary>
        public static void haod1()
        {
            // The first row again has p_c3 22, as in haob1, haoe1, haof1 and haog1.
            p_c2[0]="好的"; p_c3[0]="22"; p_c1[0]="hdnblbhd";p_qp1[0]="haod"; p_qp2[0]="de";
            p_c2[1]="好大"; p_c3[1]="41"; p_c1[1]="hdnhlphn";p_qp1[1]="haod"; p_qp2[1]="da";
            p_c2[2]="好打"; p_c3[2]="41"; p_c1[2]="hdntlhhz";p_qp1[2]="haod"; p_qp2[2]="da";
            p_c2[3]="好得"; p_c3[3]="41"; p_c1[3]="hdnclrhc";p_qp1[3]="haod"; p_qp2[3]="de";
            p_c2[4]="好地"; p_c3[4]="41"; p_c1[4]="hdntlzhv";p_qp1[4]="haod"; p_qp2[4]="di";
            p_c2[5]="好点"; p_c3[5]="41"; p_c1[5]="hdnzlshd";p_qp1[5]="haod"; p_qp2[5]="dian";
            p_c2[6]="好对"; p_c3[6]="41"; p_c1[6]="hdnylshd";p_qp1[6]="haod"; p_qp2[6]="dui";
            p_c2[7]="好多"; p_c3[7]="41"; p_c1[7]="hdnxldhd";p_qp1[7]="haod"; p_qp2[7]="duo";
            p_c2[8]="好带"; p_c3[8]="321"; p_c1[8]="hdnclshj";p_qp1[8]="haod"; p_qp2[8]="dai";
            p_c2[9]="好歹"; p_c3[9]="321"; p_c1[9]="hdnclzhd";p_qp1[9]="haod"; p_qp2[9]="dai";
            p_c2[10]="好当"; p_c3[10]="321"; p_c1[10]="hdnxlghh";p_qp1[10]="haod"; p_qp2[10]="dang";
            p_c2[11]="好到"; p_c3[11]="321"; p_c1[11]="hdnzlshz";p_qp1[11]="haod"; p_qp2[11]="dao";
            p_c2[12]="好德"; p_c3[12]="321"; p_c1[12]="hdnclshx";p_qp1[12]="haod"; p_qp2[12]="de";
            p_c2[13]="好迪"; p_c3[13]="321"; p_c1[13]="hdnyldhw";p_qp1[13]="haod"; p_qp2[13]="di";
            p_c2[14]="好调"; p_c3[14]="321"; p_c1[14]="hdnyljhj";p_qp1[14]="haod"; p_qp2[14]="diao";
            p_c2[15]="好碟"; p_c3[15]="321"; p_c1[15]="hdnslshm";p_qp1[15]="haod"; p_qp2[15]="die";
            p_c2[16]="好懂"; p_c3[16]="321"; p_c1[16]="hdnxlchc";p_qp1[16]="haod"; p_qp2[16]="dong";
            p_c2[17]="好动"; p_c3[17]="321"; p_c1[17]="hdnylzhp";p_qp1[17]="haod"; p_qp2[17]="dong";
            p_c2[18]="好斗"; p_c3[18]="321"; p_c1[18]="hdnllhhs";p_qp1[18]="haod"; p_qp2[18]="dou";
            p_c2[19]="好读"; p_c3[19]="321"; p_c1[19]="hdnylshm";p_qp1[19]="haod"; p_qp2[19]="du";
            p_c2[20]="好短"; p_c3[20]="321"; p_c1[20]="hdnslhhh";p_qp1[20]="haod"; p_qp2[20]="duan";
            // Only one row, index 21, has p_c3 340. The 620 group follows at index 22.
            p_c2[21]="豪东"; p_c3[21]="340"; p_c1[21]="hdtfkzsb";p_qp1[21]="haod"; p_qp2[21]="dong";
            p_c2[22]="蚝德"; p_c3[22]="620"; p_c1[22]="hdcctshx";p_qp1[22]="haod"; p_qp2[22]="de";
            p_c2[23]="号灯"; p_c3[23]="620"; p_c1[23]="hdkhhhwz";p_qp1[23]="haod"; p_qp2[23]="deng";
            p_c2[24]="号等"; p_c3[24]="620"; p_c1[24]="hdkzhtwc";p_qp1[24]="haod"; p_qp2[24]="deng";
            p_c2[25]="号笛"; p_c3[25]="620"; p_c1[25]="hdkzhrws";p_qp1[25]="haod"; p_qp2[25]="di";
            p_c2[26]="耗电"; p_c3[26]="620"; p_c1[26]="hdlkthhv";p_qp1[26]="haod"; p_qp2[26]="dian";
            p_c2[27]="豪鼎"; p_c3[27]="620"; p_c1[27]="hdtmkwsz";p_qp1[27]="haod"; p_qp2[27]="ding";
            p_c2[28]="豪赌"; p_c3[28]="620"; p_c1[28]="hdtbklsr";p_qp1[28]="haod"; p_qp2[28]="du";
            p_c2[29]="豪都"; p_c3[29]="620"; p_c1[29]="hdtzkwss";p_qp1[29]="haod"; p_qp2[29]="du";
            p_c2[30]="豪夺"; p_c3[30]="620"; p_c1[30]="hdtdkssd";p_qp1[30]="haod"; p_qp2[30]="duo";
            // 4040 sorts between 620 and 4320 numerically, which places these two rows before 浩荡.
            p_c2[31]="浩大"; p_c3[31]="4040"; p_c1[31]="hdshnpkn";p_qp1[31]="haod"; p_qp2[31]="da";
            p_c2[32]="濠东"; p_c3[32]="4040"; p_c1[32]="hdsftzsb";p_qp1[32]="haod"; p_qp2[32]="dong";
            p_c2[33]="浩荡"; p_c3[33]="4320"; p_c1[33]="hdscnskl";p_qp1[33]="haod"; p_qp2[33]="dang";
            p_c2[34]="壕底"; p_c3[34]="4320"; p_c1[34]="hdtgtssd";p_qp1[34]="haod"; p_qp2[34]="di";
            p_c2[35]="耗掉"; p_c3[35]="4320"; p_c1[35]="hdlttbhz";p_qp1[35]="haod"; p_qp2[35]="diao";
        }

        /// <summary>
        /// Writes only 7 rows, at indices 0 to 6, with key haoe, the fewest of any method. After a
        /// larger call, indices 7 upward keep the earlier data. For example, after haod1, index 7
        /// still holds 好多 with key haod.
        /// </summary>
        public static void haoe1()
        {
            // The p_c1 prefix here is he. p_qp2 can be as short as a single letter, as with e in
            // the next two rows.
            p_c2[0]="好而"; p_c3[0]="22"; p_c1[0]="hencljhd";p_qp1[0]="haoe"; p_qp2[0]="er";
            p_c2[1]="好饿"; p_c3[1]="41"; p_c1[1]="henslshd";p_qp1[1]="haoe"; p_qp2[1]="e";
            p_c2[2]="好恶"; p_c3[2]="41"; p_c1[2]="henylshv";p_qp1[2]="haoe"; p_qp2[2]="e";
            p_c2[3]="好尔"; p_c3[3]="321"; p_c1[3]="hendlzhb";p_qp1[3]="haoe"; p_qp2[3]="er";
            // p_c3 jumps from 321 straight to 4040. This method has no 340 or 620 rows.
            p_c2[4]="浩二"; p_c3[4]="4040"; p_c1[4]="heshnhkh";p_qp1[4]="haoe"; p_qp2[4]="er";
            p_c2[5]="浩儿"; p_c3[5]="4320"; p_c1[5]="hespnvkv";p_qp1[5]="haoe"; p_qp2[5]="er";
            // The last row, index 6, has p_c3 50320. The same value ends haob1.
            p_c2[6]="号恩"; p_c3[6]="50320"; p_c1[6]="hekyhswv";p_qp1[6]="haoe"; p_qp2[6]="en";
        }

        /// <summary>
        /// Writes 21 rows at indices 0 to 20 with key haof, so the arrays need at least 21
        /// elements. Only this method reaches p_c3 8020, in its final row.
        /// </summary>
        public static void haof1()
        {
            // The first row follows the same 22 pattern as the other methods. The p_c1 prefix is
            // hf.
            p_c2[0]="好发"; p_c3[0]="22"; p_c1[0]="hfnvlphd";p_qp1[0]="haof"; p_qp2[0]="fa";
            p_c2[1]="好风"; p_c3[1]="41"; p_c1[1]="hfnjlphd";p_qp1[1]="haof"; p_qp2[1]="feng";
            // 毫发 sits between two 好 rows because its p_c3, 321, matches theirs. This shows the
            // rows follow p_c3, not the first character.
            p_c2[2]="毫发"; p_c3[2]="321"; p_c1[2]="hftvkpmd";p_qp1[2]="haof"; p_qp2[2]="fa";
            p_c2[3]="好烦"; p_c3[3]="321"; p_c1[3]="hfnhlchb";p_qp1[3]="haof"; p_qp2[3]="fan";
            p_c2[4]="好肥"; p_c3[4]="321"; p_c1[4]="hfnylshs";p_qp1[4]="haof"; p_qp2[4]="fei";
            p_c2[5]="好附"; p_c3[5]="321"; p_c1[5]="hfnelrhc";p_qp1[5]="haof"; p_qp2[5]="fu";
            p_c2[6]="好富"; p_c3[6]="321"; p_c1[6]="hfnglhht";p_qp1[6]="haof"; p_qp2[6]="fu";
            p_c2[7]="好福"; p_c3[7]="321"; p_c1[7]="hfnslhht";p_qp1[7]="haof"; p_qp2[7]="fu";
            p_c2[8]="号房"; p_c3[8]="340"; p_c1[8]="hfkhhtwz";p_qp1[8]="haof"; p_qp2[8]="fang";
            p_c2[9]="豪放"; p_c3[9]="340"; p_c1[9]="hftfkbsx";p_qp1[9]="haof"; p_qp2[9]="fang";
            p_c2[10]="毫分"; p_c3[10]="340"; p_c1[10]="hftbkzmp";p_qp1[10]="haof"; p_qp2[10]="fen";
            p_c2[11]="皓矾"; p_c3[11]="620"; p_c1[11]="hfbsnjkd";p_qp1[11]="haof"; p_qp2[11]="fan";
            p_c2[12]="豪坊"; p_c3[12]="620"; p_c1[12]="hfttktsz";p_qp1[12]="haof"; p_qp2[12]="fang";
            p_c2[13]="耗费"; p_c3[13]="620"; p_c1[13]="hflftjhr";p_qp1[13]="haof"; p_qp2[13]="fei";
            p_c2[14]="郝夫"; p_c3[14]="620"; p_c1[14]="hfcewpsn";p_qp1[14]="haof"; p_qp2[14]="fu";
            p_c2[15]="豪夫"; p_c3[15]="620"; p_c1[15]="hftekpsn";p_qp1[15]="haof"; p_qp2[15]="fu";
            p_c2[16]="豪富"; p_c3[16]="620"; p_c1[16]="hftgkhst";p_qp1[16]="haof"; p_qp2[16]="fu";
            p_c2[17]="毫伏"; p_c3[17]="620"; p_c1[17]="hftrkdmd";p_qp1[17]="haof"; p_qp2[17]="fu";
            // 4021 is placed before 4040, following the numeric order of p_c3.
            p_c2[18]="濠发"; p_c3[18]="4021"; p_c1[18]="hfsvtpsd";p_qp1[18]="haof"; p_qp2[18]="fa";
            p_c2[19]="浩方"; p_c3[19]="4040"; p_c1[19]="hfstnpkz";p_qp1[19]="haof"; p_qp2[19]="fang";
            // The last write is index 20, so indices 21 upward keep whatever an earlier call left
            // there.
            p_c2[20]="浩繁"; p_c3[20]="8020"; p_c1[20]="hfsmnykx";p_qp1[20]="haof"; p_qp2[20]="fan";
        }

        /// <summary>
        /// Writes 31 rows at indices 0 to 30 with key haog. Called after haob1, it overwrites
        /// indices 0 to 29 and also fills index 30, which haob1 never writes.
        /// </summary>
        public static void haog1()
        {
            // The p_c1 prefix is hg. The rows begin at p_c3 22 and end at 4320, ascending
            // numerically.
            p_c2[0]="好个"; p_c3[0]="22"; p_c1[0]="hgnplnhs";p_qp1[0]="haog"; p_qp2[0]="ge";
            p_c2[1]="好干"; p_c3[1]="41"; p_c1[1]="hgnhlhhs";p_qp1[1]="haog"; p_qp2[1]="gan";
            p_c2[2]="好高"; p_c3[2]="41"; p_c1[2]="hgntllhj";p_qp1[2]="haog"; p_qp2[2]="gao";
            p_c2[3]="好功"; p_c3[3]="41"; p_c1[3]="hgnglzhp";p_qp1[3]="haog"; p_qp2[3]="gong";
            p_c2[4]="好工"; p_c3[4]="41"; p_c1[4]="hgnhlshh";p_qp1[4]="haog"; p_qp2[4]="gong";
            p_c2[5]="好古"; p_c3[5]="41"; p_c1[5]="hgnsljhh";p_qp1[5]="haog"; p_qp2[5]="gu";
            p_c2[6]="好管"; p_c3[6]="41"; p_c1[6]="hgnzlghg";p_qp1[6]="haog"; p_qp2[6]="guan";
            p_c2[7]="好过"; p_c3[7]="41"; p_c1[7]="hgncldhw";p_qp1[7]="haog"; p_qp2[7]="guo";
            p_c2[8]="好该"; p_c3[8]="321"; p_c1[8]="hgnylthr";p_qp1[8]="haog"; p_qp2[8]="gai";
            p_c2[9]="好感"; p_c3[9]="321"; p_c1[9]="hgnxlshv";p_qp1[9]="haog"; p_qp2[9]="gan";
            p_c2[10]="好赶"; p_c3[10]="321"; p_c1[10]="hgnzlehs";p_qp1[10]="haog"; p_qp2[10]="gan";
            p_c2[11]="好钢"; p_c3[11]="321"; p_c1[11]="hgnjljhx";p_qp1[11]="haog"; p_qp2[11]="gang";
            p_c2[12]="好歌"; p_c3[12]="321"; p_c1[12]="hgngldhr";p_qp1[12]="haog"; p_qp2[12]="ge";
            p_c2[13]="好跟"; p_c3[13]="321"; p_c1[13]="hgnzljhy";p_qp1[13]="haog"; p_qp2[13]="gen";
            p_c2[14]="好更"; p_c3[14]="321"; p_c1[14]="hgnclrhn";p_qp1[14]="haog"; p_qp2[14]="geng";
            p_c2[15]="好股"; p_c3[15]="321"; p_c1[15]="hgnyljhy";p_qp1[15]="haog"; p_qp2[15]="gu";
            p_c2[16]="好乖"; p_c3[16]="321"; p_c1[16]="hgnqlphb";p_qp1[16]="haog"; p_qp2[16]="guai";
            p_c2[17]="好怪"; p_c3[17]="321"; p_c1[17]="hgnxlyht";p_qp1[17]="haog"; p_qp2[17]="guai";
            p_c2[18]="好官"; p_c3[18]="321"; p_c1[18]="hgnglshg";p_qp1[18]="haog"; p_qp2[18]="guan";
            p_c2[19]="好贵"; p_c3[19]="321"; p_c1[19]="hgnzlhhb";p_qp1[19]="haog"; p_qp2[19]="gui";
            p_c2[20]="号高"; p_c3[20]="340"; p_c1[20]="hgkthlwj";p_qp1[20]="haog"; p_qp2[20]="gao";
            p_c2[21]="豪高"; p_c3[21]="340"; p_c1[21]="hgttklsj";p_qp1[21]="haog"; p_qp2[21]="gao";
            p_c2[22]="号公"; p_c3[22]="340"; p_c1[22]="hgkbhvwd";p_qp1[22]="haog"; p_qp2[22]="gong";
            p_c2[23]="耗工"; p_c3[23]="340"; p_c1[23]="hglhtshh";p_qp1[23]="haog"; p_qp2[23]="gong";
            p_c2[24]="号管"; p_c3[24]="340"; p_c1[24]="hgkzhgwg";p_qp1[24]="haog"; p_qp2[24]="guan";
            p_c2[25]="耗光"; p_c3[25]="340"; p_c1[25]="hglxthhe";p_qp1[25]="haog"; p_qp2[25]="guang";
            p_c2[26]="毫光"; p_c3[26]="340"; p_c1[26]="hgtxkhme";p_qp1[26]="haog"; p_qp2[26]="guang";
            p_c2[27]="郝歌"; p_c3[27]="620"; p_c1[27]="hgcgwdsr";p_qp1[27]="haog"; p_qp2[27]="ge";
            // Rows 28 and 29 share p_qp2 gou and p_c3 4320. Their p_c1 codes differ only in the
            // third letter, s against t.
            p_c2[28]="濠沟"; p_c3[28]="4320"; p_c1[28]="hgsstbsm";p_qp1[28]="haog"; p_qp2[28]="gou";
            p_c2[29]="壕沟"; p_c3[29]="4320"; p_c1[29]="hgtstbsm";p_qp1[29]="haog"; p_qp2[29]="gou";
            // The final row is index 30, so the arrays need at least 31 elements for this method.
            p_c2[30]="豪鬼"; p_c3[30]="4320"; p_c1[30]="hgtbkesm";p_qp1[30]="haog"; p_qp2[30]="gui";
        }








    }
}
