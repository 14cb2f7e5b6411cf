/*
 * Loads batches of two-character Chinese words into five parallel static string collections that
 * the partial FenvoRio class shares, one entry per index. p_c2 takes the word and p_qp2 the
 * toneless pinyin of its second character. p_qp1 takes a three-letter key, p_c1 an eight-letter
 * code that starts with that key, and p_c3 a numeric string. Each method writes one key's batch
 * from index 0 upward, so it replaces the low slots of any earlier call and leaves higher slots
 * untouched. Within a batch, entries run by ascending numeric p_c3, then by alphabetical p_c1
 * inside each p_c3 group.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the sixteen entries for key qql into indices 0 to 15. The same index across p_c2,
        /// p_c3, p_c1, p_qp1 and p_qp2 describes one word. To add or remove an entry, change all
        /// five and renumber the later indices so the batch stays contiguous from 0.
        /// </summary>
        public static void qql1()
        {
            // The "41" entry comes first because the order is numeric, not textual. As strings,
            // "41" would sort after "340", but 41 is less than 340, so it precedes the ten "340"
            // entries that follow. Those run alphabetically by p_c1 from qqlfhndh to qqlxhfdy.
            p_c2[0] = "前去"; p_c3[0] = "41"; p_c1[0] = "qqlthvdd"; p_qp1[0] = "qql"; p_qp2[0] = "qu";
            p_c2[1] = "前秦"; p_c3[1] = "340"; p_c1[1] = "qqlfhndh"; p_qp1[1] = "qql"; p_qp2[1] = "qin";
            p_c2[2] = "前渠"; p_c3[2] = "340"; p_c1[2] = "qqljhcdn"; p_qp1[2] = "qql"; p_qp2[2] = "qu";
            p_c2[3] = "前群"; p_c3[3] = "340"; p_c1[3] = "qqljhlds"; p_qp1[3] = "qql"; p_qp2[3] = "qun";
            p_c2[4] = "前驱"; p_c3[4] = "340"; p_c1[4] = "qqlmhfdx"; p_qp1[4] = "qql"; p_qp2[4] = "qu";
            p_c2[5] = "凄切"; p_c3[5] = "340"; p_c1[5] = "qqlqfznp"; p_qp1[5] = "qql"; p_qp2[5] = "qie";
            p_c2[6] = "前倾"; p_c3[6] = "340"; p_c1[6] = "qqlrhbdy"; p_qp1[6] = "qql"; p_qp2[6] = "qing";
            p_c2[7] = "前清"; p_c3[7] = "340"; p_c1[7] = "qqlshfdy"; p_qp1[7] = "qql"; p_qp2[7] = "qing";
            p_c2[8] = "前妻"; p_c3[8] = "340"; p_c1[8] = "qqlshjdn"; p_qp1[8] = "qql"; p_qp2[8] = "qi";
            p_c2[9] = "前墙"; p_c3[9] = "340"; p_c1[9] = "qqlthtdh"; p_qp1[9] = "qql"; p_qp2[9] = "qiang";
            p_c2[10] = "前情"; p_c3[10] = "340"; p_c1[10] = "qqlxhfdy"; p_qp1[10] = "qql"; p_qp2[10] = "qing";
            // Starts the "620" group after all "340" entries. A new entry with a p_c3 between 340
            // and 620 would go between index 10 and this one.
            p_c2[11] = "凄凄"; p_c3[11] = "620"; p_c1[11] = "qqllffnn"; p_qp1[11] = "qql"; p_qp2[11] = "qi";
            // The four "4040" entries close the batch, ordered by p_c1: qqlmhydd, qqlqhjde,
            // qqlthmdm, qqlyhsdv.
            p_c2[12] = "前桥"; p_c3[12] = "4040"; p_c1[12] = "qqlmhydd"; p_qp1[12] = "qql"; p_qp2[12] = "qiao";
            p_c2[13] = "前期"; p_c3[13] = "4040"; p_c1[13] = "qqlqhjde"; p_qp1[13] = "qql"; p_qp2[13] = "qi";
            p_c2[14] = "前撬"; p_c3[14] = "4040"; p_c1[14] = "qqlthmdm"; p_qp1[14] = "qql"; p_qp2[14] = "qiao";
            p_c2[15] = "前愆"; p_c3[15] = "4040"; p_c1[15] = "qqlyhsdv"; p_qp1[15] = "qql"; p_qp2[15] = "qian";
        }

        /// <summary>
        /// Fills indices 0 to 12 with the thirteen qqm words. Nothing here clears slots from 13
        /// upward, so those still hold whatever an earlier, longer batch wrote there.
        /// </summary>
        public static void qqm1()
        {
            // The lone "60" entry sorts ahead of the three "340" entries, which run qqmbfhxw,
            // qqmjzenh, qqmjzgnh.
            p_c2[0] = "瞧瞧"; p_c3[0] = "60"; p_c1[0] = "qqmmzzhh"; p_qp1[0] = "qqm"; p_qp2[0] = "qiao";
            p_c2[1] = "驱气"; p_c3[1] = "340"; p_c1[1] = "qqmbfhxw"; p_qp1[1] = "qqm"; p_qp2[1] = "qi";
            p_c2[2] = "权且"; p_c3[2] = "340"; p_c1[2] = "qqmjzenh"; p_qp1[2] = "qqm"; p_qp2[2] = "qie";
            p_c2[3] = "权钱"; p_c3[3] = "340"; p_c1[3] = "qqmjzgnh"; p_qp1[3] = "qqm"; p_qp2[3] = "qian";
            p_c2[4] = "栖泉"; p_c3[4] = "620"; p_c1[4] = "qqmbwzkn"; p_qp1[4] = "qqm"; p_qp2[4] = "quan";
            p_c2[5] = "瞿秋"; p_c3[5] = "620"; p_c1[5] = "qqmhmlzr"; p_qp1[5] = "qqm"; p_qp2[5] = "qiu";
            p_c2[6] = "权倾"; p_c3[6] = "620"; p_c1[6] = "qqmrzbny"; p_qp1[6] = "qqm"; p_qp2[6] = "qing";
            p_c2[7] = "桥区"; p_c3[7] = "4040"; p_c1[7] = "qqmfypdd"; p_qp1[7] = "qqm"; p_qp2[7] = "qu";
            p_c2[8] = "桥前"; p_c3[8] = "4040"; p_c1[8] = "qqmlyhdd"; p_qp1[8] = "qqm"; p_qp2[8] = "qian";
            p_c2[9] = "骑枪"; p_c3[9] = "4320"; p_c1[9] = "qqmmdrkj"; p_qp1[9] = "qqm"; p_qp2[9] = "qiang";
            p_c2[10] = "骑墙"; p_c3[10] = "4320"; p_c1[10] = "qqmtdtkh"; p_qp1[10] = "qqm"; p_qp2[10] = "qiang";
            p_c2[11] = "桥墙"; p_c3[11] = "4320"; p_c1[11] = "qqmtytdh"; p_qp1[11] = "qqm"; p_qp2[11] = "qiang";
            p_c2[12] = "驱遣"; p_c3[12] = "4320"; p_c1[12] = "qqmzfhxz"; p_qp1[12] = "qqm"; p_qp2[12] = "qian";
        }

        /// <summary>
        /// Writes only four entries, indices 0 to 3, for key qqp. Index 4 onward keeps data from
        /// whichever batch filled it before, so the current batch's entry count cannot be read off
        /// the collections' size.
        /// </summary>
        public static void qqp1()
        {
            p_c2[0] = "千千"; p_c3[0] = "60"; p_c1[0] = "qqpphhss"; p_qp1[0] = "qqp"; p_qp2[0] = "qian";
            p_c2[1] = "千秋"; p_c3[1] = "340"; p_c1[1] = "qqphhlsr"; p_qp1[1] = "qqp"; p_qp2[1] = "qiu";
            p_c2[2] = "千骑"; p_c3[2] = "4040"; p_c1[2] = "qqpmhdsk"; p_qp1[2] = "qqp"; p_qp2[2] = "qi";
            // The single "4320" entry sits last because 4320 is the largest p_c3 in this batch.
            p_c2[3] = "乞求"; p_c3[3] = "4320"; p_c1[3] = "qqpshlwd"; p_qp1[3] = "qqp"; p_qp2[3] = "qiu";
        }

        /// <summary>
        /// Fills indices 0 to 9 for key qqq. Two "60" entries lead, then "321" before "340" because
        /// 321 &lt; 340, then three "620", one "4040" and two "4320".
        /// </summary>
        public static void qqq1()
        {
            p_c2[0] = "切切"; p_c3[0] = "60"; p_c1[0] = "qqqqzzpp"; p_qp1[0] = "qqq"; p_qp2[0] = "qie";
            p_c2[1] = "切齐"; p_c3[1] = "60"; p_c1[1] = "qqqwzpps"; p_qp1[1] = "qqq"; p_qp2[1] = "qi";
            p_c2[2] = "却去"; p_c3[2] = "321"; p_c1[2] = "qqqtzvsd"; p_qp1[2] = "qqq"; p_qp2[2] = "qu";
            p_c2[3] = "却全"; p_c3[3] = "340"; p_c1[3] = "qqqrzsss"; p_qp1[3] = "qqq"; p_qp2[3] = "quan";
            p_c2[4] = "娶妾"; p_c3[4] = "620"; p_c1[4] = "qqqlvvcc"; p_qp1[4] = "qqq"; p_qp2[4] = "qie";
            p_c2[5] = "娶妻"; p_c3[5] = "620"; p_c1[5] = "qqqsvjcn"; p_qp1[5] = "qqq"; p_qp2[5] = "qi";
            p_c2[6] = "娶亲"; p_c3[6] = "620"; p_c1[6] = "qqqxvpcd"; p_qp1[6] = "qqq"; p_qp2[6] = "qin";
            p_c2[7] = "氢气"; p_c3[7] = "4040"; p_c1[7] = "qqqbzhgw"; p_qp1[7] = "qqq"; p_qp2[7] = "qi";
            p_c2[8] = "期权"; p_c3[8] = "4320"; p_c1[8] = "qqqmjzen"; p_qp1[8] = "qqq"; p_qp2[8] = "quan";
            p_c2[9] = "期求"; p_c3[9] = "4320"; p_c1[9] = "qqqsjled"; p_qp1[9] = "qqq"; p_qp2[9] = "qiu";
        }

        /// <summary>
        /// Fills indices 0 to 20 for key qqr. p_c1 is not unique in this batch: qqrrssss appears at
        /// indices 1, 4 and 12, qqrwsssd at 5 and 15, and qqrmsysd at 19 and 20. A search by p_c1
        /// alone can therefore match several words, and only the index or p_c2 separates them.
        /// </summary>
        public static void qqr1()
        {
            p_c2[0] = "全区"; p_c3[0] = "60"; p_c1[0] = "qqrfspsd"; p_qp1[0] = "qqr"; p_qp2[0] = "qu";
            // Shares p_c1 qqrrssss with 全曲 at index 4 and 曲曲 at index 12. Their p_c3 values are
            // 60, 340 and 620, which places the three in different groups.
            p_c2[1] = "全全"; p_c3[1] = "60"; p_c1[1] = "qqrrssss"; p_qp1[1] = "qqr"; p_qp2[1] = "quan";
            p_c2[2] = "全权"; p_c3[2] = "340"; p_c1[2] = "qqrmszsn"; p_qp1[2] = "qqr"; p_qp2[2] = "quan";
            p_c2[3] = "全晴"; p_c3[3] = "340"; p_c1[3] = "qqrrsfsy"; p_qp1[3] = "qqr"; p_qp2[3] = "qing";
            p_c2[4] = "全曲"; p_c3[4] = "340"; p_c1[4] = "qqrrssss"; p_qp1[4] = "qqr"; p_qp2[4] = "qu";
            p_c2[5] = "全球"; p_c3[5] = "340"; p_c1[5] = "qqrwsssd"; p_qp1[5] = "qqr"; p_qp2[5] = "qiu";
            p_c2[6] = "全犬"; p_c3[6] = "340"; p_c1[6] = "qqrzsnsd"; p_qp1[6] = "qqr"; p_qp2[6] = "quan";
            p_c2[7] = "曲奇"; p_c3[7] = "620"; p_c1[7] = "qqrdsdsk"; p_qp1[7] = "qqr"; p_qp2[7] = "qi";
            p_c2[8] = "侨群"; p_c3[8] = "620"; p_c1[8] = "qqrjylds"; p_qp1[8] = "qqr"; p_qp2[8] = "qun";
            p_c2[9] = "侵权"; p_c3[9] = "620"; p_c1[9] = "qqrmjzyn"; p_qp1[9] = "qqr"; p_qp2[9] = "quan";
            p_c2[10] = "禽枪"; p_c3[10] = "620"; p_c1[10] = "qqrmwrmj"; p_qp1[10] = "qqr"; p_qp2[10] = "qiang";
            p_c2[11] = "晴晴"; p_c3[11] = "620"; p_c1[11] = "qqrrffyy"; p_qp1[11] = "qqr"; p_qp2[11] = "qing";
            p_c2[12] = "曲曲"; p_c3[12] = "620"; p_c1[12] = "qqrrssss"; p_qp1[12] = "qqr"; p_qp2[12] = "qu";
            p_c2[13] = "曲清"; p_c3[13] = "620"; p_c1[13] = "qqrssfsy"; p_qp1[13] = "qqr"; p_qp2[13] = "qing";
            p_c2[14] = "企求"; p_c3[14] = "620"; p_c1[14] = "qqrsslsd"; p_qp1[14] = "qqr"; p_qp2[14] = "qiu";
            // Same p_c1 qqrwsssd and pinyin qiu as 全球 at index 5. 全球 sits in the "340" group and
            // this one in "620".
            p_c2[15] = "曲球"; p_c3[15] = "620"; p_c1[15] = "qqrwsssd"; p_qp1[15] = "qqr"; p_qp2[15] = "qiu";
            p_c2[16] = "倾情"; p_c3[16] = "620"; p_c1[16] = "qqrxbfyy"; p_qp1[16] = "qqr"; p_qp2[16] = "qing";
            p_c2[17] = "侨情"; p_c3[17] = "620"; p_c1[17] = "qqrxyfdy"; p_qp1[17] = "qqr"; p_qp2[17] = "qing";
            p_c2[18] = "全勤"; p_c3[18] = "4040"; p_c1[18] = "qqrjszsp"; p_qp1[18] = "qqr"; p_qp2[18] = "qin";
            // This entry and 曲桥 at index 20 share p_c1 qqrmsysd and second-character pinyin qiao.
            // Only p_c3 (4040 here, 4320 there) and the word differ, and p_c3 alone decides which
            // comes first.
            p_c2[19] = "全桥"; p_c3[19] = "4040"; p_c1[19] = "qqrmsysd"; p_qp1[19] = "qqr"; p_qp2[19] = "qiao";
            p_c2[20] = "曲桥"; p_c3[20] = "4320"; p_c1[20] = "qqrmsysd"; p_qp1[20] = "qqr"; p_qp2[20] = "qiao";
        }

        /// <summary>
        /// The largest batch in this file: thirty-seven qqs words written to indices 0 to 36, the
        /// highest index any method here writes.
        /// </summary>
        public static void qqs1()
        {
            // The batch opens with "321", the smallest p_c3 it uses, and has no "41" or "60"
            // entries.
            p_c2[0] = "求去"; p_c3[0] = "321"; p_c1[0] = "qqstlvdd"; p_qp1[0] = "qqs"; p_qp2[0] = "qu";
            p_c2[1] = "清欠"; p_c3[1] = "340"; p_c1[1] = "qqsdfpyn"; p_qp1[1] = "qqs"; p_qp2[1] = "qian";
            p_c2[2] = "求取"; p_c3[2] = "340"; p_c1[2] = "qqselzdn"; p_qp1[2] = "qqs"; p_qp2[2] = "qu";
            p_c2[3] = "确切"; p_c3[3] = "340"; p_c1[3] = "qqsqdzyp"; p_qp1[3] = "qqs"; p_qp2[3] = "qie";
            p_c2[4] = "求全"; p_c3[4] = "340"; p_c1[4] = "qqsrlsds"; p_qp1[4] = "qqs"; p_qp2[4] = "quan";
            p_c2[5] = "屈起"; p_c3[5] = "340"; p_c1[5] = "qqszcgkv"; p_qp1[5] = "qqs"; p_qp2[5] = "qi";
            p_c2[6] = "清泉"; p_c3[6] = "620"; p_c1[6] = "qqsbfzyn"; p_qp1[6] = "qqs"; p_qp2[6] = "quan";
            p_c2[7] = "求其"; p_c3[7] = "620"; p_c1[7] = "qqsglhdb"; p_qp1[7] = "qqs"; p_qp2[7] = "qi";
            p_c2[8] = "清秋"; p_c3[8] = "620"; p_c1[8] = "qqshflyr"; p_qp1[8] = "qqs"; p_qp2[8] = "qiu";
            p_c2[9] = "妻妾"; p_c3[9] = "620"; p_c1[9] = "qqsljvnc"; p_qp1[9] = "qqs"; p_qp2[9] = "qie";
            p_c2[10] = "确权"; p_c3[10] = "620"; p_c1[10] = "qqsmdzyn"; p_qp1[10] = "qqs"; p_qp2[10] = "quan";
            p_c2[11] = "清器"; p_c3[11] = "620"; p_c1[11] = "qqspfkyq"; p_qp1[11] = "qqs"; p_qp2[11] = "qi";
            p_c2[12] = "漆器"; p_c3[12] = "620"; p_c1[12] = "qqspmksq"; p_qp1[12] = "qqs"; p_qp2[12] = "qi";
            p_c2[13] = "屈曲"; p_c3[13] = "620"; p_c1[13] = "qqsrcsks"; p_qp1[13] = "qqs"; p_qp2[13] = "qu";
            p_c2[14] = "祈求"; p_c3[14] = "620"; p_c1[14] = "qqssclsd"; p_qp1[14] = "qqs"; p_qp2[14] = "qiu";
            p_c2[15] = "清清"; p_c3[15] = "620"; p_c1[15] = "qqssffyy"; p_qp1[15] = "qqs"; p_qp2[15] = "qing";
            p_c2[16] = "清漆"; p_c3[16] = "620"; p_c1[16] = "qqssfmys"; p_qp1[16] = "qqs"; p_qp2[16] = "qi";
            p_c2[17] = "清沁"; p_c3[17] = "620"; p_c1[17] = "qqssfsyv"; p_qp1[17] = "qqs"; p_qp2[17] = "qin";
            // 祺祺 here and 淇淇 at index 34 share p_c1 qqssggbb and pinyin qi. They differ in p_c3
            // (620 versus 8020), which puts them in separate groups of the sorted batch.
            p_c2[18] = "祺祺"; p_c3[18] = "620"; p_c1[18] = "qqssggbb"; p_qp1[18] = "qqs"; p_qp2[18] = "qi";
            p_c2[19] = "求祺"; p_c3[19] = "620"; p_c1[19] = "qqsslgdb"; p_qp1[19] = "qqs"; p_qp2[19] = "qi";
            p_c2[20] = "求求"; p_c3[20] = "620"; p_c1[20] = "qqsslldd"; p_qp1[20] = "qqs"; p_qp2[20] = "qiu";
            p_c2[21] = "漆墙"; p_c3[21] = "620"; p_c1[21] = "qqstmtsh"; p_qp1[21] = "qqs"; p_qp2[21] = "qiang";
            p_c2[22] = "砌墙"; p_c3[22] = "620"; p_c1[22] = "qqstqtdh"; p_qp1[22] = "qqs"; p_qp2[22] = "qiang";
            p_c2[23] = "求情"; p_c3[23] = "620"; p_c1[23] = "qqsxlfdy"; p_qp1[23] = "qqs"; p_qp2[23] = "qing";
            p_c2[24] = "求亲"; p_c3[24] = "620"; p_c1[24] = "qqsxlpdd"; p_qp1[24] = "qqs"; p_qp2[24] = "qin";
            p_c2[25] = "求签"; p_c3[25] = "620"; p_c1[25] = "qqszlrde"; p_qp1[25] = "qqs"; p_qp2[25] = "qian";
            p_c2[26] = "清癯"; p_c3[26] = "4320"; p_c1[26] = "qqsbfmyz"; p_qp1[26] = "qqs"; p_qp2[26] = "qu";
            p_c2[27] = "洽桥"; p_c3[27] = "4320"; p_c1[27] = "qqsmrykd"; p_qp1[27] = "qqs"; p_qp2[27] = "qiao";
            p_c2[28] = "崎岖"; p_c3[28] = "4320"; p_c1[28] = "qqssdfkx"; p_qp1[28] = "qqs"; p_qp2[28] = "qu";
            p_c2[29] = "峭岐"; p_c3[29] = "4320"; p_c1[29] = "qqssxsyy"; p_qp1[29] = "qqs"; p_qp2[29] = "qi";
            p_c2[30] = "乾清"; p_c3[30] = "4320"; p_c1[30] = "qqsszfqy"; p_qp1[30] = "qqs"; p_qp2[30] = "qing";
            p_c2[31] = "嵌墙"; p_c3[31] = "4320"; p_c1[31] = "qqstgtqh"; p_qp1[31] = "qqs"; p_qp2[31] = "qiang";
            p_c2[32] = "清趣"; p_c3[32] = "4320"; p_c1[32] = "qqszfeyy"; p_qp1[32] = "qqs"; p_qp2[32] = "qu";
            // The four "8020" entries end the batch. 8020 is the largest p_c3 value written
            // anywhere in this file.
            p_c2[33] = "潜潜"; p_c3[33] = "8020"; p_c1[33] = "qqssffrr"; p_qp1[33] = "qqs"; p_qp2[33] = "qian";
            p_c2[34] = "淇淇"; p_c3[34] = "8020"; p_c1[34] = "qqssggbb"; p_qp1[34] = "qqs"; p_qp2[34] = "qi";
            p_c2[35] = "浅浅"; p_c3[35] = "8020"; p_c1[35] = "qqssgghh"; p_qp1[35] = "qqs"; p_qp2[35] = "qian";
            p_c2[36] = "缱绻"; p_c3[36] = "8020"; p_c1[36] = "qqsszbzj"; p_qp1[36] = "qqs"; p_qp2[36] = "quan";
        }

        /// <summary>
        /// Fills indices 0 to 19 for key qqt. It is the one batch that starts with "22", below
        /// every other p_c3 in the file, followed by three "41" entries and seven "321" entries.
        /// </summary>
        public static void qqt1()
        {
            p_c2[0] = "去去"; p_c3[0] = "22"; p_c1[0] = "qqttvvdd"; p_qp1[0] = "qqt"; p_qp2[0] = "qu";
            p_c2[1] = "去气"; p_c3[1] = "41"; p_c1[1] = "qqtbvhdw"; p_qp1[1] = "qqt"; p_qp2[1] = "qi";
            p_c2[2] = "去取"; p_c3[2] = "41"; p_c1[2] = "qqtevzdn"; p_qp1[2] = "qqt"; p_qp2[2] = "qu";
            p_c2[3] = "去请"; p_c3[3] = "41"; p_c1[3] = "qqtyvfdy"; p_qp1[3] = "qqt"; p_qp2[3] = "qing";
            p_c2[4] = "去其"; p_c3[4] = "321"; p_c1[4] = "qqtgvhdb"; p_qp1[4] = "qqt"; p_qp2[4] = "qi";
            p_c2[5] = "去秋"; p_c3[5] = "321"; p_c1[5] = "qqthvldr"; p_qp1[5] = "qqt"; p_qp2[5] = "qiu";
            p_c2[6] = "去铅"; p_c3[6] = "321"; p_c1[6] = "qqtjvjdk"; p_qp1[6] = "qqt"; p_qp2[6] = "qian";
            p_c2[7] = "去却"; p_c3[7] = "321"; p_c1[7] = "qqtqvzds"; p_qp1[7] = "qqt"; p_qp2[7] = "que";
            p_c2[8] = "去漆"; p_c3[8] = "321"; p_c1[8] = "qqtsvmds"; p_qp1[8] = "qqt"; p_qp2[8] = "qi";
            p_c2[9] = "抢去"; p_c3[9] = "321"; p_c1[9] = "qqttrvjd"; p_qp1[9] = "qqt"; p_qp2[9] = "qu";
            p_c2[10] = "去抢"; p_c3[10] = "321"; p_c1[10] = "qqttvrdj"; p_qp1[10] = "qqt"; p_qp2[10] = "qiang";
            p_c2[11] = "抢钱"; p_c3[11] = "340"; p_c1[11] = "qqtjrgjh"; p_qp1[11] = "qqt"; p_qp2[11] = "qian";
            p_c2[12] = "墙漆"; p_c3[12] = "620"; p_c1[12] = "qqtstmhs"; p_qp1[12] = "qqt"; p_qp2[12] = "qi";
            p_c2[13] = "抢球"; p_c3[13] = "620"; p_c1[13] = "qqtwrsjd"; p_qp1[13] = "qqt"; p_qp2[13] = "qiu";
            p_c2[14] = "抢亲"; p_c3[14] = "620"; p_c1[14] = "qqtxrpjd"; p_qp1[14] = "qqt"; p_qp2[14] = "qin";
            p_c2[15] = "墙裙"; p_c3[15] = "620"; p_c1[15] = "qqtytyhk"; p_qp1[15] = "qqt"; p_qp2[15] = "qun";
            // The one "4021" entry in the file sits between the "620" and "4040" groups because
            // 620 < 4021 < 4040. Its p_c1 qqtqvzdg differs only in the last letter from qqtqvzds
            // at index 7.
            p_c2[16] = "去氢"; p_c3[16] = "4021"; p_c1[16] = "qqtqvzdg"; p_qp1[16] = "qqt"; p_qp2[16] = "qing";
            p_c2[17] = "弃取"; p_c3[17] = "4040"; p_c1[17] = "qqtemzcn"; p_qp1[17] = "qqt"; p_qp2[17] = "qu";
            p_c2[18] = "撬起"; p_c3[18] = "4040"; p_c1[18] = "qqtzmgmv"; p_qp1[18] = "qqt"; p_qp2[18] = "qi";
            p_c2[19] = "弃权"; p_c3[19] = "4320"; p_c1[19] = "qqtmmzcn"; p_qp1[19] = "qqt"; p_qp2[19] = "quan";
        }

        /// <summary>
        /// Fills indices 0 to 9 for key qqw. After two "60" entries and one "340", the remaining
        /// seven are all "620", ordered by p_c1 from qqwbwzjn to qqwwssxx.
        /// </summary>
        public static void qqw1()
        {
            p_c2[0] = "齐全"; p_c3[0] = "60"; p_c1[0] = "qqwrpsss"; p_qp1[0] = "qqw"; p_qp2[0] = "quan";
            p_c2[1] = "齐齐"; p_c3[1] = "60"; p_c1[1] = "qqwwppss"; p_qp1[1] = "qqw"; p_qp2[1] = "qi";
            p_c2[2] = "齐秦"; p_c3[2] = "340"; p_c1[2] = "qqwfpnsh"; p_qp1[2] = "qqw"; p_qp2[2] = "qin";
            p_c2[3] = "琴泉"; p_c3[3] = "620"; p_c1[3] = "qqwbwzjn"; p_qp1[3] = "qqw"; p_qp2[3] = "quan";
            p_c2[4] = "球却"; p_c3[4] = "620"; p_c1[4] = "qqwqszds"; p_qp1[4] = "qqw"; p_qp2[4] = "que";
            p_c2[5] = "琦琦"; p_c3[5] = "620"; p_c1[5] = "qqwwddkk"; p_qp1[5] = "qqw"; p_qp2[5] = "qi";
            p_c2[6] = "琦琪"; p_c3[6] = "620"; p_c1[6] = "qqwwdgkb"; p_qp1[6] = "qqw"; p_qp2[6] = "qi";
            p_c2[7] = "琪琪"; p_c3[7] = "620"; p_c1[7] = "qqwwggbb"; p_qp1[7] = "qqw"; p_qp2[7] = "qi";
            p_c2[8] = "球球"; p_c3[8] = "620"; p_c1[8] = "qqwwssdd"; p_qp1[8] = "qqw"; p_qp2[8] = "qiu";
            p_c2[9] = "戚戚"; p_c3[9] = "620"; p_c1[9] = "qqwwssxx"; p_qp1[9] = "qqw"; p_qp2[9] = "qi";
        }

        /// <summary>
        /// Fills indices 0 to 16 for key qqx. The batch ends with the lone "8020" entry after three
        /// "4320" entries ordered qqxmsyhd, qqxxftym, qqxzfeyy.
        /// </summary>
        public static void qqx1()
        {
            p_c2[0] = "恰切"; p_c3[0] = "60"; p_c1[0] = "qqxqrzkp"; p_qp1[0] = "qqx"; p_qp2[0] = "qie";
            p_c2[1] = "恰恰"; p_c3[1] = "60"; p_c1[1] = "qqxxrrkk"; p_qp1[1] = "qqx"; p_qp2[1] = "qia";
            p_c2[2] = "窃取"; p_c3[2] = "340"; p_c1[2] = "qqxeqzdn"; p_qp1[2] = "qqx"; p_qp2[2] = "qu";
            p_c2[3] = "恰巧"; p_c3[3] = "340"; p_c1[3] = "qqxgrhkw"; p_qp1[3] = "qqx"; p_qp2[3] = "qiao";
            p_c2[4] = "亲启"; p_c3[4] = "340"; p_c1[4] = "qqxhpjdh"; p_qp1[4] = "qqx"; p_qp2[4] = "qi";
            p_c2[5] = "亲切"; p_c3[5] = "340"; p_c1[5] = "qqxqpzdp"; p_qp1[5] = "qqx"; p_qp2[5] = "qie";
            p_c2[6] = "鹊起"; p_c3[6] = "340"; p_c1[6] = "qqxzsghv"; p_qp1[6] = "qqx"; p_qp2[6] = "qi";
            p_c2[7] = "穷其"; p_c3[7] = "620"; p_c1[7] = "qqxgzhpb"; p_qp1[7] = "qqx"; p_qp2[7] = "qi";
            p_c2[8] = "穷却"; p_c3[8] = "620"; p_c1[8] = "qqxqzzps"; p_qp1[8] = "qqx"; p_qp2[8] = "que";
            p_c2[9] = "亲戚"; p_c3[9] = "620"; p_c1[9] = "qqxwpsdx"; p_qp1[9] = "qqx"; p_qp2[9] = "qi";
            p_c2[10] = "亲情"; p_c3[10] = "620"; p_c1[10] = "qqxxpfdy"; p_qp1[10] = "qqx"; p_qp2[10] = "qing";
            p_c2[11] = "亲亲"; p_c3[11] = "620"; p_c1[11] = "qqxxppdd"; p_qp1[11] = "qqx"; p_qp2[11] = "qin";
            p_c2[12] = "悄悄"; p_c3[12] = "620"; p_c1[12] = "qqxxxxyy"; p_qp1[12] = "qqx"; p_qp2[12] = "qiao";
            p_c2[13] = "鹊桥"; p_c3[13] = "4320"; p_c1[13] = "qqxmsyhd"; p_qp1[13] = "qqx"; p_qp2[13] = "qiao";
            p_c2[14] = "情怯"; p_c3[14] = "4320"; p_c1[14] = "qqxxftym"; p_qp1[14] = "qqx"; p_qp2[14] = "qie";
            p_c2[15] = "情趣"; p_c3[15] = "4320"; p_c1[15] = "qqxzfeyy"; p_qp1[15] = "qqx"; p_qp2[15] = "qu";
            p_c2[16] = "怯怯"; p_c3[16] = "8020"; p_c1[16] = "qqxxttmm"; p_qp1[16] = "qqx"; p_qp2[16] = "qie";
        }

        /// <summary>
        /// Fills indices 0 to 8 for key qqy. Its lowest p_c3 is 340, so it begins with that group
        /// rather than with "60" or "41".
        /// </summary>
        public static void qqy1()
        {
            p_c2[0] = "请求"; p_c3[0] = "340"; p_c1[0] = "qqysflyd"; p_qp1[0] = "qqy"; p_qp2[0] = "qiu";
            p_c2[1] = "请洽"; p_c3[1] = "340"; p_c1[1] = "qqysfryk"; p_qp1[1] = "qqy"; p_qp2[1] = "qia";
            p_c2[2] = "劝其"; p_c3[2] = "620"; p_c1[2] = "qqygzhpb"; p_qp1[2] = "qqy"; p_qp2[2] = "qi";
            p_c2[3] = "乔迁"; p_c3[3] = "620"; p_c1[3] = "qqyqpdsw"; p_qp1[3] = "qqy"; p_qp2[3] = "qian";
            p_c2[4] = "乔乔"; p_c3[4] = "620"; p_c1[4] = "qqyyppss"; p_qp1[4] = "qqy"; p_qp2[4] = "qiao";
            p_c2[5] = "劝劝"; p_c3[5] = "620"; p_c1[5] = "qqyyzzpp"; p_qp1[5] = "qqy"; p_qp2[5] = "quan";
            p_c2[6] = "翘起"; p_c3[6] = "4040"; p_c1[6] = "qqyzxgxv"; p_qp1[6] = "qqy"; p_qp2[6] = "qi";
            p_c2[7] = "翘曲"; p_c3[7] = "4320"; p_c1[7] = "qqyrxsxs"; p_qp1[7] = "qqy"; p_qp2[7] = "qu";
            p_c2[8] = "翘翘"; p_c3[8] = "8020"; p_c1[8] = "qqyyxxxx"; p_qp1[8] = "qqy"; p_qp2[8] = "qiao";
        }

        /// <summary>
        /// Fills indices 0 to 4 for key qqz with two "340", one "4040" and two "8020" entries, in
        /// that order.
        /// </summary>
        public static void qqz1()
        {
            p_c2[0] = "趋前"; p_c3[0] = "340"; p_c1[0] = "qqzldhjd"; p_qp1[0] = "qqz"; p_qp2[0] = "qian";
            p_c2[1] = "起讫"; p_c3[1] = "340"; p_c1[1] = "qqzygbvw"; p_qp1[1] = "qqz"; p_qp2[1] = "qi";
            p_c2[2] = "跷起"; p_c3[2] = "4040"; p_c1[2] = "qqzzygwv"; p_qp1[2] = "qqz"; p_qp2[2] = "qi";
            p_c2[3] = "跄跄"; p_c3[3] = "8020"; p_c1[3] = "qqzzrrjj"; p_qp1[3] = "qqz"; p_qp2[3] = "qiang";
            p_c2[4] = "蹊跷"; p_c3[4] = "8020"; p_c1[4] = "qqzzsydw"; p_qp1[4] = "qqz"; p_qp2[4] = "qiao";
        }

        /// <summary>
        /// Fills only indices 0 to 2 for key qrb, the one key here whose second letter is not q.
        /// Its p_qp2 values ren and ruo are the only ones in the file not starting with q, matching
        /// the readings of 人, 若 and 刃.
        /// </summary>
        public static void qrb1()
        {
            p_c2[0] = "气人"; p_c3[0] = "41"; p_c1[0] = "qrbphnwn"; p_qp1[0] = "qrb"; p_qp2[0] = "ren";
            p_c2[1] = "气若"; p_c3[1] = "60"; p_c1[1] = "qrbchzwk"; p_qp1[1] = "qrb"; p_qp2[1] = "ruo";
            p_c2[2] = "拳刃"; p_c3[2] = "620"; p_c1[2] = "qrbznpsd"; p_qp1[2] = "qrb"; p_qp2[2] = "ren";
        }
    }
}
