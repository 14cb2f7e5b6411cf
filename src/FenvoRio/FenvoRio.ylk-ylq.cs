namespace FenvoRio
{
    public partial class FenvoRio
	{
        /// <summary>
        /// Loads 21 entries, at indexes 0 through 20, into the five parallel slots p_c2, p_c3,
        /// p_c1, p_qp1 and p_qp2. Each entry pairs a two-character Chinese word (p_c2) with a digit
        /// string (p_c3), an eight-letter key (p_c1), the shared prefix "ylk" (p_qp1) and a
        /// toneless syllable (p_qp2). The method neither clears slots past index 20 nor returns
        /// count. A slot beyond the last one written keeps whatever an earlier call put there, such
        /// as one of the other five loaders in this class.
        /// </summary>
        public static void ylk1()
        {
            //++++++++++++++++++++++++++ylk长度组合++++++++++++++++++++++++++
            int count = 0;
            // Every entry writes all five slots at the same index and only then advances count.
            // This keeps the five collections aligned by index. If an entry block dropped its
            // increment, the next block would overwrite it in all five slots at once.
            p_c2[count] = "由来";
            // p_c3 is stored as text, but entries are placed in ascending numeric order of this
            // value: 60, then 321, 340, 620 and finally 4320. Ordinal string order would put
            // "4320" before "60", so a new entry must go by the number's value, not a text sort.
            p_c3[count] = "60";
            // Each p_c1 here is eight letters long and begins with the method's own three-letter
            // prefix. Within a run of equal p_c3 values, entries are listed in ascending order of
            // p_c1.
            p_c1[count] = "ylkwhdsd";
            // p_qp1 holds the same "ylk" in every entry of this method, so it marks which loader
            // produced a slot.
            p_qp1[count] = "ylk";
            // p_qp2 matches the toneless pinyin of the second character of p_c2: 来 gives "lai". In
            // every entry here, the first character's pinyin begins with y and the second's with
            // l, which matches the first two letters of the prefix.
            p_qp2[count] = "lai";
            // After this increment count is 1. The trailing "//n" notes that follow record count
            // after each increment, which is also the number of entries written so far.
            count = count + 1;
            //1
            p_c2[count] = "吁了";
            // 吁了 and the next entry share p_c3 "321" and p_qp2 "le". They differ in p_c2 and p_c1,
            // and "ylkzezzz" sorts before "ylkzlzxz".
            p_c3[count] = "321";
            p_c1[count] = "ylkzezzz";
            p_qp1[count] = "ylk";
            p_qp2[count] = "le";
            count = count + 1; //2
            p_c2[count] = "咬了";
            p_c3[count] = "321";
            p_c1[count] = "ylkzlzxz";
            p_qp1[count] = "ylk";
            p_qp2[count] = "le";
            count = count + 1; //3
            p_c2[count] = "由良";
            p_c3[count] = "340";
            // This p_c1 value, "ylkdhjsy", appears again for 叶朗 at index 12. A lookup on p_c1
            // alone can therefore match two different words.
            p_c1[count] = "ylkdhjsy";
            p_qp1[count] = "ylk";
            p_qp2[count] = "liang";
            count = count + 1; //4
            p_c2[count] = "园乐";
            p_c3[count] = "340";
            p_c1[count] = "ylkfezeb";
            p_qp1[count] = "ylk";
            p_qp2[count] = "le";
            count = count + 1; //5
            p_c2[count] = "咬乐";
            p_c3[count] = "340";
            p_c1[count] = "ylkflzxb";
            p_qp1[count] = "ylk";
            p_qp2[count] = "le";
            count = count + 1; //6
            p_c2[count] = "园里";
            p_c3[count] = "340";
            p_c1[count] = "ylkjeheh";
            p_qp1[count] = "ylk";
            p_qp2[count] = "li";
            count = count + 1; //7
            p_c2[count] = "由罗";
            p_c3[count] = "340";
            // This entry reuses index 0's p_c1, "ylkwhdsd", while its word and syllable differ (由罗
            // and "luo" against 由来 and "lai"). p_c1 therefore does not identify an entry uniquely
            // within this method.
            p_c1[count] = "ylkwhdsd";
            p_qp1[count] = "ylk";
            p_qp2[count] = "luo";
            count = count + 1; //8
            p_c2[count] = "由零";
            p_c3[count] = "340";
            p_c1[count] = "ylkyhrsm";
            p_qp1[count] = "ylk";
            p_qp2[count] = "ling";
            count = count + 1; //9
            p_c2[count] = "叶莲";
            // The "620" run starts here at index 9 and runs through index 18, which makes it the
            // largest group in ylk1.
            p_c3[count] = "620";
            p_c1[count] = "ylkchcsz";
            p_qp1[count] = "ylk";
            p_qp2[count] = "lian";
            count = count + 1; //10
            p_c2[count] = "叶轮";
            p_c3[count] = "620";
            p_c1[count] = "ylkchrsb";
            p_qp1[count] = "ylk";
            p_qp2[count] = "lun";
            count = count + 1; //11
            p_c2[count] = "叶龄";
            p_c3[count] = "620";
            p_c1[count] = "ylkchrsm";
            p_qp1[count] = "ylk";
            p_qp2[count] = "ling";
            count = count + 1; //12
            p_c2[count] = "叶朗";
            p_c3[count] = "620";
            p_c1[count] = "ylkdhjsy";
            p_qp1[count] = "ylk";
            p_qp2[count] = "lang";
            count = count + 1; //13
            p_c2[count] = "因勒";
            p_c3[count] = "620";
            p_c1[count] = "ylkgzzdp";
            p_qp1[count] = "ylk";
            p_qp2[count] = "le";
            count = count + 1; //14
            p_c2[count] = "哑铃";
            p_c3[count] = "620";
            p_c1[count] = "ylkjgrxm";
            p_qp1[count] = "ylk";
            p_qp2[count] = "ling";
            count = count + 1; //15
            p_c2[count] = "咿犁";
            p_c3[count] = "620";
            p_c1[count] = "ylklrbys";
            p_qp1[count] = "ylk";
            p_qp2[count] = "li";
            count = count + 1; //16
            p_c2[count] = "园林";
            p_c3[count] = "620";
            p_c1[count] = "ylkmecen";
            p_qp1[count] = "ylk";
            p_qp2[count] = "lin";
            count = count + 1; //17
            p_c2[count] = "园岭";
            p_c3[count] = "620";
            p_c1[count] = "ylkserem";
            p_qp1[count] = "ylk";
            p_qp2[count] = "ling";
            count = count + 1; //18
            p_c2[count] = "园路";
            p_c3[count] = "620";
            p_c1[count] = "ylkzefek";
            p_qp1[count] = "ylk";
            p_qp2[count] = "lu";
            count = count + 1; //19
            p_c2[count] = "叶闾";
            // Only the last two entries, indexes 19 and 20, carry "4320", the highest p_c3 value
            // in ylk1. 闾 is read lǘ, and its ü is written as plain u, giving "lu".
            p_c3[count] = "4320";
            p_c1[count] = "ylkmhksk";
            p_qp1[count] = "ylk";
            p_qp2[count] = "lu";
            count = count + 1; //20
            p_c2[count] = "园篱";
            p_c3[count] = "4320";
            p_c1[count] = "ylkzetem";
            p_qp1[count] = "ylk";
            p_qp2[count] = "li";
            // After this final increment count equals 21, the total written. The value is
            // discarded when the method returns.
            count = count + 1; //21
        }

        /// <summary>
        /// Loads 26 entries, at indexes 0 through 25, under the prefix "yll", using the same
        /// five-slot layout and ordering as ylk1. It writes more slots than ylk1, so running it
        /// after ylk1 overwrites every ylk1 slot. Running ylk1 afterwards leaves indexes 21 through
        /// 25 still holding yll1 data.
        /// </summary>
        public static void yll1()
        {
            //++++++++++++++++++++++++++yll长度组合++++++++++++++++++++++++++
            int count = 0;
            p_c2[count] = "音乐";
            // Only one entry in yll1 has the "60" value, and it sits first, as the lowest p_c3 of
            // the method.
            p_c3[count] = "60";
            p_c1[count] = "yllfkzhb";
            p_qp1[count] = "yll";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "音律";
            // 律 is read lǜ and is stored as "lu", with ü folded to u as in the other loaders.
            p_c3[count] = "340";
            p_c1[count] = "yllckyhe";
            p_qp1[count] = "yll";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "益乐";
            p_c3[count] = "340";
            p_c1[count] = "yllfhzmb";
            p_qp1[count] = "yll";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "羊乐";
            p_c3[count] = "340";
            p_c1[count] = "yllfszsb";
            p_qp1[count] = "yll";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "野老";
            p_c3[count] = "340";
            p_c1[count] = "ylllmpzv";
            p_qp1[count] = "yll";
            p_qp2[count] = "lao";
            count = count + 1;
            p_c2[count] = "音量";
            p_c3[count] = "340";
            p_c1[count] = "yllrkhhl";
            p_qp1[count] = "yll";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "音恋";
            p_c3[count] = "340";
            p_c1[count] = "yllykshv";
            p_qp1[count] = "yll";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "野力";
            p_c3[count] = "340";
            p_c1[count] = "yllzmpzp";
            p_qp1[count] = "yll";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "羊力";
            p_c3[count] = "340";
            p_c1[count] = "yllzspsp";
            p_qp1[count] = "yll";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "野郎";
            // The "620" group begins here at index 9 and holds twelve entries, ending at index 20.
            p_c3[count] = "620";
            p_c1[count] = "ylldmjze";
            p_qp1[count] = "yll";
            p_qp2[count] = "lang";
            count = count + 1;
            p_c2[count] = "野鹿";
            p_c3[count] = "620";
            p_c1[count] = "yllgmgzb";
            p_qp1[count] = "yll";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "冶炼";
            p_c3[count] = "620";
            p_c1[count] = "yllhmfkb";
            p_qp1[count] = "yll";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "野梨";
            p_c3[count] = "620";
            p_c1[count] = "ylllmczn";
            p_qp1[count] = "yll";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "羊辽";
            p_c3[count] = "620";
            p_c1[count] = "ylllsdsw";
            p_qp1[count] = "yll";
            p_qp2[count] = "liao";
            count = count + 1;
            p_c2[count] = "益林";
            p_c3[count] = "620";
            p_c1[count] = "yllmhcmn";
            p_qp1[count] = "yll";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "野林";
            p_c3[count] = "620";
            p_c1[count] = "yllmmczn";
            p_qp1[count] = "yll";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "野柳";
            p_c3[count] = "620";
            p_c1[count] = "yllmmfzj";
            p_qp1[count] = "yll";
            p_qp2[count] = "liu";
            count = count + 1;
            p_c2[count] = "羊柳";
            p_c3[count] = "620";
            p_c1[count] = "yllmsfsj";
            p_qp1[count] = "yll";
            p_qp2[count] = "liu";
            count = count + 1;
            p_c2[count] = "野狼";
            p_c3[count] = "620";
            p_c1[count] = "yllqmdzg";
            p_qp1[count] = "yll";
            p_qp2[count] = "lang";
            count = count + 1;
            p_c2[count] = "益岭";
            p_c3[count] = "620";
            p_c1[count] = "yllshrmm";
            p_qp1[count] = "yll";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "野岭";
            p_c3[count] = "620";
            p_c1[count] = "yllsmrzm";
            p_qp1[count] = "yll";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "音笼";
            // "4040" appears once in yll1. It is placed between the "620" and "4320" runs because
            // 620 < 4040 < 4320 numerically.
            p_c3[count] = "4040";
            p_c1[count] = "yllzkyhp";
            p_qp1[count] = "yll";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "忆隆";
            // The "4320" run covers the last four entries, indexes 22 through 25. Within the run,
            // p_c1 ascends from "yllesfws" to "yllssmwj".
            p_c3[count] = "4320";
            p_c1[count] = "yllesfws";
            p_qp1[count] = "yll";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "羊寮";
            p_c3[count] = "4320";
            p_c1[count] = "yllgsdsx";
            p_qp1[count] = "yll";
            p_qp2[count] = "liao";
            count = count + 1;
            p_c2[count] = "野驴";
            p_c3[count] = "4320";
            p_c1[count] = "yllmmdzs";
            p_qp1[count] = "yll";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "忆澜";
            p_c3[count] = "4320";
            p_c1[count] = "yllssmwj";
            p_qp1[count] = "yll";
            p_qp2[count] = "lan";
            // The final increment leaves count at 26, the number of entries yll1 writes.
            count = count + 1;
        }

        /// <summary>
        /// Loads 44 entries, at indexes 0 through 43, under the prefix "ylm". This is the most of
        /// any loader in this file. Each of the five targets must therefore accept indexes up to
        /// 43, or the later assignments fail. A shorter loader run after this one overwrites only
        /// its own leading slots and leaves the rest holding ylm data.
        /// </summary>
        public static void ylm1()
        {
            //++++++++++++++++++++++++++ylm长度组合++++++++++++++++++++++++++
            int count = 0;
            p_c2[count] = "阉了";
            // ylm1 has no "60" entry, so its lowest value, "321", comes first. The ascending
            // numeric order of p_c3 still holds from this point on.
            p_c3[count] = "321";
            p_c1[count] = "ylmzdzdz";
            p_qp1[count] = "ylm";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "楹联";
            // The "340" run holds seven entries, indexes 1 through 7, with p_c1 ascending from
            // "ylmenlmt" to "ylmzwplp".
            p_c3[count] = "340";
            p_c1[count] = "ylmenlmt";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "眼里";
            p_c3[count] = "340";
            p_c1[count] = "ylmjjhyh";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "杨老";
            p_c3[count] = "340";
            p_c1[count] = "ylmlwplv";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lao";
            count = count + 1;
            p_c2[count] = "验楼";
            p_c3[count] = "340";
            p_c1[count] = "ylmmrmen";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lou";
            count = count + 1;
            p_c2[count] = "驭龙";
            p_c3[count] = "340";
            p_c1[count] = "ylmyzpnd";
            p_qp1[count] = "ylm";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "眼力";
            p_c3[count] = "340";
            p_c1[count] = "ylmzjpyp";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "杨力";
            p_c3[count] = "340";
            p_c1[count] = "ylmzwplp";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "阅历";
            // The "620" run is the longest in the file. It has 22 entries, from index 8 through
            // index 29.
            p_c3[count] = "620";
            p_c1[count] = "ylmclzxp";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "杨莲";
            p_c3[count] = "620";
            p_c1[count] = "ylmcwclz";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "阅览";
            p_c3[count] = "620";
            p_c1[count] = "ylmdlbxj";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lan";
            count = count + 1;
            p_c2[count] = "允礼";
            p_c3[count] = "620";
            p_c1[count] = "ylmdpzvv";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "杨丽";
            p_c3[count] = "620";
            p_c1[count] = "ylmhwjld";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "杨利";
            p_c3[count] = "620";
            p_c1[count] = "ylmhwslz";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "樱铃";
            p_c3[count] = "620";
            p_c1[count] = "ylmjbrnm";
            p_qp1[count] = "ylm";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "榆兰";
            p_c3[count] = "620";
            p_c1[count] = "ylmlredh";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lan";
            count = count + 1;
            p_c2[count] = "眼棱";
            // 棱 maps to "leng". It is the only p_qp2 of that spelling in the file.
            p_c3[count] = "620";
            p_c1[count] = "ylmmjtyf";
            p_qp1[count] = "ylm";
            p_qp2[count] = "leng";
            count = count + 1;
            p_c2[count] = "榆林";
            p_c3[count] = "620";
            p_c1[count] = "ylmmrcdn";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "榆阑";
            p_c3[count] = "620";
            p_c1[count] = "ylmmrmdj";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lan";
            count = count + 1;
            p_c2[count] = "杨林";
            p_c3[count] = "620";
            p_c1[count] = "ylmmwcln";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "杨柳";
            p_c3[count] = "620";
            p_c1[count] = "ylmmwflj";
            p_qp1[count] = "ylm";
            p_qp2[count] = "liu";
            count = count + 1;
            p_c2[count] = "杨楼";
            p_c3[count] = "620";
            p_c1[count] = "ylmmwmln";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lou";
            count = count + 1;
            p_c2[count] = "驿柳";
            p_c3[count] = "620";
            p_c1[count] = "ylmmyfsj";
            p_qp1[count] = "ylm";
            p_qp2[count] = "liu";
            count = count + 1;
            p_c2[count] = "驭狼";
            p_c3[count] = "620";
            p_c1[count] = "ylmqzdng";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lang";
            count = count + 1;
            p_c2[count] = "眼泪";
            p_c3[count] = "620";
            p_c1[count] = "ylmsjryh";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lei";
            count = count + 1;
            p_c2[count] = "允禄";
            p_c3[count] = "620";
            p_c1[count] = "ylmspjvs";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "杨涟";
            p_c3[count] = "620";
            p_c1[count] = "ylmswclz";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "眼帘";
            p_c3[count] = "620";
            p_c1[count] = "ylmxjjys";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "驿路";
            p_c3[count] = "620";
            p_c1[count] = "ylmzyfsk";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "驿吏";
            p_c3[count] = "620";
            p_c1[count] = "ylmzyjsh";
            p_qp1[count] = "ylm";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "闫老";
            // Two entries share "4040", at indexes 30 and 31, ordered by p_c1 ("ylmlephv" before
            // "ylmweded").
            p_c3[count] = "4040";
            p_c1[count] = "ylmlephv";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lao";
            count = count + 1;
            p_c2[count] = "椰来";
            p_c3[count] = "4040";
            p_c1[count] = "ylmweded";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lai";
            count = count + 1;
            p_c2[count] = "阎良";
            // The "4320" run fills indexes 32 through 42. Several words here share a syllable,
            // such as 杨陵 and 杨凌 (both "ling"), and they are told apart only by p_c1.
            p_c3[count] = "4320";
            p_c1[count] = "ylmddjjy";
            p_qp1[count] = "ylm";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "杨陵";
            p_c3[count] = "4320";
            p_c1[count] = "ylmewtlf";
            p_qp1[count] = "ylm";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "杨廉";
            p_c3[count] = "4320";
            p_c1[count] = "ylmgwblb";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "杨凌";
            p_c3[count] = "4320";
            p_c1[count] = "ylmlwtlf";
            p_qp1[count] = "ylm";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "檐檩";
            p_c3[count] = "4320";
            p_c1[count] = "ylmmdtys";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "椰林";
            p_c3[count] = "4320";
            // "ylmmecen" shares its last five letters with ylk1's "ylkmecen" for 园林. Only the
            // prefix keeps the two keys distinct.
            p_c1[count] = "ylmmecen";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "杨伦";
            p_c3[count] = "4320";
            p_c1[count] = "ylmrwrlb";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lun";
            count = count + 1;
            p_c2[count] = "杨澜";
            p_c3[count] = "4320";
            p_c1[count] = "ylmswmlj";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lan";
            count = count + 1;
            p_c2[count] = "杨磊";
            p_c3[count] = "4320";
            p_c1[count] = "ylmswsls";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lei";
            count = count + 1;
            p_c2[count] = "杨抡";
            p_c3[count] = "4320";
            p_c1[count] = "ylmtwrlb";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lun";
            count = count + 1;
            p_c2[count] = "阎罗";
            p_c3[count] = "4320";
            p_c1[count] = "ylmwddjd";
            p_qp1[count] = "ylm";
            p_qp2[count] = "luo";
            count = count + 1;
            p_c2[count] = "檐廊";
            // "8020" is the single highest p_c3 in ylm1, so this entry sits last at index 43.
            // After the increment that follows, count is 44.
            p_c3[count] = "8020";
            p_c1[count] = "ylmgddye";
            p_qp1[count] = "ylm";
            p_qp2[count] = "lang";
            count = count + 1;
        }

        /// <summary>
        /// Loads 24 entries, at indexes 0 through 23, under the prefix "yln", using the same slot
        /// layout and numeric p_c3 ordering as the other loaders in this class.
        /// </summary>
        public static void yln1()
        {
            //++++++++++++++++++++++++++yln长度组合++++++++++++++++++++++++++
            int count = 0;
            p_c2[count] = "燕来";
            // Two entries open with "60", and they are ordered by p_c1: "ylnwbdhd" comes before
            // "ylnybphd".
            p_c3[count] = "60";
            p_c1[count] = "ylnwbdhd";
            p_qp1[count] = "yln";
            p_qp2[count] = "lai";
            count = count + 1;
            p_c2[count] = "燕龙";
            p_c3[count] = "60";
            p_c1[count] = "ylnybphd";
            p_qp1[count] = "yln";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "燕良";
            // The "340" run covers indexes 2 through 8. p_c1 ascends from "ylndbjhy" to
            // "ylnybzhg".
            p_c3[count] = "340";
            p_c1[count] = "ylndbjhy";
            p_qp1[count] = "yln";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "燕兰";
            p_c3[count] = "340";
            p_c1[count] = "ylnlbehh";
            p_qp1[count] = "yln";
            p_qp2[count] = "lan";
            count = count + 1;
            p_c2[count] = "姚老";
            p_c3[count] = "340";
            p_c1[count] = "ylnlhpev";
            p_qp1[count] = "yln";
            p_qp2[count] = "lao";
            count = count + 1;
            p_c2[count] = "燕林";
            p_c3[count] = "340";
            p_c1[count] = "ylnmbchn";
            p_qp1[count] = "yln";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "燕岭";
            p_c3[count] = "340";
            p_c1[count] = "ylnsbrhm";
            p_qp1[count] = "yln";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "燕玲";
            p_c3[count] = "340";
            p_c1[count] = "ylnwbrhm";
            p_qp1[count] = "yln";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "燕露";
            p_c3[count] = "340";
            p_c1[count] = "ylnybzhg";
            p_qp1[count] = "yln";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "姚莉";
            p_c3[count] = "620";
            p_c1[count] = "ylnchhed";
            p_qp1[count] = "yln";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "孕龄";
            p_c3[count] = "620";
            p_c1[count] = "ylnclrhm";
            p_qp1[count] = "yln";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "盈利";
            p_c3[count] = "620";
            p_c1[count] = "ylnhysmz";
            p_qp1[count] = "yln";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "妖灵";
            p_c3[count] = "620";
            p_c1[count] = "ylnjpldr";
            p_qp1[count] = "yln";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "姚林";
            p_c3[count] = "620";
            p_c1[count] = "ylnmhcen";
            p_qp1[count] = "yln";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "姚橹";
            p_c3[count] = "620";
            p_c1[count] = "ylnmhder";
            p_qp1[count] = "yln";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "盈林";
            p_c3[count] = "620";
            p_c1[count] = "ylnmycmn";
            p_qp1[count] = "yln";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "妖狼";
            p_c3[count] = "620";
            p_c1[count] = "ylnqpddg";
            p_qp1[count] = "yln";
            p_qp2[count] = "lang";
            count = count + 1;
            p_c2[count] = "姚立";
            p_c3[count] = "620";
            p_c1[count] = "ylnthleh";
            p_qp1[count] = "yln";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "盈率";
            // 率 here is read lǜ, so p_qp2 is "lu" with ü folded to u.
            p_c3[count] = "620";
            p_c1[count] = "ylntyhms";
            p_qp1[count] = "yln";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "盈亮";
            p_c3[count] = "620";
            p_c1[count] = "ylntykmj";
            p_qp1[count] = "yln";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "姚雷";
            p_c3[count] = "620";
            p_c1[count] = "ylnyhres";
            p_qp1[count] = "yln";
            p_qp2[count] = "lei";
            count = count + 1;
            p_c2[count] = "娱乐";
            // "4040" appears once, at index 21, between the "620" run and the two "4320" entries
            // that close the method.
            p_c3[count] = "4040";
            p_c1[count] = "ylnfkztb";
            p_qp1[count] = "yln";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "盈隆";
            p_c3[count] = "4320";
            p_c1[count] = "ylneyfms";
            p_qp1[count] = "yln";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "姚澜";
            p_c3[count] = "4320";
            p_c1[count] = "ylnshmej";
            p_qp1[count] = "yln";
            p_qp2[count] = "lan";
            // The final increment leaves count at 24.
            count = count + 1;
        }
        /// <summary>
        /// Loads 12 entries, at indexes 0 through 11, under the prefix "ylp". It uses the same
        /// parallel-slot layout and the same ordering by numeric p_c3, then p_c1.
        /// </summary>
        public static void ylp1()
        {
            //++++++++++++++++++++++++++ylp长度组合++++++++++++++++++++++++++
            int count = 0;
            p_c2[count] = "亿乐";
            // Three entries share "60", at indexes 0 through 2, with p_c1 ascending "ylpfszwb",
            // "ylpwsdwd", "ylpyspwd".
            p_c3[count] = "60";
            p_c1[count] = "ylpfszwb";
            p_qp1[count] = "ylp";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "亿来";
            p_c3[count] = "60";
            p_c1[count] = "ylpwsdwd";
            p_qp1[count] = "ylp";
            p_qp2[count] = "lai";
            count = count + 1;
            p_c2[count] = "亿龙";
            p_c3[count] = "60";
            p_c1[count] = "ylpyspwd";
            p_qp1[count] = "ylp";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "亿莲";
            p_c3[count] = "340";
            p_c1[count] = "ylpcscwz";
            p_qp1[count] = "ylp";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "亿利";
            p_c3[count] = "340";
            p_c1[count] = "ylphsswz";
            p_qp1[count] = "ylp";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "延龙";
            // This "340" entry has p_qp2 "long", like index 2. The two differ in p_c3 and in the
            // first character of p_c2.
            p_c3[count] = "340";
            p_c1[count] = "ylpybpyd";
            p_qp1[count] = "ylp";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "粤林";
            p_c3[count] = "620";
            p_c1[count] = "ylpmkcwn";
            p_qp1[count] = "ylp";
            p_qp2[count] = "lin";
            count = count + 1;
            p_c2[count] = "延亮";
            p_c3[count] = "620";
            p_c1[count] = "ylptbkyj";
            p_qp1[count] = "ylp";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "延路";
            p_c3[count] = "620";
            p_c1[count] = "ylpzbfyk";
            p_qp1[count] = "ylp";
            p_qp2[count] = "lu";
            count = count + 1;
            p_c2[count] = "延陵";
            // "4320" covers indexes 9 and 10.
            p_c3[count] = "4320";
            p_c1[count] = "ylpebtyf";
            p_qp1[count] = "ylp";
            p_qp2[count] = "ling";
            count = count + 1;
            p_c2[count] = "延揽";
            p_c3[count] = "4320";
            p_c1[count] = "ylptbdyj";
            p_qp1[count] = "ylp";
            p_qp2[count] = "lan";
            count = count + 1;
            p_c2[count] = "亿鹭";
            // "50040" is the largest p_c3 in this file. The entry goes last, at index 11, because
            // numeric order places it above 4320. A text comparison would instead place it before
            // "60".
            p_c3[count] = "50040";
            p_c1[count] = "ylplsswh";
            p_qp1[count] = "ylp";
            p_qp2[count] = "lu";
            // count ends at 12. The method does not touch slots from index 12 on.
            count = count + 1;
        }

        /// <summary>
        /// Loads 12 entries, at indexes 0 through 11, under the prefix "ylq". It writes the same
        /// five slots as the other loaders, in ascending numeric p_c3 order and then by p_c1.
        /// </summary>
        public static void ylq1()
        {
            //++++++++++++++++++++++++++ylq长度组合++++++++++++++++++++++++++
            int count = 0;
            p_c2[count] = "岳乐";
            // ylq1 has no "60" or "321" entries, so the "340" run starts at index 0 and fills
            // indexes 0 through 3.
            p_c3[count] = "340";
            p_c1[count] = "ylqfszkb";
            p_qp1[count] = "ylq";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "氧量";
            p_c3[count] = "340";
            p_c1[count] = "ylqrlhsl";
            p_qp1[count] = "ylq";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "氧流";
            p_c3[count] = "340";
            p_c1[count] = "ylqsltsc";
            p_qp1[count] = "ylq";
            p_qp2[count] = "liu";
            count = count + 1;
            p_c2[count] = "犹龙";
            p_c3[count] = "340";
            p_c1[count] = "ylqyypdd";
            p_qp1[count] = "ylq";
            p_qp2[count] = "long";
            count = count + 1;
            p_c2[count] = "岳莲";
            // The "620" run fills indexes 4 through 9, with p_c1 ascending from "ylqcsckz" to
            // "ylqzyjqh".
            p_c3[count] = "620";
            p_c1[count] = "ylqcsckz";
            p_qp1[count] = "ylq";
            p_qp2[count] = "lian";
            count = count + 1;
            p_c2[count] = "岳礼";
            p_c3[count] = "620";
            p_c1[count] = "ylqdszkv";
            p_qp1[count] = "ylq";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "犹勒";
            p_c3[count] = "620";
            p_c1[count] = "ylqgyzdp";
            p_qp1[count] = "ylq";
            p_qp2[count] = "le";
            count = count + 1;
            p_c2[count] = "岳亮";
            p_c3[count] = "620";
            p_c1[count] = "ylqtskkj";
            p_qp1[count] = "ylq";
            p_qp2[count] = "liang";
            count = count + 1;
            p_c2[count] = "岳雷";
            p_c3[count] = "620";
            p_c1[count] = "ylqysrks";
            p_qp1[count] = "ylq";
            p_qp2[count] = "lei";
            count = count + 1;
            p_c2[count] = "狱吏";
            // 狱吏 has the same p_qp2 "li" as ylm1's 驿吏. Its key "ylqzyjqh" differs from "ylmzyjsh"
            // in the prefix and in its tail.
            p_c3[count] = "620";
            p_c1[count] = "ylqzyjqh";
            p_qp1[count] = "ylq";
            p_qp2[count] = "li";
            count = count + 1;
            p_c2[count] = "猿类";
            // "4040" appears once, at index 10, ahead of the single "4320" entry.
            p_c3[count] = "4040";
            p_c1[count] = "ylqmtzyn";
            p_qp1[count] = "ylq";
            p_qp2[count] = "lei";
            count = count + 1;
            p_c2[count] = "岳麓";
            // This "4320" entry is last, at index 11. 麓 is stored as "lu". The final increment
            // leaves count at 12.
            p_c3[count] = "4320";
            p_c1[count] = "ylqlsgkb";
            p_qp1[count] = "ylq";
            p_qp2[count] = "lu";
            count = count + 1;
        }
    }
}
