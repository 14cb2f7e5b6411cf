/*
 * Fills five parallel, public static string arrays with lookup entries for single Chinese
 * characters, one method per pinyin syllable. At each index, mf11, qp2, mf10, ts2 and mf12
 * together describe one character. They hold the character itself, its syllable, a lowercase
 * letter code, a breakdown into pieces each followed by a letter, and a string of one repeated
 * digit. Every method writes its entries from index 0 upward with no gaps and touches no other
 * slot. The arrays therefore hold one syllable's list at a time, and each call replaces earlier
 * entries only as far as its own count reaches. No method returns or records how many entries it
 * wrote.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Letter code of each entry. Every value here is the first letter of the entry's qp2
        /// syllable followed by the letter after each piece in ts2, in order. For 上, shang gives s
        /// and 丨s一h一h gives s, h, h, so the code is sshh. Three pieces give four letters and four
        /// pieces give five, as 剩 with scszh.
        /// </summary>
        public static string[] mf10= new string[100000];
        /// <summary>
        /// The character each entry describes. The five arrays are parallel, so adding, moving or
        /// removing an entry means writing the same index in all five; otherwise a character would
        /// be paired with another entry's code, syllable or breakdown.
        /// </summary>
        public static string[] mf11= new string[100000];
        /// <summary>
        /// A string of one repeated digit whose length equals that digit, from 11 up to 666666 in
        /// the values here. Within every method the values never drop as the index rises, so an
        /// entry with a shorter mf12 string always sits ahead of one with a longer string.
        /// </summary>
        public static string[] mf12= new string[100000];
        /// <summary>
        /// The syllable shared by every entry a method writes, matching the method's name without
        /// the trailing 1; its first letter, s, x, z or c here, begins each mf10 code.
        /// </summary>
        public static string[] qp2= new string[100000];
        /// <summary>
        /// Breakdown of the character into pieces, each followed by one lowercase letter; those
        /// letters, after the syllable's first letter, make up mf10. All five arrays get 100000
        /// slots when the type is initialized and start out null, while the longest list here, from
        /// xiang1, fills only 29.
        /// </summary>
        public static string[] ts2= new string[100000];

        /// <summary>
        /// Loads the 13 shang entries into slots 0 to 12. Higher slots keep whatever an earlier
        /// call stored, or null if none did, so null marks the end of this list only if no longer
        /// list was loaded first.
        /// </summary>
        public static void shang1()
        {
            mf11[0]="上";
            // 22 is the digit 2 written twice; the first two entries have it and slot 2 starts the
            // 333 run, which keeps the non-decreasing order.
            mf12[0]="22";
            mf10[0]="sshh";
            qp2[0]="shang";
            // Dropping the pieces leaves s, h, h; with the s of shang in front this gives sshh in
            // mf10 above.
            ts2[0]="丨s一h一h";

            mf11[1]="尚";
            mf12[1]="22";
            mf10[1]="sxjk";
            qp2[1]="shang";
            ts2[1]="\uE822x冂j口k";

            mf11[2]="殇";
            mf12[2]="333";
            mf10[2]="sdbl";
            qp2[2]="shang";
            ts2[2]="歹d卜b冫l";

            mf11[3]="觞";
            mf12[3]="333";
            mf10[3]="sjbl";
            qp2[3]="shang";
            ts2[3]="角j卜bリl";

            mf11[4]="伤";
            mf12[4]="333";
            mf10[4]="srbl";
            qp2[4]="shang";
            ts2[4]="亻r卜b力l";

            mf11[5]="晌";
            mf12[5]="333";
            mf10[5]="srpj";
            qp2[5]="shang";
            ts2[5]="日r丿p冋j";

            mf11[6]="商";
            mf12[6]="333";
            mf10[6]="stlj";
            qp2[6]="shang";
            ts2[6]="亠t丷l冋j";

            mf11[7]="墒";
            mf12[7]="333";
            mf10[7]="sttj";
            qp2[7]="shang";
            ts2[7]="土t亠t冋j";

            mf11[8]="赏";
            mf12[8]="333";
            mf10[8]="sxgb";
            qp2[8]="shang";
            ts2[8]="\uE822x冖g贝b";

            mf11[9]="裳";
            mf12[9]="4444";
            mf10[9]="sxgy";
            qp2[9]="shang";
            ts2[9]="\uE822x冖g衣y";

            mf11[10]="熵";
            mf12[10]="666666";
            mf10[10]="shtj";
            qp2[10]="shang";
            ts2[10]="火h亠t冋j";

            mf11[11]="绱";
            mf12[11]="666666";
            mf10[11]="ssxj";
            qp2[11]="shang";
            ts2[11]="纟s⺌x冋j";

            mf11[12]="垧";
            mf12[12]="666666";
            mf10[12]="stpj";
            qp2[12]="shang";
            ts2[12]="土t丿p冋j";
        }

        /// <summary>
        /// Loads 15 sheng entries into slots 0 to 14, overwriting those slots whatever syllable was
        /// loaded before.
        /// </summary>
        public static void sheng1()
        {
            mf11[0]="生";
            mf12[0]="22";
            mf10[0]="sbsh";
            qp2[0]="sheng";
            ts2[0]="卜b十s一h";

            mf11[1]="升";
            mf12[1]="22";
            mf10[1]="spzs";
            qp2[1]="sheng";
            ts2[1]="丿p\uE816z丨s";

            mf11[2]="盛";
            mf12[2]="333";
            mf10[2]="sckd";
            qp2[2]="sheng";
            ts2[2]="成c口k〢d";

            mf11[3]="牲";
            mf12[3]="333";
            mf10[3]="snnh";
            qp2[3]="sheng";
            ts2[3]="牛n牛n一h";

            mf11[4]="省";
            mf12[4]="333";
            mf10[4]="ssrh";
            qp2[4]="sheng";
            ts2[4]="少s日r一h";

            mf11[5]="声";
            mf12[5]="333";
            mf10[5]="ssss";
            qp2[5]="sheng";
            // All four letters of a code can match: s from sheng, then s, s, s from the pieces 士,
            // 巳 and 丨.
            ts2[5]="士s巳s丨s";

            mf11[6]="圣";
            mf12[6]="333";
            mf10[6]="sysh";
            qp2[6]="sheng";
            ts2[6]="又y十s一h";

            mf11[7]="笙";
            mf12[7]="333";
            mf10[7]="sznh";
            qp2[7]="sheng";
            ts2[7]="竹z牛n一h";

            mf11[8]="胜";
            mf12[8]="333";
            mf10[8]="synh";
            qp2[8]="sheng";
            ts2[8]="月y牛n一h";

            mf11[9]="嵊";
            mf12[9]="4444";
            mf10[9]="sshb";
            qp2[9]="sheng";
            ts2[9]="山s禾h北b";

            mf11[10]="绳";
            mf12[10]="4444";
            mf10[10]="sskd";
            qp2[10]="sheng";
            ts2[10]="纟s口k电d";

            mf11[11]="甥";
            mf12[11]="4444";
            mf10[11]="sstl";
            qp2[11]="sheng";
            ts2[11]="生s田t力l";

            // 剩 has four pieces in ts2, 乘c丨s刂z禾h, so its code gets five letters: s from sheng,
            // then c, s, z, h.
            mf11[12]="剩";
            mf12[12]="55555";
            mf10[12]="scszh";
            qp2[12]="sheng";
            ts2[12]="乘c丨s刂z禾h";

            mf11[13]="晟";
            mf12[13]="666666";
            // 晟 and 眚 after it form the 666666 run that ends this list, and both have five-letter
            // codes.
            mf10[13]="srwzj";
            qp2[13]="sheng";
            ts2[13]="日r戊w\uE818z冂j";

            mf11[14]="眚";
            mf12[14]="666666";
            mf10[14]="ssrhb";
            qp2[14]="sheng";
            ts2[14]="生s日r一h卜b";
        }

        /// <summary>
        /// Loads 5 shuai entries into slots 0 to 4. After sheng1, slots 5 to 14 would still hold
        /// sheng entries, so the count of 5 has to be known apart from the arrays.
        /// </summary>
        public static void shuai1()
        {
            mf11[0]="帅";
            mf12[0]="333";
            mf10[0]="sdjs";
            qp2[0]="shuai";
            ts2[0]="リd冂j丨s";

            mf11[1]="衰";
            mf12[1]="333";
            mf10[1]="stky";
            qp2[1]="shuai";
            ts2[1]="亠t口k底y";

            mf11[2]="摔";
            mf12[2]="333";
            mf10[2]="stts";
            qp2[2]="shuai";
            ts2[2]="扌t亠t十s";

            mf11[3]="蟀";
            mf12[3]="4444";
            mf10[3]="scts";
            qp2[3]="shuai";
            ts2[3]="虫c亠t十s";

            mf11[4]="甩";
            mf12[4]="4444";
            mf10[4]="sjev";
            qp2[4]="shuai";
            ts2[4]="冂j二e乚v";
        }

        /// <summary>
        /// Loads 4 shuan entries into slots 0 to 3; every mf12 here is 333 or 4444.
        /// </summary>
        public static void shuan1()
        {
            mf11[0]="闩";
            mf12[0]="333";
            mf10[0]="sdsh";
            qp2[0]="shuan";
            ts2[0]="丶d丨s一h";

            mf11[1]="栓";
            mf12[1]="333";
            mf10[1]="smrw";
            qp2[1]="shuan";
            ts2[1]="木m人r王w";

            // 涮 is the one shuan entry with four pieces, so its code has five letters: s, then s,
            // s, d, d.
            mf11[2]="涮";
            mf12[2]="333";
            mf10[2]="sssdd";
            qp2[2]="shuan";
            ts2[2]="氵s尸s刂d丶d";

            mf11[3]="拴";
            mf12[3]="4444";
            mf10[3]="strw";
            qp2[3]="shuan";
            ts2[3]="扌t人r王w";
        }

        /// <summary>
        /// Loads 29 xiang entries into slots 0 to 28, the longest list in these methods and so the
        /// highest index any of them writes.
        /// </summary>
        public static void xiang1()
        {
            // 想 is the only entry in these methods with mf12 11, and it sits at slot 0, ahead of
            // every 22.
            mf11[0]="想";
            mf12[0]="11";
            mf10[0]="xxsv";
            qp2[0]="xiang";
            ts2[0]="相x氵s乚v";

            mf11[1]="象";
            mf12[1]="22";
            mf10[1]="xdkn";
            qp2[1]="xiang";
            ts2[1]="\uE81Cd口k╰n";

            mf11[2]="项";
            mf12[2]="22";
            mf10[2]="xgcb";
            qp2[2]="xiang";
            ts2[2]="工gㄏc贝b";

            mf11[3]="向";
            mf12[3]="22";
            mf10[3]="xpjk";
            qp2[3]="xiang";
            ts2[3]="丿p冂j口k";

            mf11[4]="香";
            mf12[4]="333";
            mf10[4]="xhkh";
            qp2[4]="xiang";
            ts2[4]="禾h口k一h";

            mf11[5]="镶";
            mf12[5]="333";
            mf10[5]="xjtyb";
            qp2[5]="xiang";
            ts2[5]="钅j亠t底y卜b";

            mf11[6]="响";
            mf12[6]="333";
            mf10[6]="xkpj";
            qp2[6]="xiang";
            ts2[6]="口k丿p冋j";

            mf11[7]="湘";
            mf12[7]="333";
            mf10[7]="xmrhs";
            qp2[7]="xiang";
            ts2[7]="沐m日r一h氵s";

            mf11[8]="祥";
            mf12[8]="333";
            mf10[8]="xsls";
            qp2[8]="xiang";
            ts2[8]="礻s丷l十s";

            mf11[9]="饷";
            mf12[9]="333";
            mf10[9]="xspj";
            qp2[9]="xiang";
            ts2[9]="饣s丿p冋j";

            mf11[10]="享";
            mf12[10]="333";
            mf10[10]="xtkz";
            qp2[10]="xiang";
            ts2[10]="亠t口k子z";

            mf11[11]="详";
            mf12[11]="333";
            mf10[11]="xyls";
            qp2[11]="xiang";
            ts2[11]="讠y丷l十s";

            mf11[12]="厢";
            mf12[12]="333";
            mf10[12]="xcmm";
            qp2[12]="xiang";
            ts2[12]="厂c木m目m";

            // 相's code xmrh equals the first four letters of 湘's xmrhs at slot 7, since 湘's ts2 is
            // 沐m日r一h plus 氵s; a prefix match on xmrh finds both.
            mf11[13]="相";
            mf12[13]="333";
            mf10[13]="xmrh";
            qp2[13]="xiang";
            ts2[13]="木m日r一h";

            mf11[14]="巷";
            mf12[14]="333";
            mf10[14]="xnbs";
            qp2[14]="xiang";
            ts2[14]="廿n八b巳s";

            mf11[15]="像";
            mf12[15]="333";
            mf10[15]="xrds";
            qp2[15]="xiang";
            ts2[15]="亻r\uE81Cd豕s";

            mf11[16]="乡";
            mf12[16]="333";
            mf10[16]="xvvp";
            qp2[16]="xiang";
            ts2[16]="ㄥvㄥv丿p";

            mf11[17]="箱";
            mf12[17]="333";
            mf10[17]="xzmm";
            qp2[17]="xiang";
            ts2[17]="竹z木m目m";

            mf11[18]="庠";
            mf12[18]="4444";
            mf10[18]="xgls";
            qp2[18]="xiang";
            ts2[18]="广g丷l十s";

            mf11[19]="襄";
            mf12[19]="4444";
            mf10[19]="xtky";
            qp2[19]="xiang";
            ts2[19]="亠t口k底y";

            mf11[20]="飨";
            mf12[20]="4444";
            mf10[20]="xxrl";
            qp2[20]="xiang";
            ts2[20]="乡x人r良l";

            mf11[21]="翔";
            mf12[21]="4444";
            mf10[21]="xyxx";
            qp2[21]="xiang";
            ts2[21]="⺶y习x习x";

            // 橡 is the only 55555 entry in xiang1, placed between the 4444 run ending at slot 21
            // and the 666666 run starting at slot 23.
            mf11[22]="橡";
            mf12[22]="55555";
            mf10[22]="xmdss";
            qp2[22]="xiang";
            ts2[22]="木m\uE81Cd豕s十s";

            mf11[23]="鲞";
            mf12[23]="666666";
            mf10[23]="xbny";
            qp2[23]="xiang";
            ts2[23]="半b╰n鱼y";

            mf11[24]="蟓";
            mf12[24]="666666";
            mf10[24]="xcds";
            qp2[24]="xiang";
            ts2[24]="虫c\uE81Cd豕s";

            mf11[25]="葙";
            mf12[25]="666666";
            mf10[25]="xcmmh";
            qp2[25]="xiang";
            ts2[25]="艹c木m目m一h";

            mf11[26]="芗";
            mf12[26]="666666";
            mf10[26]="xcvp";
            qp2[26]="xiang";
            ts2[26]="艹cㄥv丿p";

            mf11[27]="缃";
            mf12[27]="666666";
            mf10[27]="xsmm";
            qp2[27]="xiang";
            ts2[27]="纟s木m目m";

            mf11[28]="骧";
            mf12[28]="666666";
            mf10[28]="xmtyz";
            qp2[28]="xiang";
            ts2[28]="马m亠t底y\uE818z";
        }

        /// <summary>
        /// Loads 8 xiong entries into slots 0 to 7; all of them have mf12 333.
        /// </summary>
        public static void xiong1()
        {
            mf11[0]="匈";
            mf12[0]="333";
            mf10[0]="xbxk";
            qp2[0]="xiong";
            ts2[0]="勹bㄨx凵k";

            mf11[1]="芎";
            mf12[1]="333";
            mf10[1]="xcgw";
            qp2[1]="xiong";
            ts2[1]="艹cコgㄣw";

            mf11[2]="雄";
            mf12[2]="333";
            mf10[2]="xgzh";
            qp2[2]="xiong";
            ts2[2]="厷g住z一h";

            mf11[3]="兄";
            mf12[3]="333";
            mf10[3]="xkpv";
            qp2[3]="xiong";
            ts2[3]="口k丿p乚v";

            mf11[4]="汹";
            mf12[4]="333";
            mf10[4]="xsxk";
            qp2[4]="xiong";
            ts2[4]="氵sㄨx凵k";

            mf11[5]="凶";
            mf12[5]="333";
            mf10[5]="xxvs";
            qp2[5]="xiong";
            ts2[5]="ㄨxㄥv丨s";

            mf11[6]="胸";
            mf12[6]="333";
            mf10[6]="xybx";
            qp2[6]="xiong";
            ts2[6]="月y勹b凶x";

            mf11[7]="熊";
            mf12[7]="333";
            mf10[7]="xnsd";
            qp2[7]="xiong";
            ts2[7]="能n氵s丶d";
        }

        /// <summary>
        /// Loads 23 zhang entries into slots 0 to 22, overwriting those slots.
        /// </summary>
        public static void zhang1()
        {
            mf11[0]="瘴";
            mf12[0]="333";
            mf10[0]="zblz";
            qp2[0]="zhang";
            ts2[0]="疒b立l早z";

            mf11[1]="账";
            mf12[1]="333";
            mf10[1]="zbpn";
            qp2[1]="zhang";
            ts2[1]="贝b丿p╰n";

            mf11[2]="障";
            mf12[2]="333";
            mf10[2]="zelz";
            qp2[2]="zhang";
            ts2[2]="阝e立l早z";

            mf11[3]="张";
            mf12[3]="333";
            mf10[3]="zgpn";
            qp2[3]="zhang";
            ts2[3]="弓g丿p╰n";

            mf11[4]="幛";
            mf12[4]="333";
            mf10[4]="zjlz";
            qp2[4]="zhang";
            ts2[4]="巾j立l早z";

            mf11[5]="章";
            mf12[5]="333";
            mf10[5]="zlrs";
            qp2[5]="zhang";
            ts2[5]="立l日r十s";

            mf11[6]="樟";
            mf12[6]="333";
            mf10[6]="zmlz";
            qp2[6]="zhang";
            ts2[6]="木m立l早z";

            mf11[7]="杖";
            mf12[7]="333";
            mf10[7]="zmzn";
            qp2[7]="zhang";
            ts2[7]="木m\uE816z╰n";

            mf11[8]="仗";
            mf12[8]="333";
            mf10[8]="zrzn";
            qp2[8]="zhang";
            ts2[8]="亻r\uE816z╰n";

            mf11[9]="漳";
            mf12[9]="333";
            mf10[9]="zslz";
            qp2[9]="zhang";
            ts2[9]="氵s立l早z";

            mf11[10]="璋";
            mf12[10]="333";
            mf10[10]="zwlz";
            qp2[10]="zhang";
            ts2[10]="王w立l早z";

            mf11[11]="掌";
            mf12[11]="333";
            mf10[11]="zxgs";
            qp2[11]="zhang";
            ts2[11]="\uE822x冖g手s";

            mf11[12]="胀";
            mf12[12]="333";
            mf10[12]="zypn";
            qp2[12]="zhang";
            ts2[12]="月y丿p╰n";

            mf11[13]="丈";
            mf12[13]="333";
            mf10[13]="zhpn";
            qp2[13]="zhang";
            ts2[13]="一h丿p╰n";

            mf11[14]="帐";
            mf12[14]="333";
            mf10[14]="zjpn";
            qp2[14]="zhang";
            ts2[14]="巾j丿p╰n";

            mf11[15]="蟑";
            mf12[15]="4444";
            mf10[15]="zclz";
            qp2[15]="zhang";
            ts2[15]="虫c立l早z";

            mf11[16]="獐";
            mf12[16]="4444";
            mf10[16]="zqlz";
            qp2[16]="zhang";
            ts2[16]="犭q立l早z";

            mf11[17]="涨";
            mf12[17]="4444";
            mf10[17]="zsgc";
            qp2[17]="zhang";
            ts2[17]="氵s弓g长c";

            mf11[18]="彰";
            mf12[18]="4444";
            mf10[18]="zzlp";
            qp2[18]="zhang";
            // Another entry's character can serve as a piece: 章 stands here with letter z, though
            // as the entry at slot 5 its own code is zlrs.
            ts2[18]="章z冫l丿p";

            // 嶂 gets five letters from its fourth piece 丨s, and its 55555 places it after the 4444
            // run that ends at slot 18.
            mf11[19]="嶂";
            mf12[19]="55555";
            mf10[19]="zslzs";
            qp2[19]="zhang";
            ts2[19]="山s立l早z丨s";

            mf11[20]="嫜";
            mf12[20]="666666";
            mf10[20]="znlz";
            qp2[20]="zhang";
            ts2[20]="女n立l早z";

            mf11[21]="鄣";
            mf12[21]="666666";
            mf10[21]="zzwsl";
            qp2[21]="zhang";
            ts2[21]="章zㄋw丨s立l";

            mf11[22]="仉";
            mf12[22]="666666";
            mf10[22]="zrpw";
            qp2[22]="zhang";
            ts2[22]="亻r丿p乙w";
        }

        /// <summary>
        /// Loads 21 zheng entries into slots 0 to 20.
        /// </summary>
        public static void zheng1()
        {
            mf11[0]="症";
            mf12[0]="333";
            mf10[0]="zbgs";
            qp2[0]="zheng";
            ts2[0]="疒b工g丨s";

            mf11[1]="徵";
            mf12[1]="333";
            mf10[1]="zcsf";
            qp2[1]="zheng";
            ts2[1]="彳c山s攵f";

            mf11[2]="争";
            mf12[2]="333";
            mf10[2]="zdjz";
            qp2[2]="zheng";
            ts2[2]="\uE81Cd彐j亅z";

            mf11[3]="正";
            mf12[3]="333";
            mf10[3]="zghs";
            qp2[3]="zheng";
            ts2[3]="工g一h丨s";

            mf11[4]="郑";
            mf12[4]="333";
            mf10[4]="zgws";
            qp2[4]="zheng";
            ts2[4]="关gㄋw丨s";

            mf11[5]="帧";
            mf12[5]="333";
            mf10[5]="zjbb";
            qp2[5]="zheng";
            ts2[5]="巾j卜b贝b";

            mf11[6]="铮";
            mf12[6]="333";
            mf10[6]="zjdz";
            qp2[6]="zheng";
            ts2[6]="钅j\uE81Cd亅z";

            mf11[7]="峥";
            mf12[7]="333";
            mf10[7]="zsdz";
            qp2[7]="zheng";
            ts2[7]="山s\uE81Cd亅z";

            // 怔 has a five-letter code yet mf12 333, so code length and mf12 do not track each
            // other.
            mf11[8]="怔";
            mf12[8]="333";
            mf10[8]="zxgsd";
            qp2[8]="zheng";
            ts2[8]="忄x工g丨s丶d";

            mf11[9]="诤";
            mf12[9]="333";
            mf10[9]="zydz";
            qp2[9]="zheng";
            ts2[9]="讠y\uE81Cd亅z";

            mf11[10]="政";
            mf12[10]="333";
            mf10[10]="zzbx";
            qp2[10]="zheng";
            ts2[10]="正z卜bㄨx";

            mf11[11]="筝";
            mf12[11]="333";
            mf10[11]="zzdz";
            qp2[11]="zheng";
            ts2[11]="竹z\uE81Cd亅z";

            mf11[12]="整";
            mf12[12]="333";
            mf10[12]="zcfz";
            qp2[12]="zheng";
            ts2[12]="敕c攵f正z";

            mf11[13]="征";
            mf12[13]="333";
            mf10[13]="zcgs";
            qp2[13]="zheng";
            ts2[13]="彳c工g丨s";

            mf11[14]="证";
            mf12[14]="333";
            mf10[14]="zyhz";
            qp2[14]="zheng";
            ts2[14]="讠y一h止z";

            mf11[15]="蒸";
            mf12[15]="4444";
            mf10[15]="zcch";
            qp2[15]="zheng";
            ts2[15]="艹c丞c灬h";

            mf11[16]="睁";
            mf12[16]="4444";
            mf10[16]="zmdz";
            qp2[16]="zheng";
            ts2[16]="目m\uE81Cd亅z";

            mf11[17]="狰";
            mf12[17]="4444";
            mf10[17]="zqdz";
            qp2[17]="zheng";
            ts2[17]="犭q\uE81Cd亅z";

            mf11[18]="挣";
            mf12[18]="4444";
            mf10[18]="ztdz";
            qp2[18]="zheng";
            ts2[18]="扌t\uE81Cd亅z";

            mf11[19]="拯";
            mf12[19]="4444";
            mf10[19]="ztlh";
            qp2[19]="zheng";
            ts2[19]="扌t了l一h";

            mf11[20]="钲";
            mf12[20]="666666";
            mf10[20]="zjgs";
            qp2[20]="zheng";
            ts2[20]="钅j工g丨s";
        }

        /// <summary>
        /// Loads 16 zhong entries into slots 0 to 15.
        /// </summary>
        public static void zhong1()
        {
            mf11[0]="中";
            mf12[0]="22";
            mf10[0]="zjhs";
            qp2[0]="zhong";
            ts2[0]="冂j一h丨s";

            mf11[1]="种";
            mf12[1]="333";
            mf10[1]="zhks";
            qp2[1]="zhong";
            ts2[1]="禾h口k丨s";

            mf11[2]="钟";
            mf12[2]="333";
            mf10[2]="zjks";
            qp2[2]="zhong";
            ts2[2]="钅j口k丨s";

            mf11[3]="仲";
            mf12[3]="333";
            mf10[3]="zrks";
            qp2[3]="zhong";
            ts2[3]="亻r口k丨s";

            // A piece may repeat: three 人r pieces give r, r, r after z.
            mf11[4]="众";
            mf12[4]="333";
            mf10[4]="zrrr";
            qp2[4]="zhong";
            ts2[4]="人r人r人r";

            mf11[5]="终";
            mf12[5]="333";
            mf10[5]="zsfl";
            qp2[5]="zhong";
            ts2[5]="纟s攵f冫l";

            mf11[6]="衷";
            mf12[6]="333";
            mf10[6]="ztzy";
            qp2[6]="zhong";
            ts2[6]="亠t中z底y";

            mf11[7]="肿";
            mf12[7]="333";
            mf10[7]="zyks";
            qp2[7]="zhong";
            ts2[7]="月y口k丨s";

            mf11[8]="盅";
            mf12[8]="333";
            mf10[8]="zzkd";
            qp2[8]="zhong";
            ts2[8]="中z口k〢d";

            mf11[9]="踵";
            mf12[9]="333";
            mf10[9]="zzqd";
            qp2[9]="zhong";
            ts2[9]="⻊z千q旦d";

            mf11[10]="忠";
            mf12[10]="333";
            mf10[10]="zzsvj";
            qp2[10]="zhong";
            ts2[10]="中z氵s乚v冂j";

            mf11[11]="冢";
            mf12[11]="4444";
            mf10[11]="zgcn";
            qp2[11]="zhong";
            ts2[11]="冖g厂c╰n";

            mf11[12]="锺";
            mf12[12]="4444";
            mf10[12]="zjqd";
            qp2[12]="zhong";
            ts2[12]="钅j千q旦d";

            mf11[13]="重";
            mf12[13]="4444";
            mf10[13]="zqdh";
            qp2[13]="zhong";
            ts2[13]="千q旦d一h";

            mf11[14]="螽";
            mf12[14]="666666";
            mf10[14]="zdcc";
            qp2[14]="zhong";
            ts2[14]="冬d虫c虫c";

            mf11[15]="舯";
            mf12[15]="666666";
            mf10[15]="zzks";
            qp2[15]="zhong";
            ts2[15]="舟z口k丨s";
        }

        /// <summary>
        /// Loads the single zhuai entry into slot 0; every slot from 1 up keeps what the previous
        /// call left there.
        /// </summary>
        public static void zhuai1()
        {
            mf11[0]="拽";
            mf12[0]="333";
            mf10[0]="ztrp";
            qp2[0]="zhuai";
            ts2[0]="扌t日r丿p";
        }

        /// <summary>
        /// Loads 9 zhuan entries into slots 0 to 8.
        /// </summary>
        public static void zhuan1()
        {
            mf11[0]="专";
            mf12[0]="22";
            mf10[0]="zewd";
            qp2[0]="zhuan";
            ts2[0]="二eㄣw丶d";

            mf11[1]="赚";
            mf12[1]="333";
            mf10[1]="zbbb";
            qp2[1]="zhuan";
            ts2[1]="贝b并b八b";

            mf11[2]="转";
            mf12[2]="333";
            mf10[2]="zced";
            qp2[2]="zhuan";
            ts2[2]="车c二e丶d";

            mf11[3]="砖";
            mf12[3]="333";
            mf10[3]="zsed";
            qp2[3]="zhuan";
            ts2[3]="石s二e丶d";

            mf11[4]="颛";
            mf12[4]="333";
            mf10[4]="zsey";
            qp2[4]="zhuan";
            ts2[4]="山s而e页y";

            mf11[5]="馔";
            mf12[5]="333";
            mf10[5]="zssg";
            qp2[5]="zhuan";
            ts2[5]="饣s巳s共g";

            mf11[6]="撰";
            mf12[6]="333";
            mf10[6]="ztsg";
            qp2[6]="zhuan";
            ts2[6]="扌t巳s共g";

            mf11[7]="篆";
            mf12[7]="4444";
            mf10[7]="zzvs";
            qp2[7]="zhuan";
            ts2[7]="竹zㄥv豕s";

            // The last piece, 专 with letter z, is also the character loaded at slot 0 of this same
            // list.
            mf11[8]="啭";
            mf12[8]="666666";
            mf10[8]="zkcz";
            qp2[8]="zhuan";
            ts2[8]="口k车c专z";
        }

        /// <summary>
        /// Loads 7 chuang entries into slots 0 to 6; the syllable begins with c, so each code does
        /// too.
        /// </summary>
        public static void chuang1()
        {
            mf11[0]="疮";
            mf12[0]="333";
            mf10[0]="cbrj";
            qp2[0]="chuang";
            ts2[0]="疒b人r\uE81Dj";
            mf11[1]="床";
            mf12[1]="333";
            mf10[1]="cgcn";
            qp2[1]="chuang";
            ts2[1]="广g才c╰n";

            mf11[2]="幢";
            mf12[2]="333";
            mf10[2]="cjll";
            qp2[2]="chuang";
            ts2[2]="巾j立l里l";

            mf11[3]="创";
            mf12[3]="333";
            mf10[3]="ccsz";
            qp2[3]="chuang";
            ts2[3]="仓c丨s刂z";

            mf11[4]="闯";
            mf12[4]="333";
            mf10[4]="cmzh";
            qp2[4]="chuang";
            ts2[4]="门m\uE818z一h";

            mf11[5]="窗";
            mf12[5]="333";
            mf10[5]="cxpx";
            qp2[5]="chuang";
            ts2[5]="穴x丿p夕x";

            mf11[6]="怆";
            mf12[6]="4444";
            mf10[6]="cxrj";
            qp2[6]="chuang";
            ts2[6]="忄x人r\uE81Dj";
        }

        /// <summary>
        /// Loads 4 shuang entries into slots 0 to 3, with mf12 running 22, 333, 333, 4444.
        /// </summary>
        public static void shuang1()
        {
            mf11[0]="爽";
            mf12[0]="22";
            mf10[0]="sdxx";
            qp2[0]="shuang";
            ts2[0]="大dㄨxㄨx";

            mf11[1]="孀";
            mf12[1]="333";
            mf10[1]="snyx";
            qp2[1]="shuang";
            ts2[1]="女n雨y相x";

            mf11[2]="双";
            mf12[2]="333";
            mf10[2]="syzn";
            qp2[2]="shuang";
            ts2[2]="又yフz╰n";

            mf11[3]="霜";
            mf12[3]="4444";
            mf10[3]="symm";
            qp2[3]="shuang";
            ts2[3]="雨y木m目m";
        }

        /// <summary>
        /// Loads 8 zhuang entries into slots 0 to 7, with mf12 333 at slots 0 to 6 and 4444 at slot
        /// 7.
        /// </summary>
        public static void zhuang1()
        {
            mf11[0]="桩";
            mf12[0]="333";
            mf10[0]="zmgt";
            qp2[0]="zhuang";
            ts2[0]="木m广g土t";

            mf11[1]="状";
            mf12[1]="333";
            mf10[1]="zpdd";
            qp2[1]="zhuang";
            ts2[1]="爿p大d丶d";

            mf11[2]="僮";
            mf12[2]="333";
            mf10[2]="zrll";
            qp2[2]="zhuang";
            ts2[2]="亻r立l里l";

            mf11[3]="撞";
            mf12[3]="333";
            mf10[3]="ztll";
            qp2[3]="zhuang";
            ts2[3]="扌t立l里l";

            mf11[4]="装";
            mf12[4]="333";
            mf10[4]="zzty";
            qp2[4]="zhuang";
            ts2[4]="壮z亠t底y";

            mf11[5]="壮";
            mf12[5]="333";
            mf10[5]="zpsh";
            qp2[5]="zhuang";
            ts2[5]="爿p十s一h";

            mf11[6]="妆";
            mf12[6]="333";
            mf10[6]="zpvc";
            qp2[6]="zhuang";
            ts2[6]="爿pくvㄏc";

            mf11[7]="庄";
            mf12[7]="4444";
            mf10[7]="zgsh";
            qp2[7]="zhuang";
            ts2[7]="广g十s一h";
        }
    }
}
