/*
 * Fills five parallel string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with small tables of
 * two-character Chinese words. Each method writes one table, and the same index in all five arrays
 * describes one entry. Each method is named after the three letters it stores in p_qp1 plus "1",
 * and every p_c1 code it writes starts with those letters. A method writes indices 0 through its
 * entry count minus one, so a reader must know how many slots the last call filled. In every
 * method, entries are ordered by p_c3 as a number, and entries with the same p_c3 are ordered
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {

    /// <summary>
    /// Writes three entries, at indices 0 to 2. Slots above index 2 are not cleared, so values left
    /// there by an earlier call to another method in this class remain after this call.
    /// </summary>
    public static void pap1() {
        // p_qp2 holds the pinyin of the second character of p_c2, here "a" for 啊. p_qp1 repeats
        // the method's three-letter prefix.
        p_c2[0] = "飘啊"; p_c3[0] = "4021"; p_c1[0] = "papkjexk"; p_qp1[0] = "pap"; p_qp2[0] = "a";
        // Entries 1 and 2 share p_c3 "4040" and p_qp2 "an". Their order comes from p_c1, because
        // "papgjvxc" sorts before "papgsvhc".
        p_c2[1] = "飘安"; p_c3[1] = "4040"; p_c1[1] = "papgjvxc"; p_qp1[1] = "pap"; p_qp2[1] = "an";
        p_c2[2] = "鹏安"; p_c3[2] = "4040"; p_c1[2] = "papgsvhc"; p_qp1[2] = "pap"; p_qp2[2] = "an";
            
    }
    /// <summary>
    /// Writes two entries, both with p_c3 "340". Only their p_c1 codes, "parghvcc" then "parshgcy",
    /// set their order.
    /// </summary>
    public static void par1() {
        p_c2[0] = "偏安"; p_c3[0] = "340"; p_c1[0] = "parghvcc"; p_qp1[0] = "par"; p_qp2[0] = "an";
        p_c2[1] = "偏爱"; p_c3[1] = "340"; p_c1[1] = "parshgcy"; p_qp1[1] = "par"; p_qp2[1] = "ai"; 
    }
    /// <summary>
    /// Writes five entries whose p_c3 values are compared as numbers: 60, 340, 4040, 50320, 600320.
    /// Sorted as text, "340" would come before "60", so this order holds only for a numeric
    /// comparison.
    /// </summary>
    public static void pas1() {
        p_c2[0] = "派安"; p_c3[0] = "60"; p_c1[0] = "pasgcvyc"; p_qp1[0] = "pas"; p_qp2[0] = "an";
        p_c2[1] = "潘安"; p_c3[1] = "340"; p_c1[1] = "pasghvtc"; p_qp1[1] = "pas"; p_qp2[1] = "an";
        p_c2[2] = "破案"; p_c3[2] = "4040"; p_c1[2] = "pasaccyn"; p_qp1[2] = "pas"; p_qp2[2] = "an"; 
        // Entries 3 and 4 change p_qp2 from "an" to "ao". p_qp2 plays no part in the ordering,
        // which follows p_c3 alone here.
        p_c2[3] = "潘坳"; p_c3[3] = "50320"; p_c1[3] = "pasthytl"; p_qp1[3] = "pas"; p_qp2[3] = "ao";
        p_c2[4] = "潘岙"; p_c3[4] = "600320"; p_c1[4] = "pasyhstk"; p_qp1[4] = "pas"; p_qp2[4] = "ao";
    }
    /// <summary>
    /// Writes two entries with the same p_qp2 "an". Their p_c3 values, "60" and "340", put 拍案
    /// first.
    /// </summary>
    public static void pat1() {
        p_c2[0] = "拍案"; p_c3[0] = "60"; p_c1[0] = "patapcrn"; p_qp1[0] = "pat"; p_qp2[0] = "an";
        p_c2[1] = "拍岸"; p_c3[1] = "340"; p_c1[1] = "patspcrg"; p_qp1[1] = "pat"; p_qp2[1] = "an";
    }
    /// <summary>
    /// Writes only index 0. A reader that stops at one entry leaves any older values in higher
    /// slots unread.
    /// </summary>
    public static void pax1() {
        p_c2[0] = "怕阿"; p_c3[0] = "340"; p_c1[0] = "paxepdrk"; p_qp1[0] = "pax"; p_qp2[0] = "a";
    }
    /// <summary>
    /// Writes a single entry at index 0, with p_c3 "340" and p_qp2 "a".
    /// </summary>
    public static void pay1() {
        p_c2[0] = "胖阿"; p_c3[0] = "340"; p_c1[0] = "payeldsk"; p_qp1[0] = "pay"; p_qp2[0] = "a";
    }
    /// <summary>
    /// Writes a single entry at index 0, with p_c3 "321".
    /// </summary>
    public static void paz1() {
        p_c2[0] = "跑啊"; p_c3[0] = "321"; p_c1[0] = "pazkbesk"; p_qp1[0] = "paz"; p_qp2[0] = "a";
    }
    /// <summary>
    /// Writes twelve entries, indices 0 to 11, in three p_c3 runs: six at "340", three at "620" and
    /// three at "50320".
    /// </summary>
    public static void pbb1() {
        p_c2[0] = "赔本"; p_c3[0] = "340"; p_c1[0] = "pbbclnkh"; p_qp1[0] = "pbb"; p_qp2[0] = "ben";
        p_c2[1] = "判别"; p_c3[1] = "340"; p_c1[1] = "pbblsszz"; p_qp1[1] = "pbb"; p_qp2[1] = "bie";
        p_c2[2] = "瓶标"; p_c3[2] = "340"; p_c1[2] = "pbbmfedx"; p_qp1[2] = "pbb"; p_qp2[2] = "biao";
        // Entries 3 and 4 hold different words but the same p_c1 "pbbqcpyd" and p_qp2 "bing". A
        // search of these arrays by p_c1 therefore matches both entries.
        p_c2[3] = "疲兵"; p_c3[3] = "340"; p_c1[3] = "pbbqcpyd"; p_qp1[3] = "pbb"; p_qp2[3] = "bing";
        p_c2[4] = "叛兵"; p_c3[4] = "340"; p_c1[4] = "pbbqcpyd"; p_qp1[4] = "pbb"; p_qp2[4] = "bing";
        p_c2[5] = "叛变"; p_c3[5] = "340"; p_c1[5] = "pbbyczyn"; p_qp1[5] = "pbb"; p_qp2[5] = "bian";

        p_c2[6] = "瓶壁"; p_c3[6] = "620"; p_c1[6] = "pbbpfsdh"; p_qp1[6] = "pbb"; p_qp2[6] = "bi";
        p_c2[7] = "赔补"; p_c3[7] = "620"; p_c1[7] = "pbbylskd"; p_qp1[7] = "pbb"; p_qp2[7] = "bu";
        p_c2[8] = "频布"; p_c3[8] = "620"; p_c1[8] = "pbbzcjbs"; p_qp1[8] = "pbb"; p_qp2[8] = "bu";

        // The "50320" run comes after "620" in numeric order, although "50320" sorts before "620"
        // as text.
        p_c2[9] = "疲惫"; p_c3[9] = "50320"; p_c1[9] = "pbbbcsyv"; p_qp1[9] = "pbb"; p_qp2[9] = "bei";
        p_c2[10] = "刨边"; p_c3[10] = "50320"; p_c1[10] = "pbblsdzw"; p_qp1[10] = "pbb"; p_qp2[10] = "bian";
        p_c2[11] = "刨冰"; p_c3[11] = "50320"; p_c1[11] = "pbblszzn"; p_qp1[11] = "pbb"; p_qp2[11] = "bing";

}
    /// <summary>
    /// Writes nine entries. Index 8 holds "100020", the largest p_c3 value in any of these tables,
    /// so it comes last.
    /// </summary>
    public static void pbc1() {
        p_c2[0] = "皮标"; p_c3[0] = "340"; p_c1[0] = "pbcmseyx"; p_qp1[0] = "pbc"; p_qp2[0] = "biao";
        p_c2[1] = "蓬勃"; p_c3[1] = "620"; p_c1[1] = "pbcbfzzp"; p_qp1[1] = "pbc"; p_qp2[1] = "bo";
        p_c2[2] = "皮包"; p_c3[2] = "620"; p_c1[2] = "pbcbsgyv"; p_qp1[2] = "pbc"; p_qp2[2] = "bao";
        p_c2[3] = "皮病"; p_c3[3] = "620"; p_c1[3] = "pbcbshyn"; p_qp1[3] = "pbc"; p_qp2[3] = "bing";
        p_c2[4] = "皮鞭"; p_c3[4] = "620"; p_c1[4] = "pbcgsryg"; p_qp1[4] = "pbc"; p_qp2[4] = "bian"; 
        // Index 5 is the only "4320" entry. It sits between the four "620" entries and the two
        // "50320" entries.
        p_c2[5] = "皮薄"; p_c3[5] = "4320"; p_c1[5] = "pbccspyc"; p_qp1[5] = "pbc"; p_qp2[5] = "bao";
        p_c2[6] = "蒲包"; p_c3[6] = "50320"; p_c1[6] = "pbcbsgfv"; p_qp1[6] = "pbc"; p_qp2[6] = "bao";
        p_c2[7] = "蒲版"; p_c3[7] = "50320"; p_c1[7] = "pbcpscfy"; p_qp1[7] = "pbc"; p_qp2[7] = "ban";
        // Indices 7 and 8 have p_c1 codes that differ only in their fourth letter, "p" against
        // "t". Their p_c3 values differ as well, and that difference sets their order.
        p_c2[8] = "蒲坂"; p_c3[8] = "100020"; p_c1[8] = "pbctscfy"; p_qp1[8] = "pbc"; p_qp2[8] = "ban";
}
    /// <summary>
    /// Writes two entries at p_c3 "340", ordered by p_c1: "pberllks" before "pbeslfke".
    /// </summary>
    public static void pbe1() {
        p_c2[0] = "陪伴"; p_c3[0] = "340"; p_c1[0] = "pberllks"; p_qp1[0] = "pbe"; p_qp2[0] = "ban";
        p_c2[1] = "陪绑"; p_c3[1] = "340"; p_c1[1] = "pbeslfke"; p_qp1[1] = "pbe"; p_qp2[1] = "bang";
    }
    /// <summary>
    /// Writes five entries, indices 0 to 4. After one "340" entry and three "620" entries comes a
    /// single "8020" entry at index 4.
    /// </summary>
    public static void pbf1() {
        p_c2[0] = "盆比"; p_c3[0] = "340"; p_c1[0] = "pbfbkvdp"; p_qp1[0] = "pbf"; p_qp2[0] = "bi";

        p_c2[1] = "贫病"; p_c3[1] = "620"; p_c1[1] = "pbfbjhrn"; p_qp1[1] = "pbf"; p_qp2[1] = "bing";

        p_c2[2] = "盆钵"; p_c3[2] = "620"; p_c1[2] = "pbfjkmdh"; p_qp1[2] = "pbf"; p_qp2[2] = "bo";
        p_c2[3] = "盆壁"; p_c3[3] = "620"; p_c1[3] = "pbfpksdh"; p_qp1[3] = "pbf"; p_qp2[3] = "bi";

        p_c2[4] = "裴蓓"; p_c3[4] = "8020"; p_c1[4] = "pbfctryp"; p_qp1[4] = "pbf"; p_qp2[4] = "bei";

}
    /// <summary>
    /// Writes twelve entries. It starts with p_c3 "22", the smallest value in these tables, then
    /// two at "41", one at "60" and eight at "321".
    /// </summary>
    public static void pbg1() {
        p_c2[0] = "平不"; p_c3[0] = "22"; p_c1[0] = "pbgcdsdd"; p_qp1[0] = "pbg"; p_qp2[0] = "bu";
        p_c2[1] = "平八"; p_c3[1] = "41"; p_c1[1] = "pbgpdndn"; p_qp1[1] = "pbg"; p_qp2[1] = "ba";
        p_c2[2] = "平保"; p_c3[2] = "41"; p_c1[2] = "pbgrdkdm"; p_qp1[2] = "pbg"; p_qp2[2] = "bao";
        p_c2[3] = "庞贝"; p_c3[3] = "60"; p_c1[3] = "pbgjyppd"; p_qp1[3] = "pbg"; p_qp2[3] = "bei";
        p_c2[4] = "平辈"; p_c3[4] = "321"; p_c1[4] = "pbgfdfds"; p_qp1[4] = "pbg"; p_qp2[4] = "bei";
        p_c2[5] = "平杯"; p_c3[5] = "321"; p_c1[5] = "pbgmdcdb"; p_qp1[5] = "pbg"; p_qp2[5] = "bei";
        // Indices 5 and 6 share the p_c1 stem "pbgmdcd" and are ordered by its last letter, "b"
        // before "y".
        p_c2[6] = "平板"; p_c3[6] = "321"; p_c1[6] = "pbgmdcdy"; p_qp1[6] = "pbg"; p_qp2[6] = "ban";
        p_c2[7] = "平白"; p_c3[7] = "321"; p_c1[7] = "pbgpdkdh"; p_qp1[7] = "pbg"; p_qp2[7] = "bai";
        p_c2[8] = "平播"; p_c3[8] = "321"; p_c1[8] = "pbgtdhdt"; p_qp1[8] = "pbg"; p_qp2[8] = "bo";
        p_c2[9] = "平坝"; p_c3[9] = "321"; p_c1[9] = "pbgtdjdr"; p_qp1[9] = "pbg"; p_qp2[9] = "ba";
        p_c2[10] = "平报"; p_c3[10] = "321"; p_c1[10] = "pbgtdjdy"; p_qp1[10] = "pbg"; p_qp2[10] = "bao";
        p_c2[11] = "平步"; p_c3[11] = "321"; p_c1[11] = "pbgzdsdp"; p_qp1[11] = "pbg"; p_qp2[11] = "bu";
}
    /// <summary>
    /// Writes four entries. p_qp2 does not group them: "ba", "bing", "ba", "ba" follow the p_c3
    /// runs "340", "340", "620", "4320".
    /// </summary>
    public static void pbh1() {
        p_c2[0] = "炮八"; p_c3[0] = "340"; p_c1[0] = "pbhpbnsn"; p_qp1[0] = "pbh"; p_qp2[0] = "ba";
        p_c2[1] = "炮兵"; p_c3[1] = "340"; p_c1[1] = "pbhqbpsd"; p_qp1[1] = "pbh"; p_qp2[1] = "bing";

        p_c2[2] = "炮靶"; p_c3[2] = "620"; p_c1[2] = "pbhgbsss"; p_qp1[2] = "pbh"; p_qp2[2] = "ba";

        p_c2[3] = "烹坝"; p_c3[3] = "4320"; p_c1[3] = "pbhtsjdr"; p_qp1[3] = "pbh"; p_qp2[3] = "ba"; 

}
    /// <summary>
    /// Writes four entries: three at p_c3 "620", ordered by p_c1, then one at "4320".
    /// </summary>
    public static void pbj1() {
        p_c2[0] = "帕别"; p_c3[0] = "620"; p_c1[0] = "pbjlpsrz"; p_qp1[0] = "pbj"; p_qp2[0] = "bie";

        p_c2[1] = "铺板"; p_c3[1] = "620"; p_c1[1] = "pbjmfcdy"; p_qp1[1] = "pbj"; p_qp2[1] = "ban";

        p_c2[2] = "帕布"; p_c3[2] = "620"; p_c1[2] = "pbjzpjrs"; p_qp1[2] = "pbj"; p_qp2[2] = "bu"; 
        p_c2[3] = "帕博"; p_c3[3] = "4320"; p_c1[3] = "pbjspfrc"; p_qp1[3] = "pbj"; p_qp2[3] = "bo";

}
    /// <summary>
    /// Writes four entries, indices 0 to 3, with three "620" codes followed by the "4320" entry 喷薄.
    /// </summary>
    public static void pbk1() {
        p_c2[0] = "喷泵"; p_c3[0] = "620"; p_c1[0] = "pbksszbn"; p_qp1[0] = "pbk"; p_qp2[0] = "beng";

        p_c2[1] = "喷播"; p_c3[1] = "620"; p_c1[1] = "pbktshbt"; p_qp1[1] = "pbk"; p_qp2[1] = "bo";

        p_c2[2] = "喷补"; p_c3[2] = "620"; p_c1[2] = "pbkyssbd"; p_qp1[2] = "pbk"; p_qp2[2] = "bu";

        p_c2[3] = "喷薄"; p_c3[3] = "4320"; p_c1[3] = "pbkcspbc"; p_qp1[3] = "pbk"; p_qp2[3] = "bao";

    }
    /// <summary>
    /// Writes twelve entries: four at "340", five at "620" and three at "4320".
    /// </summary>
    public static void pbl1() {
        p_c2[0] = "攀比"; p_c3[0] = "340"; p_c1[0] = "pblbxvsp"; p_qp1[0] = "pbl"; p_qp2[0] = "bi";
        p_c2[1] = "品本"; p_c3[1] = "340"; p_c1[1] = "pblcjnhh"; p_qp1[1] = "pbl"; p_qp2[1] = "ben";
        p_c2[2] = "品吧"; p_c3[2] = "340"; p_c1[2] = "pblkjshs"; p_qp1[2] = "pbl"; p_qp2[2] = "ba";
        p_c2[3] = "品保"; p_c3[3] = "340"; p_c1[3] = "pblrjkhm"; p_qp1[3] = "pbl"; p_qp2[3] = "bao";
        p_c2[4] = "普遍"; p_c3[4] = "620"; p_c1[4] = "pblbydrw"; p_qp1[4] = "pbl"; p_qp2[4] = "bian";
        p_c2[5] = "品百"; p_c3[5] = "620"; p_c1[5] = "pblcjkhh"; p_qp1[5] = "pbl"; p_qp2[5] = "bai";
        p_c2[6] = "普邦"; p_c3[6] = "620"; p_c1[6] = "pblfywrs"; p_qp1[6] = "pbl"; p_qp2[6] = "bang";
        p_c2[7] = "普板"; p_c3[7] = "620"; p_c1[7] = "pblmycry"; p_qp1[7] = "pbl"; p_qp2[7] = "ban";
        p_c2[8] = "普布"; p_c3[8] = "620"; p_c1[8] = "pblzyjrs"; p_qp1[8] = "pbl"; p_qp2[8] = "bu";
        p_c2[9] = "品博"; p_c3[9] = "4320"; p_c1[9] = "pblsjfhc"; p_qp1[9] = "pbl"; p_qp2[9] = "bo";
        p_c2[10] = "普博"; p_c3[10] = "4320"; p_c1[10] = "pblsyfrc"; p_qp1[10] = "pbl"; p_qp2[10] = "bo";
        p_c2[11] = "普斑"; p_c3[11] = "4320"; p_c1[11] = "pblwywrw"; p_qp1[11] = "pbl"; p_qp2[11] = "ban";
}
    /// <summary>
    /// Writes two entries, index 0 at "340" and index 1 at "4320".
    /// </summary>
    public static void pbm1() {
        p_c2[0] = "骗保"; p_c3[0] = "340"; p_c1[0] = "pbmrhkcm"; p_qp1[0] = "pbm"; p_qp2[0] = "bao";
        p_c2[1] = "棚布"; p_c3[1] = "4320"; p_c1[1] = "pbmzyjys"; p_qp1[1] = "pbm"; p_qp2[1] = "bu";
}
    /// <summary>
    /// Writes eight entries. Index 4, with p_c3 "4021", falls between the "620" entry at index 3
    /// and the "4320" run in numeric order.
    /// </summary>
    public static void pbp1() {
        p_c2[0] = "片本"; p_c3[0] = "60"; p_c1[0] = "pbpcsnzh"; p_qp1[0] = "pbp"; p_qp2[0] = "ben";
        p_c2[1] = "片边"; p_c3[1] = "340"; p_c1[1] = "pbplsdzw"; p_qp1[1] = "pbp"; p_qp2[1] = "bian";
        p_c2[2] = "片冰"; p_c3[2] = "340"; p_c1[2] = "pbplszzn"; p_qp1[2] = "pbp"; p_qp2[2] = "bing";
        p_c2[3] = "剖白"; p_c3[3] = "620"; p_c1[3] = "pbppskzh"; p_qp1[3] = "pbp"; p_qp2[3] = "bai";
        p_c2[4] = "颇不"; p_c3[4] = "4021"; p_c1[4] = "pbpccsbd"; p_qp1[4] = "pbp"; p_qp2[4] = "bu";
        p_c2[5] = "牌匾"; p_c3[5] = "4320"; p_c1[5] = "pbpfbhqc"; p_qp1[5] = "pbp"; p_qp2[5] = "bian";
        p_c2[6] = "鹏宾"; p_c3[6] = "4320"; p_c1[6] = "pbpgsqhb"; p_qp1[6] = "pbp"; p_qp2[6] = "bin";
        p_c2[7] = "飘泊"; p_c3[7] = "4320"; p_c1[7] = "pbpsjpxr"; p_qp1[7] = "pbp"; p_qp2[7] = "bo";
}
    /// <summary>
    /// Writes three entries. The "321" entry comes before the two "620" entries, which are ordered
    /// "pbrphvcp" then "pbrthwcq".
    /// </summary>
    public static void pbr1() {
        p_c2[0] = "偏不"; p_c3[0] = "321"; p_c1[0] = "pbrchscd"; p_qp1[0] = "pbr"; p_qp2[0] = "bu";
        p_c2[1] = "偏北"; p_c3[1] = "620"; p_c1[1] = "pbrphvcp"; p_qp1[1] = "pbr"; p_qp2[1] = "bei";
        p_c2[2] = "偏摆"; p_c3[2] = "620"; p_c1[2] = "pbrthwcq"; p_qp1[2] = "pbr"; p_qp2[2] = "bai";
}
    /// <summary>
    /// Writes twenty-six entries, indices 0 to 25, so each of the five arrays needs at least 26
    /// elements. Otherwise an IndexOutOfRangeException is raised partway through, after lower slots
    /// have already been overwritten.
    /// </summary>
    public static void pbs1() {
        p_c2[0] = "派兵"; p_c3[0] = "60"; p_c1[0] = "pbsqcpyd"; p_qp1[0] = "pbs"; p_qp2[0] = "bing";
        p_c2[1] = "派班"; p_c3[1] = "60"; p_c1[1] = "pbswcdyw"; p_qp1[1] = "pbs"; p_qp2[1] = "ban";
        p_c2[2] = "泡吧"; p_c3[2] = "340"; p_c1[2] = "pbskbsss"; p_qp1[2] = "pbs"; p_qp2[2] = "ba";
        p_c2[3] = "派别"; p_c3[3] = "340"; p_c1[3] = "pbslcsyz"; p_qp1[3] = "pbs"; p_qp2[3] = "bie";
        p_c2[4] = "屏保"; p_c3[4] = "340"; p_c1[4] = "pbsrlkkm"; p_qp1[4] = "pbs"; p_qp2[4] = "bao";
        p_c2[5] = "潘班"; p_c3[5] = "340"; p_c1[5] = "pbswhdtw"; p_qp1[5] = "pbs"; p_qp2[5] = "ban";
        p_c2[6] = "潘包"; p_c3[6] = "620"; p_c1[6] = "pbsbhgtv"; p_qp1[6] = "pbs"; p_qp2[6] = "bao";
        p_c2[7] = "潘弼"; p_c3[7] = "620"; p_c1[7] = "pbsghbtg"; p_qp1[7] = "pbs"; p_qp2[7] = "bi";
        p_c2[8] = "屏边"; p_c3[8] = "620"; p_c1[8] = "pbslldkw"; p_qp1[8] = "pbs"; p_qp2[8] = "bian";
        p_c2[9] = "潘板"; p_c3[9] = "620"; p_c1[9] = "pbsmhcty"; p_qp1[9] = "pbs"; p_qp2[9] = "ban";
        p_c2[10] = "碰杯"; p_c3[10] = "620"; p_c1[10] = "pbsmlcyb"; p_qp1[10] = "pbs"; p_qp2[10] = "bei";
        p_c2[11] = "碰壁"; p_c3[11] = "620"; p_c1[11] = "pbsplsyh"; p_qp1[11] = "pbs"; p_qp2[11] = "bi";
        p_c2[12] = "漂白"; p_c3[12] = "620"; p_c1[12] = "pbspxksh"; p_qp1[12] = "pbs"; p_qp2[12] = "bai";
        p_c2[13] = "彭波"; p_c3[13] = "620"; p_c1[13] = "pbsskcsy"; p_qp1[13] = "pbs"; p_qp2[13] = "bo";
        p_c2[14] = "漂泊"; p_c3[14] = "620"; p_c1[14] = "pbssxpsr"; p_qp1[14] = "pbs"; p_qp2[14] = "bo";
        // Index 15 is the only "4040" entry. Numeric order places it after the "620" run and
        // before the ten "4320" entries.
        p_c2[15] = "派博"; p_c3[15] = "4040"; p_c1[15] = "pbsscfyc"; p_qp1[15] = "pbs"; p_qp2[15] = "bo";
        p_c2[16] = "破败"; p_c3[16] = "4320"; p_c1[16] = "pbsbcbyx"; p_qp1[16] = "pbs"; p_qp2[16] = "bai";
        p_c2[17] = "屏蔽"; p_c3[17] = "4320"; p_c1[17] = "pbsclxkf"; p_qp1[17] = "pbs"; p_qp2[17] = "bi";
        p_c2[18] = "破边"; p_c3[18] = "4320"; p_c1[18] = "pbslcdyw"; p_qp1[18] = "pbs"; p_qp2[18] = "bian";
        p_c2[19] = "破冰"; p_c3[19] = "4320"; p_c1[19] = "pbslczyn"; p_qp1[19] = "pbs"; p_qp2[19] = "bing";
        p_c2[20] = "破壁"; p_c3[20] = "4320"; p_c1[20] = "pbspcsyh"; p_qp1[20] = "pbs"; p_qp2[20] = "bi";
        p_c2[21] = "浦北"; p_c3[21] = "4320"; p_c1[21] = "pbspfvdp"; p_qp1[21] = "pbs"; p_qp2[21] = "bei";
        p_c2[22] = "彭埠"; p_c3[22] = "4320"; p_c1[22] = "pbstkhss"; p_qp1[22] = "pbs"; p_qp2[22] = "bu";
        p_c2[23] = "屏敝"; p_c3[23] = "4320"; p_c1[23] = "pbsxljkf"; p_qp1[23] = "pbs"; p_qp2[23] = "bi";
        p_c2[24] = "破布"; p_c3[24] = "4320"; p_c1[24] = "pbszcjys"; p_qp1[24] = "pbs"; p_qp2[24] = "bu";
        p_c2[25] = "瀑布"; p_c3[25] = "4320"; p_c1[25] = "pbszrjss"; p_qp1[25] = "pbs"; p_qp2[25] = "bu";
}
    /// <summary>
    /// Writes thirty-three entries, indices 0 to 32, the most of any method here. Every array must
    /// therefore hold at least 33 elements for this call to finish.
    /// </summary>
    public static void pbt1() {
        p_c2[0] = "拍宝"; p_c3[0] = "60"; p_c1[0] = "pbtgpwrd"; p_qp1[0] = "pbt"; p_qp2[0] = "bao";
        p_c2[1] = "拍吧"; p_c3[1] = "60"; p_c1[1] = "pbtkpsrs"; p_qp1[1] = "pbt"; p_qp2[1] = "ba";
        // Index 2 has p_c3 "321" and follows the two "60" entries. The blank-separated groups that
        // follow are the "340", "620" and "4320" runs.
        p_c2[2] = "排不"; p_c3[2] = "321"; p_c1[2] = "pbtcsssd"; p_qp1[2] = "pbt"; p_qp2[2] = "bu";

        p_c2[3] = "拍包"; p_c3[3] = "340"; p_c1[3] = "pbtbpgrv"; p_qp1[3] = "pbt"; p_qp2[3] = "bao";
        p_c2[4] = "排比"; p_c3[4] = "340"; p_c1[4] = "pbtbsvsp"; p_qp1[4] = "pbt"; p_qp2[4] = "bi";
        p_c2[5] = "扑奔"; p_c3[5] = "340"; p_c1[5] = "pbtdssdc"; p_qp1[5] = "pbt"; p_qp2[5] = "ben";
        p_c2[6] = "排爆"; p_c3[6] = "340"; p_c1[6] = "pbthsrss"; p_qp1[6] = "pbt"; p_qp2[6] = "bao";
        p_c2[7] = "拍板"; p_c3[7] = "340"; p_c1[7] = "pbtmpcry"; p_qp1[7] = "pbt"; p_qp2[7] = "ban";
        p_c2[8] = "拍柄"; p_c3[8] = "340"; p_c1[8] = "pbtmphrn"; p_qp1[8] = "pbt"; p_qp2[8] = "bing";
        p_c2[9] = "排班"; p_c3[9] = "340"; p_c1[9] = "pbtwsdsw"; p_qp1[9] = "pbt"; p_qp2[9] = "ban";

        p_c2[10] = "批办"; p_c3[10] = "620"; p_c1[10] = "pbtlbpbd"; p_qp1[10] = "pbt"; p_qp2[10] = "ban";
        p_c2[11] = "批别"; p_c3[11] = "620"; p_c1[11] = "pbtlbsbz"; p_qp1[11] = "pbt"; p_qp2[11] = "bie";
        p_c2[12] = "批驳"; p_c3[12] = "620"; p_c1[12] = "pbtmbxbx"; p_qp1[12] = "pbt"; p_qp2[12] = "bo";
        p_c2[13] = "捧杯"; p_c3[13] = "620"; p_c1[13] = "pbtmfcsb"; p_qp1[13] = "pbt"; p_qp2[13] = "bei";
        p_c2[14] = "拼版"; p_c3[14] = "620"; p_c1[14] = "pbtplcky"; p_qp1[14] = "pbt"; p_qp2[14] = "ban";
        p_c2[15] = "排版"; p_c3[15] = "620"; p_c1[15] = "pbtpscsy"; p_qp1[15] = "pbt"; p_qp2[15] = "ban";
        p_c2[16] = "排部"; p_c3[16] = "620"; p_c1[16] = "pbtpswss"; p_qp1[16] = "pbt"; p_qp2[16] = "bu";
        p_c2[17] = "抛饼"; p_c3[17] = "620"; p_c1[17] = "pbtsjllk"; p_qp1[17] = "pbt"; p_qp2[17] = "bing";
        p_c2[18] = "批捕"; p_c3[18] = "620"; p_c1[18] = "pbttbfbd"; p_qp1[18] = "pbt"; p_qp2[18] = "bu";
        p_c2[19] = "坪坝"; p_c3[19] = "620"; p_c1[19] = "pbttgjlr"; p_qp1[19] = "pbt"; p_qp2[19] = "ba";
        p_c2[20] = "拼搏"; p_c3[20] = "620"; p_c1[20] = "pbttlfkc"; p_qp1[20] = "pbt"; p_qp2[20] = "bo";
        p_c2[21] = "培斌"; p_c3[21] = "620"; p_c1[21] = "pbtwlhkz"; p_qp1[21] = "pbt"; p_qp2[21] = "bin";
        p_c2[22] = "排布"; p_c3[22] = "620"; p_c1[22] = "pbtzsjss"; p_qp1[22] = "pbt"; p_qp2[22] = "bu";
        p_c2[23] = "扑步"; p_c3[23] = "620"; p_c1[23] = "pbtzssdp"; p_qp1[23] = "pbt"; p_qp2[23] = "bu";
        p_c2[24] = "扑鼻"; p_c3[24] = "620"; p_c1[24] = "pbtzstdq"; p_qp1[24] = "pbt"; p_qp2[24] = "bi";
        p_c2[25] = "排笔"; p_c3[25] = "620"; p_c1[25] = "pbtzstsh"; p_qp1[25] = "pbt"; p_qp2[25] = "bi";

        p_c2[26] = "旁边"; p_c3[26] = "4320"; p_c1[26] = "pbtlldfw"; p_qp1[26] = "pbt"; p_qp2[26] = "bian";
        p_c2[27] = "坯棒"; p_c3[27] = "4320"; p_c1[27] = "pbtmbfhs"; p_qp1[27] = "pbt"; p_qp2[27] = "bang";
        p_c2[28] = "旁板"; p_c3[28] = "4320"; p_c1[28] = "pbtmlcfy"; p_qp1[28] = "pbt"; p_qp2[28] = "ban";
        p_c2[29] = "旁白"; p_c3[29] = "4320"; p_c1[29] = "pbtplkfh"; p_qp1[29] = "pbt"; p_qp2[29] = "bai";
        p_c2[30] = "旁瓣"; p_c3[30] = "4320"; p_c1[30] = "pbtxlgfx"; p_qp1[30] = "pbt"; p_qp2[30] = "ban";
        p_c2[31] = "坯布"; p_c3[31] = "4320"; p_c1[31] = "pbtzbjhs"; p_qp1[31] = "pbt"; p_qp2[31] = "bu";
        // Index 32 is the only "50320" entry and the last slot this method writes.
        p_c2[32] = "埔边"; p_c3[32] = "50320"; p_c1[32] = "pbtlfddw"; p_qp1[32] = "pbt"; p_qp2[32] = "bian";
}
    /// <summary>
    /// Writes seven entries: two at "321", three at "340" and two at "620". Within each run they
    /// are ordered by p_c1.
    /// </summary>
    public static void pbx1() {
        p_c2[0] = "票不"; p_c3[0] = "321"; p_c1[0] = "pbxcesxd"; p_qp1[0] = "pbx"; p_qp2[0] = "bu";
        p_c2[1] = "怕不"; p_c3[1] = "321"; p_c1[1] = "pbxcpsrd"; p_qp1[1] = "pbx"; p_qp2[1] = "bu";
        p_c2[2] = "票本"; p_c3[2] = "340"; p_c1[2] = "pbxcenxh"; p_qp1[2] = "pbx"; p_qp2[2] = "ben";
        p_c2[3] = "票表"; p_c3[3] = "340"; p_c1[3] = "pbxfepxy"; p_qp1[3] = "pbx"; p_qp2[3] = "biao";
        p_c2[4] = "票并"; p_c3[4] = "340"; p_c1[4] = "pbxleexd"; p_qp1[4] = "pbx"; p_qp2[4] = "bing";
        p_c2[5] = "怕别"; p_c3[5] = "620"; p_c1[5] = "pbxlpsrz"; p_qp1[5] = "pbx"; p_qp2[5] = "bie";
        p_c2[6] = "怕被"; p_c3[6] = "620"; p_c1[6] = "pbxypcry"; p_qp1[6] = "pbx"; p_qp2[6] = "bei";
    }
    /// <summary>
    /// Writes seven entries, indices 0 to 6. After two "60" entries come two at "321", one at "340"
    /// and two at "620".
    /// </summary>
    public static void pby1() {
        p_c2[0] = "评比"; p_c3[0] = "60"; p_c1[0] = "pbybgvlp"; p_qp1[0] = "pby"; p_qp2[0] = "bi";
        p_c2[1] = "评标"; p_c3[1] = "60"; p_c1[1] = "pbymgelx"; p_qp1[1] = "pby"; p_qp2[1] = "biao";

        p_c2[2] = "配不"; p_c3[2] = "321"; p_c1[2] = "pbycgsvd"; p_qp1[2] = "pby"; p_qp2[2] = "bu";
        p_c2[3] = "胖不"; p_c3[3] = "321"; p_c1[3] = "pbyclssd"; p_qp1[3] = "pby"; p_qp2[3] = "bu";
        p_c2[4] = "配比"; p_c3[4] = "340"; p_c1[4] = "pbybgvvp"; p_qp1[4] = "pby"; p_qp2[4] = "bi";
        p_c2[5] = "配备"; p_c3[5] = "620"; p_c1[5] = "pbyfgkvs"; p_qp1[5] = "pby"; p_qp2[5] = "bei";
        p_c2[6] = "朋辈"; p_c3[6] = "620"; p_c1[6] = "pbyfjfes"; p_qp1[6] = "pby"; p_qp2[6] = "bei";
    }

    }
}
