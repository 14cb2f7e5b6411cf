namespace ZenvoTra
{
    /// <summary>
    /// Holds the two-character candidates for one group of initials at a time. Each loader writes
    /// into the same five static arrays, so only the group loaded last is present, and calling a
    /// second loader overwrites the first group's slots.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Eight-letter shape code. In every entry its first two letters match the first letters of
        /// the two syllables (for example "wt" under "wot" and "wa" under "wua"). It is not unique:
        /// 我指 and 我走 both use "wzstvbdr", and 我意 and 我愿 both use "wysyvsdv". A lookup by this field
        /// alone can therefore return more than one phrase.
        /// </summary>
        static public string[] p_c1;
        /// <summary>
        /// The phrase itself. An entry is spread across the five arrays at the same index, so all
        /// five must be written together to stay aligned.
        /// </summary>
        static public string[] p_c2;
        /// <summary>
        /// Ranking value stored as digit text ("22", "41", "321", "340", "620", "4021", "50320" and
        /// so on). Its length varies, so text comparison and numeric comparison can order entries
        /// differently.
        /// </summary>
        static public string[] p_c3;
        /// <summary>
        /// Initials group of the entry, for example "wot". Every entry written by one loader
        /// carries the same value.
        /// </summary>
        static public string[] p_qp1;
        /// <summary>
        /// Pinyin of the second character only. It can be longer than the group's third letter
        /// suggests: "zhan", "zhuang" and "zhe" sit under "woz" next to "zai".
        /// </summary>
        static public string[] p_qp2;
        /// <summary>
        /// Writes 18 entries at indices 0 to 0x11. All five arrays must already be allocated with
        /// at least 18 slots; otherwise a null array throws NullReferenceException and a short one
        /// throws IndexOutOfRangeException. Slots past 0x11 are left untouched, so the caller has
        /// to know this count and must not scan to the array's end.
        /// </summary>
        static public void wot1()
        {
            // Within each loader the "22" entry comes first, followed by the "41" and "321"
            // entries. Later entries use other values, so the order is a grouping, not a numeric
            // sort.
            p_c2[0x0] = "我他";
            p_c3[0x0] = "22";
            p_c1[0x0] = "wtsrvzdv";
            p_qp1[0x0] = "wot";
            p_qp2[0x0] = "ta";
            p_c2[0x1] = "我太";
            p_c3[0x1] = "41";
            p_c1[0x1] = "wtszvndd";
            p_qp1[0x1] = "wot";
            p_qp2[0x1] = "tai";
            p_c2[0x2] = "我谈";
            p_c3[0x2] = "41";
            p_c1[0x2] = "wtsyvhdh";
            p_qp1[0x2] = "wot";
            p_qp2[0x2] = "tan";
            p_c2[0x3] = "我贴";
            p_c3[0x3] = "41";
            p_c1[0x3] = "wtsbvbdk";
            p_qp1[0x3] = "wot";
            p_qp2[0x3] = "tie";
            p_c2[0x4] = "我同";
            p_c3[0x4] = "41";
            p_c1[0x4] = "wtsjvhdk";
            p_qp1[0x4] = "wot";
            p_qp2[0x4] = "tong";
            p_c2[0x5] = "我躺";
            p_c3[0x5] = "321";
            p_c1[0x5] = "wtssvxdj";
            p_qp1[0x5] = "wot";
            p_qp2[0x5] = "tang";
            p_c2[0x6] = "我替";
            p_c3[0x6] = "321";
            p_c1[0x6] = "wtsfvfdr";
            p_qp1[0x6] = "wot";
            p_qp2[0x6] = "ti";
            p_c2[0x7] = "我跳";
            p_c3[0x7] = "321";
            p_c1[0x7] = "wtszvhde";
            p_qp1[0x7] = "wot";
            p_qp2[0x7] = "tiao";
            p_c2[0x8] = "我听";
            p_c3[0x8] = "321";
            p_c1[0x8] = "wtskvcds";
            p_qp1[0x8] = "wot";
            p_qp2[0x8] = "ting";
            p_c2[0x9] = "我吐";
            p_c3[0x9] = "321";
            p_c1[0x9] = "wtskvsdh";
            p_qp1[0x9] = "wot";
            p_qp2[0x9] = "tu";
            p_c2[0xA] = "我团";
            p_c3[0xA] = "321";
            p_c1[0xA] = "wtskvsdp";
            p_qp1[0xA] = "wot";
            p_qp2[0xA] = "tuan";
            p_c2[0xB] = "我退";
            p_c3[0xB] = "321";
            p_c1[0xB] = "wtsgvddw";
            p_qp1[0xB] = "wot";
            p_qp2[0xB] = "tui";
            // From this index the first character changes (沃, 窝, 卧). The third letter of the shape
            // code follows it, as in "wts…" for 我 and "wtx…" for 窝.
            p_c2[0xC] = "沃天";
            p_c3[0xC] = "340";
            p_c1[0xC] = "wtseppdn";
            p_qp1[0xC] = "wot";
            p_qp2[0xC] = "tian";
            p_c2[0xD] = "沃土";
            p_c3[0xD] = "340";
            p_c1[0xD] = "wtshpsdh";
            p_qp1[0xD] = "wot";
            p_qp2[0xD] = "tu";
            // Two entries can share one ranking value ("620" here and at 0xF), so any tie-break
            // has to come from the position in the array.
            p_c2[0xE] = "沃特";
            p_c3[0xE] = "620";
            p_c1[0xE] = "wtsnptdc";
            p_qp1[0xE] = "wot";
            p_qp2[0xE] = "te";
            p_c2[0xF] = "窝头";
            p_c3[0xF] = "620";
            p_c1[0xF] = "wtxlkznd";
            p_qp1[0xF] = "wot";
            p_qp2[0xF] = "tou";
            // The four-digit and five-digit ranking values ("4021", "50320") sit at the end of the
            // group, after the three-digit ones.
            p_c2[0x10] = "我掏";
            p_c3[0x10] = "4021";
            p_c1[0x10] = "wtstvbdf";
            p_qp1[0x10] = "wot";
            p_qp2[0x10] = "tao";
            p_c2[0x11] = "卧榻";
            p_c3[0x11] = "50320";
            p_c1[0x11] = "wtcmsrdy";
            p_qp1[0x11] = "wot";
            p_qp2[0x11] = "ta";
        }
        /// <summary>
        /// Writes 15 entries at indices 0 to 0xE. If this runs after a loader with more entries,
        /// the slots from 0xF upward still hold that loader's data.
        /// </summary>
        static public void wow1()
        {
            p_c2[0x0] = "我我";
            p_c3[0x0] = "22";
            p_c1[0x0] = "wwssvvdd";
            p_qp1[0x0] = "wow";
            p_qp2[0x0] = "wo";
            // 我完 and 我玩 share the pinyin "wan" and the shape code "…vede"; only the letter at
            // position four tells them apart.
            p_c2[0x1] = "我完";
            p_c3[0x1] = "41";
            p_c1[0x1] = "wwsgvede";
            p_qp1[0x1] = "wow";
            p_qp2[0x1] = "wan";
            p_c2[0x2] = "我玩";
            p_c3[0x2] = "41";
            p_c1[0x2] = "wwswvede";
            p_qp1[0x2] = "wow";
            p_qp2[0x2] = "wan";
            p_c2[0x3] = "我往";
            p_c3[0x3] = "41";
            p_c1[0x3] = "wwscvddw";
            p_qp1[0x3] = "wow";
            p_qp2[0x3] = "wang";
            p_c2[0x4] = "我问";
            p_c3[0x4] = "41";
            p_c1[0x4] = "wwsmvjdh";
            p_qp1[0x4] = "wow";
            p_qp2[0x4] = "wen";
            p_c2[0x5] = "我文";
            p_c3[0x5] = "41";
            p_c1[0x5] = "wwstvpdn";
            p_qp1[0x5] = "wow";
            p_qp2[0x5] = "wen";
            p_c2[0x6] = "我未";
            p_c3[0x6] = "321";
            p_c1[0x6] = "wwsevsdb";
            p_qp1[0x6] = "wow";
            p_qp2[0x6] = "wei";
            p_c2[0x7] = "我为";
            p_c3[0x7] = "321";
            p_c1[0x7] = "wwslvpdz";
            p_qp1[0x7] = "wow";
            p_qp2[0x7] = "wei";
            p_c2[0x8] = "我闻";
            p_c3[0x8] = "321";
            p_c1[0x8] = "wwsmvsdh";
            p_qp1[0x8] = "wow";
            p_qp2[0x8] = "wen";
            p_c2[0x9] = "我无";
            p_c3[0x9] = "321";
            p_c1[0x9] = "wwsevpdv";
            p_qp1[0x9] = "wow";
            p_qp2[0x9] = "wu";
            p_c2[0xA] = "我屋";
            p_c3[0xA] = "321";
            p_c1[0xA] = "wwssvhdt";
            p_qp1[0xA] = "wow";
            p_qp2[0xA] = "wu";
            p_c2[0xB] = "卧王";
            p_c3[0xB] = "340";
            p_c1[0xB] = "wwcessdh";
            p_qp1[0xB] = "wow";
            p_qp2[0xB] = "wang";
            // A phrase can repeat its first syllable's pinyin in the second (窝窝 stores "wo"), so
            // p_qp2 can equal the group's own first syllable.
            p_c2[0xC] = "涡纹";
            p_c3[0xC] = "620";
            p_c1[0xC] = "wwssktnx";
            p_qp1[0xC] = "wow";
            p_qp2[0xC] = "wen";
            p_c2[0xD] = "窝窝";
            p_c3[0xD] = "620";
            p_c1[0xD] = "wwxxkknn";
            p_qp1[0xD] = "wow";
            p_qp2[0xD] = "wo";
            p_c2[0xE] = "握威";
            p_c3[0xE] = "4320";
            p_c1[0xE] = "wwtxsvzc";
            p_qp1[0xE] = "wow";
            p_qp2[0xE] = "wei";
        }
        /// <summary>
        /// Writes 33 entries at indices 0 to 0x20. The arrays need at least 33 slots.
        /// </summary>
        static public void wox1()
        {
            // 我想 and 我向 (index 0x3) are both "xiang" but rank "22" and "41", so the same pinyin
            // can produce different ranks.
            p_c2[0x0] = "我想";
            p_c3[0x0] = "22";
            p_c1[0x0] = "wxsxvsdv";
            p_qp1[0x0] = "wox";
            p_qp2[0x0] = "xiang";
            p_c2[0x1] = "我下";
            p_c3[0x1] = "41";
            p_c1[0x1] = "wxshvsdd";
            p_qp1[0x1] = "wox";
            p_qp2[0x1] = "xia";
            p_c2[0x2] = "我先";
            p_c3[0x2] = "41";
            p_c1[0x2] = "wxsnvpdv";
            p_qp1[0x2] = "wox";
            p_qp2[0x2] = "xian";
            p_c2[0x3] = "我向";
            p_c3[0x3] = "41";
            p_c1[0x3] = "wxspvjdk";
            p_qp1[0x3] = "wox";
            p_qp2[0x3] = "xiang";
            p_c2[0x4] = "我心";
            p_c3[0x4] = "41";
            p_c1[0x4] = "wxslvvdd";
            p_qp1[0x4] = "wox";
            p_qp2[0x4] = "xin";
            p_c2[0x5] = "我行";
            p_c3[0x5] = "41";
            p_c1[0x5] = "wxscvedz";
            p_qp1[0x5] = "wox";
            p_qp2[0x5] = "xing";
            p_c2[0x6] = "我选";
            p_c3[0x6] = "41";
            p_c1[0x6] = "wxsxvddw";
            p_qp1[0x6] = "wox";
            p_qp2[0x6] = "xuan";
            p_c2[0x7] = "我系";
            p_c3[0x7] = "321";
            p_c1[0x7] = "wxspvydx";
            p_qp1[0x7] = "wox";
            p_qp2[0x7] = "xi";
            p_c2[0x8] = "我喜";
            p_c3[0x8] = "321";
            p_c1[0x8] = "wxssvldh";
            p_qp1[0x8] = "wox";
            p_qp2[0x8] = "xi";
            p_c2[0x9] = "我洗";
            p_c3[0x9] = "321";
            p_c1[0x9] = "wxssvnde";
            p_qp1[0x9] = "wox";
            p_qp2[0x9] = "xi";
            p_c2[0xA] = "我相";
            p_c3[0xA] = "321";
            p_c1[0xA] = "wxsmvrdh";
            p_qp1[0xA] = "wox";
            p_qp2[0xA] = "xiang";
            p_c2[0xB] = "我像";
            p_c3[0xB] = "321";
            p_c1[0xB] = "wxsrvdds";
            p_qp1[0xB] = "wox";
            p_qp2[0xB] = "xiang";
            p_c2[0xC] = "我校";
            p_c3[0xC] = "321";
            p_c1[0xC] = "wxsmvldx";
            p_qp1[0xC] = "wox";
            p_qp2[0xC] = "xiao";
            p_c2[0xD] = "我笑";
            p_c3[0xD] = "321";
            p_c1[0xD] = "wxszvpdd";
            p_qp1[0xD] = "wox";
            p_qp2[0xD] = "xiao";
            p_c2[0xE] = "我写";
            p_c3[0xE] = "321";
            p_c1[0xE] = "wxsgvhdh";
            p_qp1[0xE] = "wox";
            p_qp2[0xE] = "xie";
            p_c2[0xF] = "我姓";
            p_c3[0xF] = "321";
            p_c1[0xF] = "wxsnvndh";
            p_qp1[0xF] = "wox";
            p_qp2[0xF] = "xing";
            p_c2[0x10] = "我胸";
            p_c3[0x10] = "321";
            p_c1[0x10] = "wxsyvbdx";
            p_qp1[0x10] = "wox";
            p_qp2[0x10] = "xiong";
            p_c2[0x11] = "我秀";
            p_c3[0x11] = "321";
            p_c1[0x11] = "wxshvwdp";
            p_qp1[0x11] = "wox";
            p_qp2[0x11] = "xiu";
            p_c2[0x12] = "我修";
            p_c3[0x12] = "321";
            p_c1[0x12] = "wxsrvsds";
            p_qp1[0x12] = "wox";
            p_qp2[0x12] = "xiu";
            p_c2[0x13] = "我需";
            p_c3[0x13] = "321";
            p_c1[0x13] = "wxsyvcds";
            p_qp1[0x13] = "wox";
            p_qp2[0x13] = "xu";
            p_c2[0x14] = "我学";
            p_c3[0x14] = "321";
            p_c1[0x14] = "wxssvgdz";
            p_qp1[0x14] = "wox";
            p_qp2[0x14] = "xue";
            p_c2[0x15] = "我寻";
            p_c3[0x15] = "321";
            p_c1[0x15] = "wxsjvsdd";
            p_qp1[0x15] = "wox";
            p_qp2[0x15] = "xun";
            p_c2[0x16] = "握下";
            p_c3[0x16] = "340";
            p_c1[0x16] = "wxthsszd";
            p_qp1[0x16] = "wox";
            p_qp2[0x16] = "xia";
            p_c2[0x17] = "窝心";
            p_c3[0x17] = "340";
            p_c1[0x17] = "wxxlkvnd";
            p_qp1[0x17] = "wox";
            p_qp2[0x17] = "xin";
            p_c2[0x18] = "卧铣";
            p_c3[0x18] = "620";
            p_c1[0x18] = "wxcjsnde";
            p_qp1[0x18] = "wox";
            p_qp2[0x18] = "xi";
            p_c2[0x19] = "沃西";
            p_c3[0x19] = "620";
            p_c1[0x19] = "wxswpjdh";
            p_qp1[0x19] = "wox";
            p_qp2[0x19] = "xi";
            p_c2[0x1A] = "涡线";
            p_c3[0x1A] = "620";
            p_c1[0x1A] = "wxsskgnh";
            p_qp1[0x1A] = "wox";
            p_qp2[0x1A] = "xian";
            p_c2[0x1B] = "卧香";
            p_c3[0x1B] = "620";
            p_c1[0x1B] = "wxchskdh";
            p_qp1[0x1B] = "wox";
            p_qp2[0x1B] = "xiang";
            p_c2[0x1C] = "卧像";
            p_c3[0x1C] = "620";
            p_c1[0x1C] = "wxcrsdds";
            p_qp1[0x1C] = "wox";
            p_qp2[0x1C] = "xiang";
            p_c2[0x1D] = "沃辛";
            p_c3[0x1D] = "620";
            p_c1[0x1D] = "wxslphds";
            p_qp1[0x1D] = "wox";
            p_qp2[0x1D] = "xin";
            p_c2[0x1E] = "涡旋";
            p_c3[0x1E] = "620";
            p_c1[0x1E] = "wxsfkbnr";
            p_qp1[0x1E] = "wox";
            p_qp2[0x1E] = "xuan";
            p_c2[0x1F] = "斡旋";
            p_c3[0x1F] = "620";
            p_c1[0x1F] = "wxsfzbdr";
            p_qp1[0x1F] = "wox";
            p_qp2[0x1F] = "xuan";
            p_c2[0x20] = "沃鑫";
            p_c3[0x20] = "4320";
            p_c1[0x20] = "wxsjpjdj";
            p_qp1[0x20] = "wox";
            p_qp2[0x20] = "xin";
        }
        /// <summary>
        /// Writes 28 entries at indices 0 to 0x1B. The arrays need at least 28 slots.
        /// </summary>
        static public void woy1()
        {
            p_c2[0x0] = "我一";
            p_c3[0x0] = "22";
            p_c1[0x0] = "wyshvhdh";
            p_qp1[0x0] = "woy";
            p_qp2[0x0] = "yi";
            p_c2[0x1] = "我要";
            p_c3[0x1] = "41";
            p_c1[0x1] = "wysxvvdc";
            p_qp1[0x1] = "woy";
            p_qp2[0x1] = "yao";
            p_c2[0x2] = "我以";
            p_c3[0x2] = "41";
            p_c1[0x2] = "wysvvddr";
            p_qp1[0x2] = "woy";
            p_qp2[0x2] = "yi";
            p_c2[0x3] = "我意";
            p_c3[0x3] = "41";
            p_c1[0x3] = "wysyvsdv";
            p_qp1[0x3] = "woy";
            p_qp2[0x3] = "yi";
            p_c2[0x4] = "我应";
            p_c3[0x4] = "41";
            p_c1[0x4] = "wysgvsdh";
            p_qp1[0x4] = "woy";
            p_qp2[0x4] = "ying";
            p_c2[0x5] = "我用";
            p_c3[0x5] = "41";
            p_c1[0x5] = "wysjveds";
            p_qp1[0x5] = "woy";
            p_qp2[0x5] = "yong";
            p_c2[0x6] = "我有";
            p_c3[0x6] = "41";
            p_c1[0x6] = "wyszvjde";
            p_qp1[0x6] = "woy";
            p_qp2[0x6] = "you";
            p_c2[0x7] = "我于";
            p_c3[0x7] = "41";
            p_c1[0x7] = "wyshvhdz";
            p_qp1[0x7] = "woy";
            p_qp2[0x7] = "yu";
            p_c2[0x8] = "我呀";
            p_c3[0x8] = "321";
            p_c1[0x8] = "wyskvfdp";
            p_qp1[0x8] = "woy";
            p_qp2[0x8] = "ya";
            p_c2[0x9] = "我眼";
            p_c3[0x9] = "321";
            p_c1[0x9] = "wysmvjdy";
            p_qp1[0x9] = "woy";
            p_qp2[0x9] = "yan";
            p_c2[0xA] = "我养";
            p_c3[0xA] = "321";
            p_c1[0xA] = "wysyvndd";
            p_qp1[0xA] = "woy";
            p_qp2[0xA] = "yang";
            p_c2[0xB] = "我也";
            p_c3[0xB] = "321";
            p_c1[0xB] = "wyszvsdv";
            p_qp1[0xB] = "woy";
            p_qp2[0xB] = "ye";
            p_c2[0xC] = "我亦";
            p_c3[0xC] = "321";
            p_c1[0xC] = "wystvddb";
            p_qp1[0xC] = "woy";
            p_qp2[0xC] = "yi";
            p_c2[0xD] = "我已";
            p_c3[0xD] = "321";
            p_c1[0xD] = "wyszvhdv";
            p_qp1[0xD] = "woy";
            p_qp2[0xD] = "yi";
            p_c2[0xE] = "我因";
            p_c3[0xE] = "321";
            p_c1[0xE] = "wyskvzdd";
            p_qp1[0xE] = "woy";
            p_qp2[0xE] = "yin";
            p_c2[0xF] = "我又";
            p_c3[0xF] = "321";
            p_c1[0xF] = "wyszvndn";
            p_qp1[0xF] = "woy";
            p_qp2[0xF] = "you";
            p_c2[0x10] = "我欲";
            p_c3[0x10] = "321";
            p_c1[0x10] = "wysgvddr";
            p_qp1[0x10] = "woy";
            p_qp2[0x10] = "yu";
            p_c2[0x11] = "我与";
            p_c3[0x11] = "321";
            p_c1[0x11] = "wyshvwdh";
            p_qp1[0x11] = "woy";
            p_qp2[0x11] = "yu";
            p_c2[0x12] = "我院";
            p_c3[0x12] = "321";
            p_c1[0x12] = "wysevgdy";
            p_qp1[0x12] = "woy";
            p_qp2[0x12] = "yuan";
            p_c2[0x13] = "我越";
            p_c3[0x13] = "321";
            p_c1[0x13] = "wyszvgdv";
            p_qp1[0x13] = "woy";
            p_qp2[0x13] = "yue";
            p_c2[0x14] = "我晕";
            p_c3[0x14] = "321";
            p_c1[0x14] = "wysrvgdc";
            p_qp1[0x14] = "woy";
            p_qp2[0x14] = "yun";
            p_c2[0x15] = "涡阳";
            p_c3[0x15] = "340";
            p_c1[0x15] = "wysekknh";
            p_qp1[0x15] = "woy";
            p_qp2[0x15] = "yang";
            p_c2[0x16] = "握有";
            p_c3[0x16] = "340";
            p_c1[0x16] = "wytzsjze";
            p_qp1[0x16] = "woy";
            p_qp2[0x16] = "you";
            p_c2[0x17] = "沃野";
            p_c3[0x17] = "620";
            p_c1[0x17] = "wyslpmdz";
            p_qp1[0x17] = "woy";
            p_qp2[0x17] = "ye";
            p_c2[0x18] = "卧茵";
            p_c3[0x18] = "620";
            p_c1[0x18] = "wyccskdd";
            p_qp1[0x18] = "woy";
            p_qp2[0x18] = "yin";
            p_c2[0x19] = "涡圆";
            p_c3[0x19] = "620";
            p_c1[0x19] = "wyshkjnr";
            p_qp1[0x19] = "woy";
            p_qp2[0x19] = "yuan";
            p_c2[0x1A] = "涡源";
            p_c3[0x1A] = "620";
            p_c1[0x1A] = "wysskcnx";
            p_qp1[0x1A] = "woy";
            p_qp2[0x1A] = "yuan";
            // The last entry uses the five-digit rank "50021" even though it starts with 我 like
            // the "321" entries above it.
            p_c2[0x1B] = "我愿";
            p_c3[0x1B] = "50021";
            p_c1[0x1B] = "wysyvsdv";
            p_qp1[0x1B] = "woy";
            p_qp2[0x1B] = "yuan";
        }
        /// <summary>
        /// Writes 43 entries at indices 0 to 0x2A, the largest group here. The arrays must have at
        /// least 43 slots for this call to succeed.
        /// </summary>
        static public void woz1()
        {
            p_c2[0x0] = "我在";
            p_c3[0x0] = "22";
            p_c1[0x0] = "wzszvsdt";
            p_qp1[0x0] = "woz";
            p_qp2[0x0] = "zai";
            p_c2[0x1] = "我则";
            p_c3[0x1] = "41";
            p_c1[0x1] = "wzsbvsdz";
            p_qp1[0x1] = "woz";
            p_qp2[0x1] = "ze";
            p_c2[0x2] = "我站";
            p_c3[0x2] = "41";
            p_c1[0x2] = "wzslvbdk";
            p_qp1[0x2] = "woz";
            p_qp2[0x2] = "zhan";
            p_c2[0x3] = "我这";
            p_c3[0x3] = "41";
            p_c1[0x3] = "wzswvddw";
            p_qp1[0x3] = "woz";
            p_qp2[0x3] = "zhe";
            p_c2[0x4] = "我指";
            p_c3[0x4] = "41";
            p_c1[0x4] = "wzstvbdr";
            p_qp1[0x4] = "woz";
            p_qp2[0x4] = "zhi";
            p_c2[0x5] = "我中";
            p_c3[0x5] = "41";
            p_c1[0x5] = "wzsjvhds";
            p_qp1[0x5] = "woz";
            p_qp2[0x5] = "zhong";
            p_c2[0x6] = "我自";
            p_c3[0x6] = "41";
            p_c1[0x6] = "wzspvrdh";
            p_qp1[0x6] = "woz";
            p_qp2[0x6] = "zi";
            p_c2[0x7] = "我坐";
            p_c3[0x7] = "41";
            p_c1[0x7] = "wzscvsdh";
            p_qp1[0x7] = "woz";
            p_qp2[0x7] = "zuo";
            p_c2[0x8] = "我做";
            p_c3[0x8] = "41";
            p_c1[0x8] = "wzsgvbdx";
            p_qp1[0x8] = "woz";
            p_qp2[0x8] = "zuo";
            p_c2[0x9] = "我咋";
            p_c3[0x9] = "321";
            p_c1[0x9] = "wzskvbde";
            p_qp1[0x9] = "woz";
            p_qp2[0x9] = "za";
            // Entries starting with 卧 and 握 sit among the 我 entries with rank "321". Order by
            // first character does not hold within a rank.
            p_c2[0xA] = "卧在";
            p_c3[0xA] = "321";
            p_c1[0xA] = "wzczssdt";
            p_qp1[0xA] = "woz";
            p_qp2[0xA] = "zai";
            p_c2[0xB] = "我崽";
            p_c3[0xB] = "321";
            p_c1[0xB] = "wzssvtdx";
            p_qp1[0xB] = "woz";
            p_qp2[0xB] = "zai";
            p_c2[0xC] = "我再";
            p_c3[0xC] = "321";
            p_c1[0xC] = "wzswvsdz";
            p_qp1[0xC] = "woz";
            p_qp2[0xC] = "zai";
            p_c2[0xD] = "握在";
            p_c3[0xD] = "321";
            p_c1[0xD] = "wztzsszt";
            p_qp1[0xD] = "woz";
            p_qp2[0xD] = "zai";
            p_c2[0xE] = "我早";
            p_c3[0xE] = "321";
            p_c1[0xE] = "wzsrvhds";
            p_qp1[0xE] = "woz";
            p_qp2[0xE] = "zao";
            p_c2[0xF] = "我怎";
            p_c3[0xF] = "321";
            p_c1[0xF] = "wzszvsdv";
            p_qp1[0xF] = "woz";
            p_qp2[0xF] = "zen";
            p_c2[0x10] = "我曾";
            p_c3[0x10] = "321";
            p_c1[0x10] = "wzslvsdr";
            p_qp1[0x10] = "woz";
            p_qp2[0x10] = "zeng";
            p_c2[0x11] = "我诈";
            p_c3[0x11] = "321";
            p_c1[0x11] = "wzsyvbde";
            p_qp1[0x11] = "woz";
            p_qp2[0x11] = "zha";
            p_c2[0x12] = "我摘";
            p_c3[0x12] = "321";
            p_c1[0x12] = "wzstvtdg";
            p_qp1[0x12] = "woz";
            p_qp2[0x12] = "zhai";
            p_c2[0x13] = "我找";
            p_c3[0x13] = "321";
            p_c1[0x13] = "wzstvydp";
            p_qp1[0x13] = "woz";
            p_qp2[0x13] = "zhao";
            p_c2[0x14] = "我真";
            p_c3[0x14] = "321";
            p_c1[0x14] = "wzszvpdd";
            p_qp1[0x14] = "woz";
            p_qp2[0x14] = "zhen";
            p_c2[0x15] = "我正";
            p_c3[0x15] = "321";
            p_c1[0x15] = "wzsgvhds";
            p_qp1[0x15] = "woz";
            p_qp2[0x15] = "zheng";
            p_c2[0x16] = "我只";
            p_c3[0x16] = "321";
            p_c1[0x16] = "wzskvpdd";
            p_qp1[0x16] = "woz";
            p_qp2[0x16] = "zhi";
            p_c2[0x17] = "我知";
            p_c3[0x17] = "321";
            p_c1[0x17] = "wzssvjdh";
            p_qp1[0x17] = "woz";
            p_qp2[0x17] = "zhi";
            p_c2[0x18] = "我州";
            p_c3[0x18] = "321";
            p_c1[0x18] = "wzssvdds";
            p_qp1[0x18] = "woz";
            p_qp2[0x18] = "zhou";
            p_c2[0x19] = "我抓";
            p_c3[0x19] = "321";
            p_c1[0x19] = "wzstvcdn";
            p_qp1[0x19] = "woz";
            p_qp2[0x19] = "zhua";
            p_c2[0x1A] = "我拽";
            p_c3[0x1A] = "321";
            p_c1[0x1A] = "wzstvrdp";
            p_qp1[0x1A] = "woz";
            p_qp2[0x1A] = "zhuai";
            p_c2[0x1B] = "我转";
            p_c3[0x1B] = "321";
            p_c1[0x1B] = "wzscvedd";
            p_qp1[0x1B] = "woz";
            p_qp2[0x1B] = "zhuan";
            p_c2[0x1C] = "我装";
            p_c3[0x1C] = "321";
            p_c1[0x1C] = "wzszvtdy";
            p_qp1[0x1C] = "woz";
            p_qp2[0x1C] = "zhuang";
            p_c2[0x1D] = "我追";
            p_c3[0x1D] = "321";
            p_c1[0x1D] = "wzshvgdz";
            p_qp1[0x1D] = "woz";
            p_qp2[0x1D] = "zhui";
            p_c2[0x1E] = "我准";
            p_c3[0x1E] = "321";
            p_c1[0x1E] = "wzslvzdh";
            p_qp1[0x1E] = "woz";
            p_qp2[0x1E] = "zhun";
            p_c2[0x1F] = "我总";
            p_c3[0x1F] = "321";
            p_c1[0x1F] = "wzslvkdx";
            p_qp1[0x1F] = "woz";
            p_qp2[0x1F] = "zong";
            p_c2[0x20] = "我走";
            p_c3[0x20] = "321";
            // Same shape code as index 0x4 (我指). Only p_c2 and p_qp2 separate the two entries.
            p_c1[0x20] = "wzstvbdr";
            p_qp1[0x20] = "woz";
            p_qp2[0x20] = "zou";
            p_c2[0x21] = "我租";
            p_c3[0x21] = "321";
            p_c1[0x21] = "wzshvydh";
            p_qp1[0x21] = "woz";
            p_qp2[0x21] = "zu";
            p_c2[0x22] = "我最";
            p_c3[0x22] = "321";
            p_c1[0x22] = "wzsrvedy";
            p_qp1[0x22] = "woz";
            p_qp2[0x22] = "zui";
            p_c2[0x23] = "握着";
            p_c3[0x23] = "340";
            p_c1[0x23] = "wztysrzh";
            p_qp1[0x23] = "woz";
            p_qp2[0x23] = "zhe";
            p_c2[0x24] = "窝赃";
            p_c3[0x24] = "620";
            p_c1[0x24] = "wzxbkgnt";
            p_qp1[0x24] = "woz";
            p_qp2[0x24] = "zang";
            p_c2[0x25] = "握住";
            p_c3[0x25] = "620";
            p_c1[0x25] = "wztrstzt";
            p_qp1[0x25] = "woz";
            p_qp2[0x25] = "zhu";
            p_c2[0x26] = "窝主";
            p_c3[0x26] = "620";
            p_c1[0x26] = "wzxdksns";
            p_qp1[0x26] = "woz";
            p_qp2[0x26] = "zhu";
            p_c2[0x27] = "卧姿";
            p_c3[0x27] = "620";
            p_c1[0x27] = "wzccsvdc";
            p_qp1[0x27] = "woz";
            p_qp2[0x27] = "zi";
            p_c2[0x28] = "窝子";
            p_c3[0x28] = "620";
            p_c1[0x28] = "wzxzkznh";
            p_qp1[0x28] = "woz";
            p_qp2[0x28] = "zi";
            p_c2[0x29] = "我执";
            p_c3[0x29] = "4021";
            p_c1[0x29] = "wzstvjdd";
            p_qp1[0x29] = "woz";
            p_qp2[0x29] = "zhi";
            p_c2[0x2A] = "卧轴";
            p_c3[0x2A] = "4320";
            p_c1[0x2A] = "wzccsrds";
            p_qp1[0x2A] = "woz";
            p_qp2[0x2A] = "zhou";
        }
        /// <summary>
        /// Writes 11 entries at indices 0 to 0xA. No entry here starts with 我, so no entry has the
        /// ranks "22", "41" or "321".
        /// </summary>
        static public void wua1()
        {
            p_c2[0x0] = "五爱";
            p_c3[0x0] = "340";
            p_c1[0x0] = "waessgzy";
            p_qp1[0x0] = "wua";
            // The second syllable may start with a vowel ("ai", "an", "ang"), so the group's third
            // letter is that vowel, not a consonant initial.
            p_qp2[0x0] = "ai";
            p_c2[0x1] = "吾爱";
            p_c3[0x1] = "340";
            p_c1[0x1] = "wawsjghy";
            p_qp1[0x1] = "wua";
            p_qp2[0x1] = "ai";
            p_c2[0x2] = "雾霭";
            p_c3[0x2] = "340";
            p_c1[0x2] = "wayyfylh";
            p_qp1[0x2] = "wua";
            p_qp2[0x2] = "ai";
            p_c2[0x3] = "午安";
            p_c3[0x3] = "340";
            p_c1[0x3] = "wabghvsc";
            p_qp1[0x3] = "wua";
            p_qp2[0x3] = "an";
            p_c2[0x4] = "五安";
            p_c3[0x4] = "340";
            p_c1[0x4] = "waegsvzc";
            p_qp1[0x4] = "wua";
            p_qp2[0x4] = "an";
            p_c2[0x5] = "无氨";
            p_c3[0x5] = "340";
            p_c1[0x5] = "waeqpgvn";
            p_qp1[0x5] = "wua";
            p_qp2[0x5] = "an";
            p_c2[0x6] = "武安";
            p_c3[0x6] = "340";
            p_c1[0x6] = "wahgyvzc";
            p_qp1[0x6] = "wua";
            p_qp2[0x6] = "an";
            p_c2[0x7] = "吴安";
            p_c3[0x7] = "340";
            p_c1[0x7] = "wakgevrc";
            p_qp1[0x7] = "wua";
            p_qp2[0x7] = "an";
            p_c2[0x8] = "无碍";
            p_c3[0x8] = "620";
            p_c1[0x8] = "waesprvc";
            p_qp1[0x8] = "wua";
            p_qp2[0x8] = "ai";
            p_c2[0x9] = "吴嫒";
            p_c3[0x9] = "620";
            p_c1[0x9] = "waknesry";
            p_qp1[0x9] = "wua";
            p_qp2[0x9] = "ai";
            p_c2[0xA] = "巫昂";
            p_c3[0xA] = "620";
            p_c1[0xA] = "wagrrfrj";
            p_qp1[0xA] = "wua";
            p_qp2[0xA] = "ang";
        }
    }
}
