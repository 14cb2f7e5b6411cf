/*
 * Fills five static parallel string arrays with a fixed word table for one three-letter key at a
 * time. Each of fsc1, fsd1, fse1, fsf1 and fsg1 writes entries from index 0 upward, and slot k of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one entry. An entry pairs a two-character
 * Chinese word (p_c2) with a numeric string (p_c3), an eight-letter code (p_c1) that starts with
 * the method's key, the key itself (p_qp1) and the pinyin of the word's second character (p_qp2).
 * The methods take no arguments, return nothing and share only those arrays, so the method that
 * ran last decides what the low indices hold. No method clears the arrays first, so slots past the
 * count it writes keep whatever an earlier, longer call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the table for key "fsc" into indices 0x00 through 0x22, which is 35 entries, so
        /// each of the five arrays needs a length of at least 35 or the last assignments throw
        /// IndexOutOfRangeException. The method records no count anywhere. A reader of the arrays
        /// can only tell where this table ends by knowing that it stops at index 34, because
        /// anything above that is left over from a previous call.
        /// </summary>
        public static void fsc1()
{
                                            // Each line sets all five arrays at the same index,
                                            // which keeps them aligned. A line that set only some
                                            // of them would pair this word with another table's
                                            // code or pinyin left at that slot. Here p_c2 is 反是,
                                            // p_qp2 is "shi" (the pinyin of 是), and p_c1
                                            // "fscrzhnr" begins with the same "fsc" that goes into
                                            // p_qp1.
                                            p_c2[0x0000] = @"反是"; p_c3[0x0000] = @"41"; p_c1[0x0000] = @"fscrzhnr"; p_qp1[0x0000] = @"fsc"; p_qp2[0x0000] = @"shi";
                                                // Entries run in ascending numeric order of p_c3
                                                // and, within one p_c3 value, in alphabetical order
                                                // of p_c1. The order is numeric, not by string: "41"
                                                // at index 0 comes before "340" here, although "340"
                                                // would sort first as text because '3' is less than
                                                // '4'. In this group p_c1 runs fscdzsns, fscfsbjy,
                                                // fscjzxnb and so on.
                                                p_c2[0x0001] = @"反色"; p_c3[0x0001] = @"340"; p_c1[0x0001] = @"fscdzsns"; p_qp1[0x0001] = @"fsc"; p_qp2[0x0001] = @"se";
                                                p_c2[0x0002] = @"范施"; p_c3[0x0002] = @"340"; p_c1[0x0002] = @"fscfsbjy"; p_qp1[0x0002] = @"fsc"; p_qp2[0x0002] = @"shi";
                                                p_c2[0x0003] = @"反锁"; p_c3[0x0003] = @"340"; p_c1[0x0003] = @"fscjzxnb"; p_qp1[0x0003] = @"fsc"; p_qp2[0x0003] = @"suo";
                                                p_c2[0x0004] = @"反手"; p_c3[0x0004] = @"340"; p_c1[0x0004] = @"fscpzenz"; p_qp1[0x0004] = @"fsc"; p_qp2[0x0004] = @"shou";
                                                p_c2[0x0005] = @"芬斯"; p_c3[0x0005] = @"340"; p_c1[0x0005] = @"fscqbcds"; p_qp1[0x0005] = @"fsc"; p_qp2[0x0005] = @"si";
                                                p_c2[0x0006] = @"范斯"; p_c3[0x0006] = @"340"; p_c1[0x0006] = @"fscqscjs"; p_qp1[0x0006] = @"fsc"; p_qp2[0x0006] = @"si";
                                                p_c2[0x0007] = @"菲斯"; p_c3[0x0007] = @"340"; p_c1[0x0007] = @"fscqscss"; p_qp1[0x0007] = @"fsc"; p_qp2[0x0007] = @"si";
                                                p_c2[0x0008] = @"反时"; p_c3[0x0008] = @"340"; p_c1[0x0008] = @"fscrzsnd"; p_qp1[0x0008] = @"fsc"; p_qp2[0x0008] = @"shi";
                                                p_c2[0x0009] = @"反刷"; p_c3[0x0009] = @"340"; p_c1[0x0009] = @"fscszjnd"; p_qp1[0x0009] = @"fsc"; p_qp2[0x0009] = @"shua";
                                                p_c2[0x000a] = @"反省"; p_c3[0x000a] = @"340"; p_c1[0x000a] = @"fscszrnh"; p_qp1[0x000a] = @"fsc"; p_qp2[0x000a] = @"sheng";
                                                p_c2[0x000b] = @"反射"; p_c3[0x000b] = @"340"; p_c1[0x000b] = @"fscszsnd"; p_qp1[0x000b] = @"fsc"; p_qp2[0x000b] = @"she";
                                                p_c2[0x000c] = @"反声"; p_c3[0x000c] = @"340"; p_c1[0x000c] = @"fscszsns"; p_qp1[0x000c] = @"fsc"; p_qp2[0x000c] = @"sheng";
                                                p_c2[0x000d] = @"反思"; p_c3[0x000d] = @"340"; p_c1[0x000d] = @"fsctzsnv"; p_qp1[0x000d] = @"fsc"; p_qp2[0x000d] = @"si";
                                                p_c2[0x000e] = @"反慑"; p_c3[0x000e] = @"340"; p_c1[0x000e] = @"fscxzens"; p_qp1[0x000e] = @"fsc"; p_qp2[0x000e] = @"she";
                                                p_c2[0x000f] = @"反诉"; p_c3[0x000f] = @"340"; p_c1[0x000f] = @"fscyzjnd"; p_qp1[0x000f] = @"fsc"; p_qp2[0x000f] = @"su";
                                                p_c2[0x0010] = @"反诗"; p_c3[0x0010] = @"340"; p_c1[0x0010] = @"fscyztnc"; p_qp1[0x0010] = @"fsc"; p_qp2[0x0010] = @"shi";
                                                p_c2[0x0011] = @"反售"; p_c3[0x0011] = @"340"; p_c1[0x0011] = @"fsczzjnh"; p_qp1[0x0011] = @"fsc"; p_qp2[0x0011] = @"shou";
                                                p_c2[0x0012] = @"反水"; p_c3[0x0012] = @"340"; p_c1[0x0012] = @"fsczzznn"; p_qp1[0x0012] = @"fsc"; p_qp2[0x0012] = @"shui";
                                                // The "620" group starts here and runs through index
                                                // 0x1d, still sorted by p_c1 from fschssph to
                                                // fsczshpk. An entry added to this table keeps the
                                                // pattern only if it goes into its p_c3 group at its
                                                // alphabetical place. Every later index in the
                                                // method then moves up by one, which also raises the
                                                // minimum array length.
                                                p_c2[0x0013] = @"藩士"; p_c3[0x0013] = @"620"; p_c1[0x0013] = @"fschssph"; p_qp1[0x0013] = @"fsc"; p_qp2[0x0013] = @"shi";
                                                p_c2[0x0014] = @"范数"; p_c3[0x0014] = @"620"; p_c1[0x0014] = @"fsclsbjx"; p_qp1[0x0014] = @"fsc"; p_qp2[0x0014] = @"shu";
                                                p_c2[0x0015] = @"范松"; p_c3[0x0015] = @"620"; p_c1[0x0015] = @"fscmsbjm"; p_qp1[0x0015] = @"fsc"; p_qp2[0x0015] = @"song";
                                                p_c2[0x0016] = @"芳嫂"; p_c3[0x0016] = @"620"; p_c1[0x0016] = @"fscntjzy"; p_qp1[0x0016] = @"fsc"; p_qp2[0x0016] = @"sao";
                                                p_c2[0x0017] = @"菲舍"; p_c3[0x0017] = @"620"; p_c1[0x0017] = @"fscrsgsk"; p_qp1[0x0017] = @"fsc"; p_qp2[0x0017] = @"she";
                                                p_c2[0x0018] = @"辐射"; p_c3[0x0018] = @"620"; p_c1[0x0018] = @"fscshstd"; p_qp1[0x0018] = @"fsc"; p_qp2[0x0018] = @"she";
                                                p_c2[0x0019] = @"藩属"; p_c3[0x0019] = @"620"; p_c1[0x0019] = @"fscssppc"; p_qp1[0x0019] = @"fsc"; p_qp2[0x0019] = @"shu";
                                                p_c2[0x001a] = @"范沙"; p_c3[0x001a] = @"620"; p_c1[0x001a] = @"fscssxjp"; p_qp1[0x001a] = @"fsc"; p_qp2[0x001a] = @"sha";
                                                p_c2[0x001b] = @"范式"; p_c3[0x001b] = @"620"; p_c1[0x001b] = @"fscysejs"; p_qp1[0x001b] = @"fsc"; p_qp2[0x001b] = @"shi";
                                                p_c2[0x001c] = @"菲诗"; p_c3[0x001c] = @"620"; p_c1[0x001c] = @"fscystsc"; p_qp1[0x001c] = @"fsc"; p_qp2[0x001c] = @"shi";
                                                p_c2[0x001d] = @"藩司"; p_c3[0x001d] = @"620"; p_c1[0x001d] = @"fsczshpk"; p_qp1[0x001d] = @"fsc"; p_qp2[0x001d] = @"si";
                                                // Two entries share "4040". They come after all the
                                                // "620" entries because the order is numeric, and
                                                // within the pair fsckzznw comes before fsctzqnj.
                                                p_c2[0x001e] = @"反噬"; p_c3[0x001e] = @"4040"; p_c1[0x001e] = @"fsckzznw"; p_qp1[0x001e] = @"fsc"; p_qp2[0x001e] = @"shi";
                                                p_c2[0x001f] = @"反撕"; p_c3[0x001f] = @"4040"; p_c1[0x001f] = @"fsctzqnj"; p_qp1[0x001f] = @"fsc"; p_qp2[0x001f] = @"si";
                                                // Several different p_c2 words share one pinyin in
                                                // p_qp2. For example, 辐射 here, 反射 at 0x0b and 菲舍 at
                                                // 0x17 all hold "she". So p_qp2 cannot be used as a
                                                // unique key within a table. p_c1 is the value that
                                                // tells these entries apart.
                                                p_c2[0x0020] = @"蝮蛇"; p_c3[0x0020] = @"4320"; p_c1[0x0020] = @"fsccbgfb"; p_qp1[0x0020] = @"fsc"; p_qp2[0x0020] = @"she";
                                                p_c2[0x0021] = @"辐散"; p_c3[0x0021] = @"4320"; p_c1[0x0021] = @"fscnhytf"; p_qp1[0x0021] = @"fsc"; p_qp2[0x0021] = @"san";
                                                // This is the last entry of the fsc table, at index
                                                // 0x22 = 34. Its p_c3 of "600320" is the largest
                                                // numeric value in the table, so by the ordering
                                                // rule it comes last.
                                                p_c2[0x0022] = @"范摅"; p_c3[0x0022] = @"600320"; p_c1[0x0022] = @"fsctshjx"; p_qp1[0x0022] = @"fsc"; p_qp2[0x0022] = @"shu";
} public static void fsd1()
{
                                            // This writes the table for key "fsd", which has only
                                            // four entries (indices 0 to 3), the shortest one
                                            // here. Because nothing is cleared, calling fsd1 after
                                            // fsc1 leaves indices 4 through 34 holding fsc
                                            // entries: p_qp1 is "fsc" at those slots and "fsd"
                                            // only at 0 to 3.
                                            p_c2[0x0000] = @"负鼠"; p_c3[0x0000] = @"620"; p_c1[0x0000] = @"fsdjjvrv"; p_qp1[0x0000] = @"fsd"; p_qp2[0x0000] = @"shu";
                                                p_c2[0x0001] = @"负数"; p_c3[0x0001] = @"620"; p_c1[0x0001] = @"fsdljbrx"; p_qp1[0x0001] = @"fsd"; p_qp2[0x0001] = @"shu";
                                                p_c2[0x0002] = @"负伤"; p_c3[0x0002] = @"620"; p_c1[0x0002] = @"fsdrjbrl"; p_qp1[0x0002] = @"fsd"; p_qp2[0x0002] = @"shang";
                                                // "600320" sorts after the two "620" entries above
                                                // it because the ordering is numeric. If compared as
                                                // text, "600320" would come before "620", since '0'
                                                // is less than '2' at the second character.
                                                p_c2[0x0003] = @"负熵"; p_c3[0x0003] = @"600320"; p_c1[0x0003] = @"fsdhjtrj"; p_qp1[0x0003] = @"fsd"; p_qp2[0x0003] = @"shang";
} public static void fse1()
{
                                            // This writes the table for key "fse" at indices 0x00
                                            // through 0x23, which is 36 entries, so each array
                                            // needs a length of at least 36. The first entry
                                            // stands alone with p_c3 "321", the smallest value in
                                            // this table. This puts it ahead of the "340" group
                                            // that follows.
                                            p_c2[0x0000] = @"夫是"; p_c3[0x0000] = @"321"; p_c1[0x0000] = @"fserphnr"; p_qp1[0x0000] = @"fse"; p_qp2[0x0000] = @"shi";
                                                // The "340" group holds eight entries (indices 1 to
                                                // 8), sorted by p_c1 from fsebhssh to fseyrjcy. The
                                                // four characters after the key "fse" differ from
                                                // entry to entry, and those are what fix their
                                                // order.
                                                p_c2[0x0001] = @"丰生"; p_c3[0x0001] = @"340"; p_c1[0x0001] = @"fsebhssh"; p_qp1[0x0001] = @"fse"; p_qp2[0x0001] = @"sheng";
                                                p_c2[0x0002] = @"夫生"; p_c3[0x0002] = @"340"; p_c1[0x0002] = @"fsebpsnh"; p_qp1[0x0002] = @"fse"; p_qp2[0x0002] = @"sheng";
                                                p_c2[0x0003] = @"夫所"; p_c3[0x0003] = @"340"; p_c1[0x0003] = @"fsecpgnj"; p_qp1[0x0003] = @"fse"; p_qp2[0x0003] = @"suo";
                                                p_c2[0x0004] = @"夫斯"; p_c3[0x0004] = @"340"; p_c1[0x0004] = @"fseqpcns"; p_qp1[0x0004] = @"fse"; p_qp2[0x0004] = @"si";
                                                p_c2[0x0005] = @"附上"; p_c3[0x0005] = @"340"; p_c1[0x0005] = @"fsesrhch"; p_qp1[0x0005] = @"fse"; p_qp2[0x0005] = @"shang";
                                                p_c2[0x0006] = @"丰收"; p_c3[0x0006] = @"340"; p_c1[0x0006] = @"fsevhssf"; p_qp1[0x0006] = @"fse"; p_qp2[0x0006] = @"shou";
                                                p_c2[0x0007] = @"丰尚"; p_c3[0x0007] = @"340"; p_c1[0x0007] = @"fsexhjsk"; p_qp1[0x0007] = @"fse"; p_qp2[0x0007] = @"shang";
                                                p_c2[0x0008] = @"附设"; p_c3[0x0008] = @"340"; p_c1[0x0008] = @"fseyrjcy"; p_qp1[0x0008] = @"fse"; p_qp2[0x0008] = @"she";
                                                // The "620" group runs from index 0x09 to 0x1f, 23
                                                // entries, ordered by p_c1. Two words with the same
                                                // second character keep separate codes here: 丰顺
                                                // (fsechcsb) and 丰盛 (fsechksd) differ only in their
                                                // sixth letter.
                                                p_c2[0x0009] = @"丰顺"; p_c3[0x0009] = @"620"; p_c1[0x0009] = @"fsechcsb"; p_qp1[0x0009] = @"fse"; p_qp2[0x0009] = @"shun";
                                                p_c2[0x000a] = @"丰盛"; p_c3[0x000a] = @"620"; p_c1[0x000a] = @"fsechksd"; p_qp1[0x000a] = @"fse"; p_qp2[0x000a] = @"sheng";
                                                p_c2[0x000b] = @"丰色"; p_c3[0x000b] = @"620"; p_c1[0x000b] = @"fsedhsss"; p_qp1[0x000b] = @"fse"; p_qp2[0x000b] = @"se";
                                                p_c2[0x000c] = @"附随"; p_c3[0x000c] = @"620"; p_c1[0x000c] = @"fsedrdcw"; p_qp1[0x000c] = @"fse"; p_qp2[0x000c] = @"sui";
                                                p_c2[0x000d] = @"附送"; p_c3[0x000d] = @"620"; p_c1[0x000d] = @"fsegrdcw"; p_qp1[0x000d] = @"fse"; p_qp2[0x000d] = @"song";
                                                p_c2[0x000e] = @"防守"; p_c3[0x000e] = @"620"; p_c1[0x000e] = @"fsegtszd"; p_qp1[0x000e] = @"fse"; p_qp2[0x000e] = @"shou";
                                                p_c2[0x000f] = @"防兽"; p_c3[0x000f] = @"620"; p_c1[0x000f] = @"fselttzk"; p_qp1[0x000f] = @"fse"; p_qp2[0x000f] = @"shou";
                                                p_c2[0x0010] = @"附身"; p_c3[0x0010] = @"620"; p_c1[0x0010] = @"fseprmcp"; p_qp1[0x0010] = @"fse"; p_qp2[0x0010] = @"shen";
                                                p_c2[0x0011] = @"防身"; p_c3[0x0011] = @"620"; p_c1[0x0011] = @"fseptmzp"; p_qp1[0x0011] = @"fse"; p_qp2[0x0011] = @"shen";
                                                p_c2[0x0012] = @"丰舍"; p_c3[0x0012] = @"620"; p_c1[0x0012] = @"fserhgsk"; p_qp1[0x0012] = @"fse"; p_qp2[0x0012] = @"she";
                                                p_c2[0x0013] = @"防暑"; p_c3[0x0013] = @"620"; p_c1[0x0013] = @"fsertlzr"; p_qp1[0x0013] = @"fse"; p_qp2[0x0013] = @"shu";
                                                p_c2[0x0014] = @"防晒"; p_c3[0x0014] = @"620"; p_c1[0x0014] = @"fsertwzk"; p_qp1[0x0014] = @"fse"; p_qp2[0x0014] = @"shai";
                                                p_c2[0x0015] = @"丰声"; p_c3[0x0015] = @"620"; p_c1[0x0015] = @"fseshsss"; p_qp1[0x0015] = @"fse"; p_qp2[0x0015] = @"sheng";
                                                p_c2[0x0016] = @"丰山"; p_c3[0x0016] = @"620"; p_c1[0x0016] = @"fseshvss"; p_qp1[0x0016] = @"fse"; p_qp2[0x0016] = @"shan";
                                                p_c2[0x0017] = @"附属"; p_c3[0x0017] = @"620"; p_c1[0x0017] = @"fsesrpcc"; p_qp1[0x0017] = @"fse"; p_qp2[0x0017] = @"shu";
                                                p_c2[0x0018] = @"防碎"; p_c3[0x0018] = @"620"; p_c1[0x0018] = @"fsesttzs"; p_qp1[0x0018] = @"fse"; p_qp2[0x0018] = @"sui";
                                                p_c2[0x0019] = @"防蚀"; p_c3[0x0019] = @"620"; p_c1[0x0019] = @"fsestzzd"; p_qp1[0x0019] = @"fse"; p_qp2[0x0019] = @"shi";
                                                p_c2[0x001a] = @"丰思"; p_c3[0x001a] = @"620"; p_c1[0x001a] = @"fsethssv"; p_qp1[0x001a] = @"fse"; p_qp2[0x001a] = @"si";
                                                p_c2[0x001b] = @"防损"; p_c3[0x001b] = @"620"; p_c1[0x001b] = @"fsettkzb"; p_qp1[0x001b] = @"fse"; p_qp2[0x001b] = @"sun";
                                                p_c2[0x001c] = @"防衰"; p_c3[0x001c] = @"620"; p_c1[0x001c] = @"fsettkzy"; p_qp1[0x001c] = @"fse"; p_qp2[0x001c] = @"shuai";
                                                p_c2[0x001d] = @"夫说"; p_c3[0x001d] = @"620"; p_c1[0x001d] = @"fseyplnx"; p_qp1[0x001d] = @"fse"; p_qp2[0x001d] = @"shuo";
                                                p_c2[0x001e] = @"附识"; p_c3[0x001e] = @"620"; p_c1[0x001e] = @"fseyrkcb"; p_qp1[0x001e] = @"fse"; p_qp2[0x001e] = @"shi";
                                                p_c2[0x001f] = @"防水"; p_c3[0x001f] = @"620"; p_c1[0x001f] = @"fseztzzn"; p_qp1[0x001f] = @"fse"; p_qp2[0x001f] = @"shui";
                                                // The four "4320" entries close the fse table, at
                                                // indices 0x20 to 0x23. Their p_c1 values fseshcsb,
                                                // fsestgzb, fsestmzs and fseytmzf keep the
                                                // alphabetical order inside the group.
                                                p_c2[0x0020] = @"丰硕"; p_c3[0x0020] = @"4320"; p_c1[0x0020] = @"fseshcsb"; p_qp1[0x0020] = @"fse"; p_qp2[0x0020] = @"shuo";
                                                p_c2[0x0021] = @"防缩"; p_c3[0x0021] = @"4320"; p_c1[0x0021] = @"fsestgzb"; p_qp1[0x0021] = @"fse"; p_qp2[0x0021] = @"suo";
                                                p_c2[0x0022] = @"防渗"; p_c3[0x0022] = @"4320"; p_c1[0x0022] = @"fsestmzs"; p_qp1[0x0022] = @"fse"; p_qp2[0x0022] = @"shen";
                                                // This is the final fse entry, at index 0x23 = 35. A
                                                // call to fse1 after the longer fsf1 would leave
                                                // indices 36 through 49 holding fsf entries.
                                                p_c2[0x0023] = @"防酸"; p_c3[0x0023] = @"4320"; p_c1[0x0023] = @"fseytmzf"; p_qp1[0x0023] = @"fse"; p_qp2[0x0023] = @"suan";
} public static void fsf1()
{
                                            // This writes the table for key "fsf", the longest
                                            // here, at indices 0x00 through 0x31, which is 50
                                            // entries. This method sets the minimum array length
                                            // that all five methods can share. Its first two
                                            // entries have p_c3 "60", the smallest value in any
                                            // table here, so they open the table.
                                            p_c2[0x0000] = @"放生"; p_c3[0x0000] = @"60"; p_c1[0x0000] = @"fsfbbsxh"; p_qp1[0x0000] = @"fsf"; p_qp2[0x0000] = @"sheng";
                                                p_c2[0x0001] = @"放上"; p_c3[0x0001] = @"60"; p_c1[0x0001] = @"fsfsbhxh"; p_qp1[0x0001] = @"fsf"; p_qp2[0x0001] = @"shang";
                                                // A single "321" entry sits between the "60" pair
                                                // and the "340" group, so the numeric order holds:
                                                // 60 < 321 < 340.
                                                p_c2[0x0002] = @"费是"; p_c3[0x0002] = @"321"; p_c1[0x0002] = @"fsfrjhrr"; p_qp1[0x0002] = @"fsf"; p_qp2[0x0002] = @"shi";
                                                p_c2[0x0003] = @"逢生"; p_c3[0x0003] = @"340"; p_c1[0x0003] = @"fsfbdswh"; p_qp1[0x0003] = @"fsf"; p_qp2[0x0003] = @"sheng";
                                                p_c2[0x0004] = @"腐生"; p_c3[0x0004] = @"340"; p_c1[0x0004] = @"fsfbnsrh"; p_qp1[0x0004] = @"fsf"; p_qp2[0x0004] = @"sheng";
                                                p_c2[0x0005] = @"斐生"; p_c3[0x0005] = @"340"; p_c1[0x0005] = @"fsfbtsxh"; p_qp1[0x0005] = @"fsf"; p_qp2[0x0005] = @"sheng";
                                                p_c2[0x0006] = @"放送"; p_c3[0x0006] = @"340"; p_c1[0x0006] = @"fsfgbdxw"; p_qp1[0x0006] = @"fsf"; p_qp2[0x0006] = @"song";
                                                p_c2[0x0007] = @"匪首"; p_c3[0x0007] = @"340"; p_c1[0x0007] = @"fsflsbsh"; p_qp1[0x0007] = @"fsf"; p_qp2[0x0007] = @"shou";
                                                p_c2[0x0008] = @"放松"; p_c3[0x0008] = @"340"; p_c1[0x0008] = @"fsfmbbxm"; p_qp1[0x0008] = @"fsf"; p_qp2[0x0008] = @"song";
                                                p_c2[0x0009] = @"放手"; p_c3[0x0009] = @"340"; p_c1[0x0009] = @"fsfpbexz"; p_qp1[0x0009] = @"fsf"; p_qp2[0x0009] = @"shou";
                                                // p_c1 is not unique here. 敷上 at index 0x0a has the
                                                // same code "fsfsbhxh" as 放上 at index 0x01, and they
                                                // differ in p_c3 ("340" against "60"). A lookup by
                                                // p_c1 alone that stops at the first match would
                                                // find index 0x01.
                                                p_c2[0x000a] = @"敷上"; p_c3[0x000a] = @"340"; p_c1[0x000a] = @"fsfsbhxh"; p_qp1[0x000a] = @"fsf"; p_qp2[0x000a] = @"shang";
                                                p_c2[0x000b] = @"放射"; p_c3[0x000b] = @"340"; p_c1[0x000b] = @"fsfsbsxd"; p_qp1[0x000b] = @"fsf"; p_qp2[0x000b] = @"she";
                                                p_c2[0x000c] = @"放声"; p_c3[0x000c] = @"340"; p_c1[0x000c] = @"fsfsbsxs"; p_qp1[0x000c] = @"fsf"; p_qp2[0x000c] = @"sheng";
                                                p_c2[0x000d] = @"奉上"; p_c3[0x000d] = @"340"; p_c1[0x000d] = @"fsfsnhsh"; p_qp1[0x000d] = @"fsf"; p_qp2[0x000d] = @"shang";
                                                p_c2[0x000e] = @"敷设"; p_c3[0x000e] = @"340"; p_c1[0x000e] = @"fsfybjxy"; p_qp1[0x000e] = @"fsf"; p_qp2[0x000e] = @"she";
                                                p_c2[0x000f] = @"放水"; p_c3[0x000f] = @"340"; p_c1[0x000f] = @"fsfzbzxn"; p_qp1[0x000f] = @"fsf"; p_qp2[0x000f] = @"shui";
                                                p_c2[0x0010] = @"费师"; p_c3[0x0010] = @"620"; p_c1[0x0010] = @"fsfdjhrj"; p_qp1[0x0010] = @"fsf"; p_qp2[0x0010] = @"shi";
                                                p_c2[0x0011] = @"副师"; p_c3[0x0011] = @"620"; p_c1[0x0011] = @"fsfdshzj"; p_qp1[0x0011] = @"fsf"; p_qp2[0x0011] = @"shi";
                                                p_c2[0x0012] = @"副帅"; p_c3[0x0012] = @"620"; p_c1[0x0012] = @"fsfdsjzs"; p_qp1[0x0012] = @"fsf"; p_qp2[0x0012] = @"shuai";
                                                p_c2[0x0013] = @"奉送"; p_c3[0x0013] = @"620"; p_c1[0x0013] = @"fsfgndsw"; p_qp1[0x0013] = @"fsf"; p_qp2[0x0013] = @"song";
                                                p_c2[0x0014] = @"返税"; p_c3[0x0014] = @"620"; p_c1[0x0014] = @"fsfhdlwx"; p_qp1[0x0014] = @"fsf"; p_qp2[0x0014] = @"shui";
                                                p_c2[0x0015] = @"费税"; p_c3[0x0015] = @"620"; p_c1[0x0015] = @"fsfhjlrx"; p_qp1[0x0015] = @"fsf"; p_qp2[0x0015] = @"shui";
                                                p_c2[0x0016] = @"费淞"; p_c3[0x0016] = @"620"; p_c1[0x0016] = @"fsfmjbrm"; p_qp1[0x0016] = @"fsf"; p_qp2[0x0016] = @"song";
                                                p_c2[0x0017] = @"返身"; p_c3[0x0017] = @"620"; p_c1[0x0017] = @"fsfpdmwp"; p_qp1[0x0017] = @"fsf"; p_qp2[0x0017] = @"shen";
                                                p_c2[0x0018] = @"副手"; p_c3[0x0018] = @"620"; p_c1[0x0018] = @"fsfpsezz"; p_qp1[0x0018] = @"fsf"; p_qp2[0x0018] = @"shou";
                                                p_c2[0x0019] = @"返俗"; p_c3[0x0019] = @"620"; p_c1[0x0019] = @"fsfrdbwk"; p_qp1[0x0019] = @"fsf"; p_qp2[0x0019] = @"su";
                                                p_c2[0x001a] = @"费舍"; p_c3[0x001a] = @"620"; p_c1[0x001a] = @"fsfrjgrk"; p_qp1[0x001a] = @"fsf"; p_qp2[0x001a] = @"she";
                                                p_c2[0x001b] = @"费什"; p_c3[0x001b] = @"620"; p_c1[0x001b] = @"fsfrjhrs"; p_qp1[0x001b] = @"fsf"; p_qp2[0x001b] = @"shi";
                                                p_c2[0x001c] = @"费时"; p_c3[0x001c] = @"620"; p_c1[0x001c] = @"fsfrjsrd"; p_qp1[0x001c] = @"fsf"; p_qp2[0x001c] = @"shi";
                                                p_c2[0x001d] = @"副食"; p_c3[0x001d] = @"620"; p_c1[0x001d] = @"fsfrsdzg"; p_qp1[0x001d] = @"fsf"; p_qp2[0x001d] = @"shi";
                                                p_c2[0x001e] = @"逢沙"; p_c3[0x001e] = @"620"; p_c1[0x001e] = @"fsfsdxwp"; p_qp1[0x001e] = @"fsf"; p_qp2[0x001e] = @"sha";
                                                p_c2[0x001f] = @"费索"; p_c3[0x001f] = @"620"; p_c1[0x001f] = @"fsfsjgrm"; p_qp1[0x001f] = @"fsf"; p_qp2[0x001f] = @"suo";
                                                p_c2[0x0020] = @"费事"; p_c3[0x0020] = @"620"; p_c1[0x0020] = @"fsfsjkrj"; p_qp1[0x0020] = @"fsf"; p_qp2[0x0020] = @"shi";
                                                p_c2[0x0021] = @"费神"; p_c3[0x0021] = @"620"; p_c1[0x0021] = @"fsfsjrrs"; p_qp1[0x0021] = @"fsf"; p_qp2[0x0021] = @"shen";
                                                p_c2[0x0022] = @"奉祀"; p_c3[0x0022] = @"620"; p_c1[0x0022] = @"fsfsngsv"; p_qp1[0x0022] = @"fsf"; p_qp2[0x0022] = @"si";
                                                p_c2[0x0023] = @"腐熟"; p_c3[0x0023] = @"620"; p_c1[0x0023] = @"fsfsnsrd"; p_qp1[0x0023] = @"fsf"; p_qp2[0x0023] = @"shu";
                                                p_c2[0x0024] = @"腐蚀"; p_c3[0x0024] = @"620"; p_c1[0x0024] = @"fsfsnzrd"; p_qp1[0x0024] = @"fsf"; p_qp2[0x0024] = @"shi";
                                                p_c2[0x0025] = @"釜山"; p_c3[0x0025] = @"620"; p_c1[0x0025] = @"fsfswvls"; p_qp1[0x0025] = @"fsf"; p_qp2[0x0025] = @"shan";
                                                p_c2[0x0026] = @"费瑟"; p_c3[0x0026] = @"620"; p_c1[0x0026] = @"fsfwjwrb"; p_qp1[0x0026] = @"fsf"; p_qp2[0x0026] = @"se";
                                                p_c2[0x0027] = @"费诗"; p_c3[0x0027] = @"620"; p_c1[0x0027] = @"fsfyjtrc"; p_qp1[0x0027] = @"fsf"; p_qp2[0x0027] = @"shi";
                                                p_c2[0x0028] = @"返售"; p_c3[0x0028] = @"620"; p_c1[0x0028] = @"fsfzdjwh"; p_qp1[0x0028] = @"fsf"; p_qp2[0x0028] = @"shou";
                                                p_c2[0x0029] = @"费誓"; p_c3[0x0029] = @"620"; p_c1[0x0029] = @"fsfzjtrk"; p_qp1[0x0029] = @"fsf"; p_qp2[0x0029] = @"shi";
                                                p_c2[0x002a] = @"腐尸"; p_c3[0x002a] = @"620"; p_c1[0x002a] = @"fsfznhrp"; p_qp1[0x002a] = @"fsf"; p_qp2[0x002a] = @"shi";
                                                // The "4040" group takes indices 0x2b to 0x2e, after
                                                // the 27 "620" entries at 0x10 to 0x2a. Within it,
                                                // p_c1 runs fsfcbyxe, fsfkbxxy, fsfnbyxf and
                                                // fsfsbgxb.
                                                p_c2[0x002b] = @"放肆"; p_c3[0x002b] = @"4040"; p_c1[0x002b] = @"fsfcbyxe"; p_qp1[0x002b] = @"fsf"; p_qp2[0x002b] = @"si";
                                                p_c2[0x002c] = @"放哨"; p_c3[0x002c] = @"4040"; p_c1[0x002c] = @"fsfkbxxy"; p_qp1[0x002c] = @"fsf"; p_qp2[0x002c] = @"shao";
                                                p_c2[0x002d] = @"放散"; p_c3[0x002d] = @"4040"; p_c1[0x002d] = @"fsfnbyxf"; p_qp1[0x002d] = @"fsf"; p_qp2[0x002d] = @"san";
                                                p_c2[0x002e] = @"放缩"; p_c3[0x002e] = @"4040"; p_c1[0x002e] = @"fsfsbgxb"; p_qp1[0x002e] = @"fsf"; p_qp2[0x002e] = @"suo";
                                                p_c2[0x002f] = @"蜚声"; p_c3[0x002f] = @"4320"; p_c1[0x002f] = @"fsfszsds"; p_qp1[0x002f] = @"fsf"; p_qp2[0x002f] = @"sheng";
                                                // Here p_c3 is "50320", which is numerically between
                                                // "4320" just above and "600040" just below. So this
                                                // single entry sits at index 0x30.
                                                p_c2[0x0030] = @"费墅"; p_c3[0x0030] = @"50320"; p_c1[0x0030] = @"fsfyjsrh"; p_qp1[0x0030] = @"fsf"; p_qp2[0x0030] = @"shu";
                                                // This is the last fsf entry, at index 0x31 = 49. It
                                                // is the highest index any method here writes, so an
                                                // array of length 50 holds every table.
                                                p_c2[0x0031] = @"垡上"; p_c3[0x0031] = @"600040"; p_c1[0x0031] = @"fsfsshhh"; p_qp1[0x0031] = @"fsf"; p_qp2[0x0031] = @"shang";
} public static void fsg1()
{
                                            // This writes the table for key "fsg" at indices 0x00
                                            // through 0x27, which is 40 entries, starting with a
                                            // "340" group of five. A call after fsf1 leaves
                                            // indices 40 to 49 holding fsf entries.
                                            p_c2[0x0000] = @"废石"; p_c3[0x0000] = @"340"; p_c1[0x0000] = @"fsgcvjdh"; p_qp1[0x0000] = @"fsg"; p_qp2[0x0000] = @"shi";
                                                p_c2[0x0001] = @"府上"; p_c3[0x0001] = @"340"; p_c1[0x0001] = @"fsgsrhch"; p_qp1[0x0001] = @"fsg"; p_qp2[0x0001] = @"shang";
                                                p_c2[0x0002] = @"废声"; p_c3[0x0002] = @"340"; p_c1[0x0002] = @"fsgsvsds"; p_qp1[0x0002] = @"fsg"; p_qp2[0x0002] = @"sheng";
                                                p_c2[0x0003] = @"废砂"; p_c3[0x0003] = @"340"; p_c1[0x0003] = @"fsgsvxdp"; p_qp1[0x0003] = @"fsg"; p_qp2[0x0003] = @"sha";
                                                p_c2[0x0004] = @"废水"; p_c3[0x0004] = @"340"; p_c1[0x0004] = @"fsgzvzdn"; p_qp1[0x0004] = @"fsg"; p_qp2[0x0004] = @"shui";
                                                // The "620" group runs from index 0x05 to 0x21, 29
                                                // entries, ordered by p_c1. The same pinyin appears
                                                // more than once in it: 富顺 and 府顺 both hold "shun",
                                                // and their codes fsgchctb and fsgcrccb still sort
                                                // apart at the sixth letter.
                                                p_c2[0x0005] = @"富顺"; p_c3[0x0005] = @"620"; p_c1[0x0005] = @"fsgchctb"; p_qp1[0x0005] = @"fsg"; p_qp2[0x0005] = @"shun";
                                                p_c2[0x0006] = @"富世"; p_c3[0x0006] = @"620"; p_c1[0x0006] = @"fsgchhtv"; p_qp1[0x0006] = @"fsg"; p_qp2[0x0006] = @"shi";
                                                p_c2[0x0007] = @"富盛"; p_c3[0x0007] = @"620"; p_c1[0x0007] = @"fsgchktd"; p_qp1[0x0007] = @"fsg"; p_qp2[0x0007] = @"sheng";
                                                p_c2[0x0008] = @"府顺"; p_c3[0x0008] = @"620"; p_c1[0x0008] = @"fsgcrccb"; p_qp1[0x0008] = @"fsg"; p_qp2[0x0008] = @"shun";
                                                p_c2[0x0009] = @"府帅"; p_c3[0x0009] = @"620"; p_c1[0x0009] = @"fsgdrjcs"; p_qp1[0x0009] = @"fsg"; p_qp2[0x0009] = @"shuai";
                                                p_c2[0x000a] = @"封死"; p_c3[0x000a] = @"620"; p_c1[0x000a] = @"fsgdspdv"; p_qp1[0x000a] = @"fsg"; p_qp2[0x000a] = @"si";
                                                p_c2[0x000b] = @"富士"; p_c3[0x000b] = @"620"; p_c1[0x000b] = @"fsghhsth"; p_qp1[0x000b] = @"fsg"; p_qp2[0x000b] = @"shi";
                                                p_c2[0x000c] = @"封三"; p_c3[0x000c] = @"620"; p_c1[0x000c] = @"fsghshdh"; p_qp1[0x000c] = @"fsg"; p_qp2[0x000c] = @"san";
                                                p_c2[0x000d] = @"封锁"; p_c3[0x000d] = @"620"; p_c1[0x000d] = @"fsgjsxdb"; p_qp1[0x000d] = @"fsg"; p_qp2[0x000d] = @"suo";
                                                p_c2[0x000e] = @"封四"; p_c3[0x000e] = @"620"; p_c1[0x000e] = @"fsgkspdv"; p_qp1[0x000e] = @"fsg"; p_qp2[0x000e] = @"si";
                                                p_c2[0x000f] = @"富森"; p_c3[0x000f] = @"620"; p_c1[0x000f] = @"fsgmhmtm"; p_qp1[0x000f] = @"fsg"; p_qp2[0x000f] = @"sen";
                                                p_c2[0x0010] = @"富孀"; p_c3[0x0010] = @"620"; p_c1[0x0010] = @"fsgnhytx"; p_qp1[0x0010] = @"fsg"; p_qp2[0x0010] = @"shuang";
                                                p_c2[0x0011] = @"封手"; p_c3[0x0011] = @"620"; p_c1[0x0011] = @"fsgpsedz"; p_qp1[0x0011] = @"fsg"; p_qp2[0x0011] = @"shou";
                                                p_c2[0x0012] = @"富食"; p_c3[0x0012] = @"620"; p_c1[0x0012] = @"fsgrhdtg"; p_qp1[0x0012] = @"fsg"; p_qp2[0x0012] = @"shi";
                                                p_c2[0x0013] = @"富时"; p_c3[0x0013] = @"620"; p_c1[0x0013] = @"fsgrhstd"; p_qp1[0x0013] = @"fsg"; p_qp2[0x0013] = @"shi";
                                                p_c2[0x0014] = @"府舍"; p_c3[0x0014] = @"620"; p_c1[0x0014] = @"fsgrrgck"; p_qp1[0x0014] = @"fsg"; p_qp2[0x0014] = @"she";
                                                p_c2[0x0015] = @"富视"; p_c3[0x0015] = @"620"; p_c1[0x0015] = @"fsgshjte"; p_qp1[0x0015] = @"fsg"; p_qp2[0x0015] = @"shi";
                                                p_c2[0x0016] = @"富绅"; p_c3[0x0016] = @"620"; p_c1[0x0016] = @"fsgshrts"; p_qp1[0x0016] = @"fsg"; p_qp2[0x0016] = @"shen";
                                                p_c2[0x0017] = @"富山"; p_c3[0x0017] = @"620"; p_c1[0x0017] = @"fsgshvts"; p_qp1[0x0017] = @"fsg"; p_qp2[0x0017] = @"shan";
                                                p_c2[0x0018] = @"封神"; p_c3[0x0018] = @"620"; p_c1[0x0018] = @"fsgssrds"; p_qp1[0x0018] = @"fsg"; p_qp2[0x0018] = @"shen";
                                                p_c2[0x0019] = @"封塑"; p_c3[0x0019] = @"620"; p_c1[0x0019] = @"fsgsssdh"; p_qp1[0x0019] = @"fsg"; p_qp2[0x0019] = @"su";
                                                p_c2[0x001a] = @"封山"; p_c3[0x001a] = @"620"; p_c1[0x001a] = @"fsgssvds"; p_qp1[0x001a] = @"fsg"; p_qp2[0x001a] = @"shan";
                                                p_c2[0x001b] = @"富商"; p_c3[0x001b] = @"620"; p_c1[0x001b] = @"fsgthltj"; p_qp1[0x001b] = @"fsg"; p_qp2[0x001b] = @"shang";
                                                p_c2[0x001c] = @"富瑟"; p_c3[0x001c] = @"620"; p_c1[0x001c] = @"fsgwhwtb"; p_qp1[0x001c] = @"fsg"; p_qp2[0x001c] = @"se";
                                                p_c2[0x001d] = @"封杀"; p_c3[0x001d] = @"620"; p_c1[0x001d] = @"fsgxscdd"; p_qp1[0x001d] = @"fsg"; p_qp2[0x001d] = @"sha";
                                                p_c2[0x001e] = @"封赏"; p_c3[0x001e] = @"620"; p_c1[0x001e] = @"fsgxsgdb"; p_qp1[0x001e] = @"fsg"; p_qp2[0x001e] = @"shang";
                                                p_c2[0x001f] = @"富胜"; p_c3[0x001f] = @"620"; p_c1[0x001f] = @"fsgyhnth"; p_qp1[0x001f] = @"fsg"; p_qp2[0x001f] = @"sheng";
                                                p_c2[0x0020] = @"富圣"; p_c3[0x0020] = @"620"; p_c1[0x0020] = @"fsgyhsth"; p_qp1[0x0020] = @"fsg"; p_qp2[0x0020] = @"sheng";
                                                p_c2[0x0021] = @"富水"; p_c3[0x0021] = @"620"; p_c1[0x0021] = @"fsgzhztn"; p_qp1[0x0021] = @"fsg"; p_qp2[0x0021] = @"shui";
                                                // The "4040" pair (indices 0x22 and 0x23) is
                                                // followed by the "4320" pair, so the groups keep
                                                // ascending numeric order right to the end of the
                                                // table.
                                                p_c2[0x0022] = @"废丝"; p_c3[0x0022] = @"4040"; p_c1[0x0022] = @"fsgvvvdh"; p_qp1[0x0022] = @"fsg"; p_qp2[0x0022] = @"si";
                                                p_c2[0x0023] = @"废酸"; p_c3[0x0023] = @"4040"; p_c1[0x0023] = @"fsgyvmdf"; p_qp1[0x0023] = @"fsg"; p_qp2[0x0023] = @"suan";
                                                p_c2[0x0024] = @"富庶"; p_c3[0x0024] = @"4320"; p_c1[0x0024] = @"fsgghnth"; p_qp1[0x0024] = @"fsg"; p_qp2[0x0024] = @"shu";
                                                p_c2[0x0025] = @"富恕"; p_c3[0x0025] = @"4320"; p_c1[0x0025] = @"fsgrhstv"; p_qp1[0x0025] = @"fsg"; p_qp2[0x0025] = @"shu";
                                                // Two entries share "50320" and the p_qp2 value
                                                // "shan": 富膳 and 府膳. They are ordered by p_c1, and
                                                // fsgyhytk comes before fsgyryck at the sixth
                                                // letter.
                                                p_c2[0x0026] = @"富膳"; p_c3[0x0026] = @"50320"; p_c1[0x0026] = @"fsgyhytk"; p_qp1[0x0026] = @"fsg"; p_qp2[0x0026] = @"shan";
                                                // This is the last fsg entry, at index 0x27 = 39.
                                                // After fsg1 returns, indices 0 to 39 of all five
                                                // arrays hold the fsg table, and p_qp1 is "fsg" at
                                                // each of them.
                                                p_c2[0x0027] = @"府膳"; p_c3[0x0027] = @"50320"; p_c1[0x0027] = @"fsgyryck"; p_qp1[0x0027] = @"fsg"; p_qp2[0x0027] = @"shan";
} }
}
