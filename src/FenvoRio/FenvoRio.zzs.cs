/*
 * Loads a fixed table of 136 two-character word entries, indices 0 to 135, into five parallel
 * arrays shared across the partial class. Each index holds one record: p_c2 is the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 a prefix, and p_qp2 the toneless pinyin of the
 * word's second character. The arrays are not created here, so they must already exist with at
 * least 136 slots before zzs1 runs. Rows are grouped by rising numeric p_c3, and within each group
 * p_c1 rises in ordinal order. Calling the method again rewrites the same values and leaves any
 * index above 135 unchanged.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Takes no input, returns nothing, and only writes; it never reads the arrays. If any of
        /// the five arrays is null, the first assignment to it throws NullReferenceException. If an
        /// array has fewer than 136 elements, the first write past its end throws
        /// IndexOutOfRangeException, and every earlier write stays in place, so a failed call
        /// leaves a partly filled table. Each statement is a direct store, so the index in one
        /// statement must match the index in the others for the same record, or records split
        /// across rows.
        /// </summary>
        public static void zzs1()
        {
// Each record is set by five stores on two lines, and the order of the stores does not matter.
// Index 0, for example, gets p_c2 "砸在", p_c3 "321", p_c1 "zzszfsjt", p_qp1 "zzs" and p_qp2 "zai".
// The pinyin "zai" belongs to 在, the second character, not to 砸. The first character's reading is
// not stored as its own field.
p_c2[        0]="砸在";
        // The first p_c3 group is "321" and covers indices 0 to 5, six rows. Within it the p_c1
        // codes rise in ordinal order, from zzszfsjt to zzszysht. Every p_c1 in the whole table
        // begins with "zzs", the same text stored in p_qp1 for every row.
        p_c3[        0]="321";         p_c1[        0]="zzszfsjt" ;       p_qp1[        0]="zzs";     p_qp2[        0]="zai";
p_c2[        1]="载在";
        p_c3[        1]="321";         p_c1[        1]="zzszgsct" ;       p_qp1[        1]="zzs";     p_qp2[        1]="zai";
p_c2[        2]="直在";
        p_c3[        2]="321";         p_c1[        2]="zzszmsht" ;       p_qp1[        2]="zzs";     p_qp2[        2]="zai";
p_c2[        3]="志在";
        p_c3[        3]="321";         p_c1[        3]="zzszssvt" ;       p_qp1[        3]="zzs";     p_qp2[        3]="zai";
p_c2[        4]="扎在";
        p_c3[        4]="321";         p_c1[        4]="zzsztsvt" ;       p_qp1[        4]="zzs";     p_qp2[        4]="zai";
p_c2[        5]="组在";
        p_c3[        5]="321";         p_c1[        5]="zzszysht" ;       p_qp1[        5]="zzs";     p_qp2[        5]="zai";
// The "340" group runs from index 6 to 27, 22 rows. Its p_c1 codes restart from a low value
// (zzsdjzhn) because the sort order holds only within a run of equal p_c3, not across the whole
// table. In the same way, each new group below restarts its codes.
p_c2[        6]="知之";
        p_c3[        6]="340";         p_c1[        6]="zzsdjzhn" ;       p_qp1[        6]="zzs";     p_qp2[        6]="zhi";
// Rows in one p_c3 group can have different second-syllable readings. Here index 7 has "zuo" while
// its neighbours have "zhi", so p_qp2 does not follow the p_c1 order and cannot be used to find a
// row's position.
p_c2[        7]="纸做";
        p_c3[        7]="340";         p_c1[        7]="zzsgfbvx" ;       p_qp1[        7]="zzs";     p_qp2[        7]="zuo";
p_c2[        8]="终至";
        p_c3[        8]="340";         p_c1[        8]="zzshfmlt" ;       p_qp1[        8]="zzs";     p_qp2[        8]="zhi";
p_c2[        9]="知至";
        p_c3[        9]="340";         p_c1[        9]="zzshjmht" ;       p_qp1[        9]="zzs";     p_qp2[        9]="zhi";
p_c2[        10]="直至";
        p_c3[        10]="340";         p_c1[        10]="zzshmmht" ;       p_qp1[        10]="zzs";     p_qp2[        10]="zhi";
p_c2[        11]="展至";
        p_c3[        11]="340";         p_c1[        11]="zzshnmyt" ;       p_qp1[        11]="zzs";     p_qp2[        11]="zhi";
// Rows 12 to 14 share p_qp2 "zhong" and 15 to 16 share "zhan". Equal p_qp2 values often sit next
// to each other only because their p_c1 codes happen to be close, and this is not a rule the table
// keeps.
p_c2[        12]="治中";
        p_c3[        12]="340";         p_c1[        12]="zzsjmhks" ;       p_qp1[        12]="zzs";     p_qp2[        12]="zhong";
p_c2[        13]="展中";
        p_c3[        13]="340";         p_c1[        13]="zzsjnhys" ;       p_qp1[        13]="zzs";     p_qp2[        13]="zhong";
p_c2[        14]="组中";
        p_c3[        14]="340";         p_c1[        14]="zzsjyhhs" ;       p_qp1[        14]="zzs";     p_qp2[        14]="zhong";
p_c2[        15]="终站";
        p_c3[        15]="340";         p_c1[        15]="zzslfblk" ;       p_qp1[        15]="zzs";     p_qp2[        15]="zhan";
p_c2[        16]="支站";
        p_c3[        16]="340";         p_c1[        16]="zzslzbnk" ;       p_qp1[        16]="zzs";     p_qp2[        16]="zhan";
p_c2[        17]="直柱";
        p_c3[        17]="340";         p_c1[        17]="zzsmmdhw" ;       p_qp1[        17]="zzs";     p_qp2[        17]="zhu";
p_c2[        18]="支柱";
        p_c3[        18]="340";         p_c1[        18]="zzsmzdnw" ;       p_qp1[        18]="zzs";     p_qp2[        18]="zhu";
p_c2[        19]="纸制";
        p_c3[        19]="340";         p_c1[        19]="zzsnfjvd" ;       p_qp1[        19]="zzs";     p_qp2[        19]="zhi";
p_c2[        20]="祖制";
        p_c3[        20]="340";         p_c1[        20]="zzsnyjhd" ;       p_qp1[        20]="zzs";     p_qp2[        20]="zhi";
p_c2[        21]="组作";
        p_c3[        21]="340";         p_c1[        21]="zzsrybhe" ;       p_qp1[        21]="zzs";     p_qp2[        21]="zuo";
// Index 22 has p_c1 "zzstmbhr", and index 86 has the same code with p_c3 "620" and a different
// word. A lookup by p_c1 alone can therefore find two records. The p_c3 value or the word is
// needed to tell them apart.
p_c2[        22]="直指";
        p_c3[        22]="340";         p_c1[        22]="zzstmbhr" ;       p_qp1[        22]="zzs";     p_qp2[        22]="zhi";
p_c2[        23]="知这";
        p_c3[        23]="340";         p_c1[        23]="zzswjdhw" ;       p_qp1[        23]="zzs";     p_qp2[        23]="zhe";
p_c2[        24]="展这";
        p_c3[        24]="340";         p_c1[        24]="zzswndyw" ;       p_qp1[        24]="zzs";     p_qp2[        24]="zhe";
p_c2[        25]="载着";
        p_c3[        25]="340";         p_c1[        25]="zzsygrch" ;       p_qp1[        25]="zzs";     p_qp2[        25]="zhe";
p_c2[        26]="治着";
        p_c3[        26]="340";         p_c1[        26]="zzsymrkh" ;       p_qp1[        26]="zzs";     p_qp2[        26]="zhe";
p_c2[        27]="扎着";
        p_c3[        27]="340";         p_c1[        27]="zzsytrvh" ;       p_qp1[        27]="zzs";     p_qp2[        27]="zhe";
// The "620" group starts here at index 28 and runs to index 102, 75 rows, the largest group in the
// table. The p_c3 values rise numerically across groups (321, 340, 620 and on up), but as plain
// strings "100020" sorts before "321". Any code comparing p_c3 by size has to parse it as a number
// first.
p_c2[        28]="终止";  
        p_c3[        28]="620";         p_c1[        28]="zzsbfslh" ;       p_qp1[        28]="zzs";     p_qp2[        28]="zhi";
p_c2[        29]="栽赃";
        p_c3[        29]="620";         p_c1[        29]="zzsbggmt" ;       p_qp1[        29]="zzs";     p_qp2[        29]="zang";
p_c2[        30]="支竹";
        p_c3[        30]="620";         p_c1[        30]="zzsbzsnd" ;       p_qp1[        30]="zzs";     p_qp2[        30]="zhu";
p_c2[        31]="注资";
        p_c3[        31]="620";         p_c1[        31]="zzscdjwr" ;       p_qp1[        31]="zzs";     p_qp2[        31]="zi";
p_c2[        32]="纸质";
        p_c3[        32]="620";         p_c1[        32]="zzscfsvb" ;       p_qp1[        32]="zzs";     p_qp2[        32]="zhi";
p_c2[        33]="展转";
        p_c3[        33]="620";         p_c1[        33]="zzscneyd" ;       p_qp1[        33]="zzs";     p_qp2[        33]="zhuan";
p_c2[        34]="直阻";
        p_c3[        34]="620";         p_c1[        34]="zzsemyhh" ;       p_qp1[        34]="zzs";     p_qp2[        34]="zu";
p_c2[        35]="纵轧";
        p_c3[        35]="620";         p_c1[        35]="zzsfrsrv" ;       p_qp1[        35]="zzs";     p_qp2[        35]="zha";
// Index 36 gets "纸张" with p_qp2 "zhang". A reading can be longer than the first syllable's code
// space suggests, here five letters, so p_qp2 has no fixed length: across the table it runs from
// two letters ("zi", "zu", "ze") to six ("zhuang").
p_c2[        36]="纸张";
        p_c3[        36]="620";         p_c1[        36]="zzsgfpvn" ;       p_qp1[        36]="zzs";     p_qp2[        36]="zhang";
p_c2[        37]="织造";
        p_c3[        37]="620";         p_c1[        37]="zzsgkdbw" ;       p_qp1[        37]="zzs";     p_qp2[        37]="zao";
p_c2[        38]="扎寨";
        p_c3[        38]="620";         p_c1[        38]="zzsgtjvm" ;       p_qp1[        38]="zzs";     p_qp2[        38]="zhai";
p_c2[        39]="祖宗";
        p_c3[        39]="620";         p_c1[        39]="zzsgyehx" ;       p_qp1[        39]="zzs";     p_qp2[        39]="zong";
p_c2[        40]="祖宅";
        p_c3[        40]="620";         p_c1[        40]="zzsgyphq" ;       p_qp1[        40]="zzs";     p_qp2[        40]="zhai";
p_c2[        41]="支座";
        p_c3[        41]="620";         p_c1[        41]="zzsgzcnt" ;       p_qp1[        41]="zzs";     p_qp2[        41]="zuo";
p_c2[        42]="纸种";
        p_c3[        42]="620";         p_c1[        42]="zzshfkvs" ;       p_qp1[        42]="zzs";     p_qp2[        42]="zhong";
p_c2[        43]="栽种";
        p_c3[        43]="620";         p_c1[        43]="zzshgkms" ;       p_qp1[        43]="zzs";     p_qp2[        43]="zhong";
p_c2[        44]="直追";
        p_c3[        44]="620";         p_c1[        44]="zzshmghz" ;       p_qp1[        44]="zzs";     p_qp2[        44]="zhui";
p_c2[        45]="直钻";
        p_c3[        45]="620";         p_c1[        45]="zzsjmbhk" ;       p_qp1[        45]="zzs";     p_qp2[        45]="zuan";
p_c2[        46]="直针";
        p_c3[        46]="620";         p_c1[        46]="zzsjmhhs" ;       p_qp1[        46]="zzs";     p_qp2[        46]="zhen";
p_c2[        47]="直钟";
        p_c3[        47]="620";         p_c1[        47]="zzsjmkhs" ;       p_qp1[        47]="zzs";     p_qp2[        47]="zhong";
p_c2[        48]="洲镇";
        p_c3[        48]="620";         p_c1[        48]="zzsjszcb" ;       p_qp1[        48]="zzs";     p_qp2[        48]="zhen";
p_c2[        49]="扎针";
        p_c3[        49]="620";         p_c1[        49]="zzsjthvs" ;       p_qp1[        49]="zzs";     p_qp2[        49]="zhen";
p_c2[        50]="组帧";
        p_c3[        50]="620";         p_c1[        50]="zzsjybhb" ;       p_qp1[        50]="zzs";     p_qp2[        50]="zheng";
p_c2[        51]="知足";
        p_c3[        51]="620";         p_c1[        51]="zzskjbhr" ;       p_qp1[        51]="zzs";     p_qp2[        51]="zu";
p_c2[        52]="知者";
        p_c3[        52]="620";         p_c1[        52]="zzsljkhh" ;       p_qp1[        52]="zzs";     p_qp2[        52]="zhe";
p_c2[        53]="沼渣";
        p_c3[        53]="620";         p_c1[        53]="zzsmdrkh" ;       p_qp1[        53]="zzs";     p_qp2[        53]="zha";
p_c2[        54]="终渣";
        p_c3[        54]="620";         p_c1[        54]="zzsmfrlh" ;       p_qp1[        54]="zzs";     p_qp2[        54]="zha";
p_c2[        55]="斟樽";
        p_c3[        55]="620";         p_c1[        55]="zzsmlqsc" ;       p_qp1[        55]="zzs";     p_qp2[        55]="zun";
// Index 56 gets "支桩" with p_qp2 "zhuang", one of the six-letter readings. Every p_qp2 value in the
// table starts with "z", covering both z- and zh- initials.
p_c2[        56]="支桩";
        p_c3[        56]="620";         p_c1[        56]="zzsmzgnt" ;       p_qp1[        56]="zzs";     p_qp2[        56]="zhuang";
p_c2[        57]="载舟";
        p_c3[        57]="620";         p_c1[        57]="zzspgjcl" ;       p_qp1[        57]="zzs";     p_qp2[        57]="zhou";
p_c2[        58]="州最";
        p_c3[        58]="620";         p_c1[        58]="zzsrdesy" ;       p_qp1[        58]="zzs";     p_qp2[        58]="zui";
p_c2[        59]="终值";
        p_c3[        59]="620";         p_c1[        59]="zzsrfslq" ;       p_qp1[        59]="zzs";     p_qp2[        59]="zhi";
p_c2[        60]="展昭";
        p_c3[        60]="620";         p_c1[        60]="zzsrndyk" ;       p_qp1[        60]="zzs";     p_qp2[        60]="zhao";
p_c2[        61]="洲仔";
        p_c3[        61]="620";         p_c1[        61]="zzsrslch" ;       p_qp1[        61]="zzs";     p_qp2[        61]="zi";
p_c2[        62]="志仔";
        p_c3[        62]="620";         p_c1[        62]="zzsrslvh" ;       p_qp1[        62]="zzs";     p_qp2[        62]="zi";
p_c2[        63]="扎佐";
        p_c3[        63]="620";         p_c1[        63]="zzsrtzvg" ;       p_qp1[        63]="zzs";     p_qp2[        63]="zuo";
p_c2[        64]="组最";
        p_c3[        64]="620";         p_c1[        64]="zzsryehy" ;       p_qp1[        64]="zzs";     p_qp2[        64]="zui";
p_c2[        65]="祖住";
        p_c3[        65]="620";         p_c1[        65]="zzsrytht" ;       p_qp1[        65]="zzs";     p_qp2[        65]="zhu";
p_c2[        66]="支住";
        p_c3[        66]="620";         p_c1[        66]="zzsrztnt" ;       p_qp1[        66]="zzs";     p_qp2[        66]="zhu";
// Index 67 "沾沾" is one of several rows whose two characters are the same, along with 州州, 志志, 扎扎,
// 组组, 祖祖, 支支, 滋滋 and 遮遮. For these rows, p_qp2 is also the reading of the first character.
p_c2[        67]="沾沾";
        p_c3[        67]="620";         p_c1[        67]="zzssbbkk" ;       p_qp1[        67]="zzs";     p_qp2[        67]="zhan";
p_c2[        68]="州州";
        p_c3[        68]="620";         p_c1[        68]="zzssddss" ;       p_qp1[        68]="zzs";     p_qp2[        68]="zhou";
p_c2[        69]="沼泽";
        p_c3[        69]="620";         p_c1[        69]="zzssdyks" ;       p_qp1[        69]="zzs";     p_qp2[        69]="ze";
p_c2[        70]="纸砖";
        p_c3[        70]="620";         p_c1[        70]="zzssfevd" ;       p_qp1[        70]="zzs";     p_qp2[        70]="zhuan";
p_c2[        71]="纸扎";
        p_c3[        71]="620";         p_c1[        71]="zzssftvv" ;       p_qp1[        71]="zzs";     p_qp2[        71]="zha";
p_c2[        72]="知州";
        p_c3[        72]="620";         p_c1[        72]="zzssjdhs" ;       p_qp1[        72]="zzs";     p_qp2[        72]="zhou";
p_c2[        73]="漳州";
        p_c3[        73]="620";         p_c1[        73]="zzssldzs" ;       p_qp1[        73]="zzs";     p_qp2[        73]="zhou";
p_c2[        74]="漳泽";
        p_c3[        74]="620";         p_c1[        74]="zzsslyzs" ;       p_qp1[        74]="zzs";     p_qp2[        74]="ze";
p_c2[        75]="志志";
        p_c3[        75]="620";         p_c1[        75]="zzssssvv" ;       p_qp1[        75]="zzs";     p_qp2[        75]="zhi";
p_c2[        76]="扎纸";
        p_c3[        76]="620";         p_c1[        76]="zzsstfvv" ;       p_qp1[        76]="zzs";     p_qp2[        76]="zhi";
p_c2[        77]="扎扎";
        p_c3[        77]="620";         p_c1[        77]="zzssttvv" ;       p_qp1[        77]="zzs";     p_qp2[        77]="zha";
p_c2[        78]="扎祖";
        p_c3[        78]="620";         p_c1[        78]="zzsstyvh" ;       p_qp1[        78]="zzs";     p_qp2[        78]="zu";
p_c2[        79]="泽州";
        p_c3[        79]="620";         p_c1[        79]="zzssydss" ;       p_qp1[        79]="zzs";     p_qp2[        79]="zhou";
p_c2[        80]="组织";
        p_c3[        80]="620";         p_c1[        80]="zzssykhb" ;       p_qp1[        80]="zzs";     p_qp2[        80]="zhi";
p_c2[        81]="泽志";
        p_c3[        81]="620";         p_c1[        81]="zzssyssv" ;       p_qp1[        81]="zzs";     p_qp2[        81]="zhi";
// Indices 82 "组组" and 83 "祖祖" are stored with the identical p_c1 "zzssyyhh", the same p_c3 "620"
// and the same p_qp2 "zu". The two records differ only in p_c2. A search on any other field
// returns both, in index order 82 then 83.
p_c2[        82]="组组";
        p_c3[        82]="620";         p_c1[        82]="zzssyyhh" ;       p_qp1[        82]="zzs";     p_qp2[        82]="zu";
p_c2[        83]="祖祖";
        p_c3[        83]="620";         p_c1[        83]="zzssyyhh" ;       p_qp1[        83]="zzs";     p_qp2[        83]="zu";
p_c2[        84]="支支";
        p_c3[        84]="620";         p_c1[        84]="zzsszznn" ;       p_qp1[        84]="zzs";     p_qp2[        84]="zhi";
p_c2[        85]="载振";
        p_c3[        85]="620";         p_c1[        85]="zzstgccy" ;       p_qp1[        85]="zzs";     p_qp2[        85]="zhen";
// Index 86 repeats p_c1 "zzstmbhr" from index 22, but with p_c3 "620" instead of "340" and p_qp2
// "zou" instead of "zhi". Because each group is sorted on its own, the shared code still appears
// in sorted position in both groups.
p_c2[        86]="直走";
        p_c3[        86]="620";         p_c1[        86]="zzstmbhr" ;       p_qp1[        86]="zzs";     p_qp2[        86]="zou";
p_c2[        87]="支招";
        p_c3[        87]="620";         p_c1[        87]="zzstzdnk" ;       p_qp1[        87]="zzs";     p_qp2[        87]="zhao";
p_c2[        88]="斟珍";
        p_c3[        88]="620";         p_c1[        88]="zzswlrss" ;       p_qp1[        88]="zzs";     p_qp2[        88]="zhen";
p_c2[        89]="泽斋";
        p_c3[        89]="620";         p_c1[        89]="zzswycsd" ;       p_qp1[        89]="zzs";     p_qp2[        89]="zhai";
p_c2[        90]="州诸";
        p_c3[        90]="620";         p_c1[        90]="zzsydlsr" ;       p_qp1[        90]="zzs";     p_qp2[        90]="zhu";
p_c2[        91]="斟酌";
        p_c3[        91]="620";         p_c1[        91]="zzsylbsd" ;       p_qp1[        91]="zzs";     p_qp2[        91]="zhuo";
p_c2[        92]="展证";
        p_c3[        92]="620";         p_c1[        92]="zzsynhyz" ;       p_qp1[        92]="zzs";     p_qp2[        92]="zheng";
p_c2[        93]="知哲";
        p_c3[        93]="620";         p_c1[        93]="zzszjjhh" ;       p_qp1[        93]="zzs";     p_qp2[        93]="zhe";
p_c2[        94]="知怎";
        p_c3[        94]="620";         p_c1[        94]="zzszjshv" ;       p_qp1[        94]="zzs";     p_qp2[        94]="zen";
p_c2[        95]="知战";
        p_c3[        95]="620";         p_c1[        95]="zzszjyhp" ;       p_qp1[        95]="zzs";     p_qp2[        95]="zhan";
p_c2[        96]="祝哲";
        p_c3[        96]="620";         p_c1[        96]="zzszkjeh" ;       p_qp1[        96]="zzs";     p_qp2[        96]="zhe";
p_c2[        97]="治政";
        p_c3[        97]="620";         p_c1[        97]="zzszmbkx" ;       p_qp1[        97]="zzs";     p_qp2[        97]="zheng";
p_c2[        98]="展桌";
        p_c3[        98]="620";         p_c1[        98]="zzsznhym" ;       p_qp1[        98]="zzs";     p_qp2[        98]="zhuo";
p_c2[        99]="崽子";
        p_c3[        99]="620";         p_c1[        99]="zzsztzxh" ;       p_qp1[        99]="zzs";     p_qp2[        99]="zi";
// Indices 100 to 102 close the "620" group with the codes zzszythy, zzszyysp and zzszzznh, which
// keep the ascending order to the group's end.
p_c2[       100]="组装";
        p_c3[       100]="620";         p_c1[       100]="zzszythy" ;       p_qp1[       100]="zzs";     p_qp2[       100]="zhuang";
p_c2[       101]="泽战";
        p_c3[       101]="620";         p_c1[       101]="zzszyysp" ;       p_qp1[       101]="zzs";     p_qp2[       101]="zhan";
p_c2[       102]="支子";
        p_c3[       102]="620";         p_c1[       102]="zzszzznh" ;       p_qp1[       102]="zzs";     p_qp2[       102]="zi";
// The "4320" group covers indices 103 to 117, 15 rows. Its codes restart at zzscfrvs and rise to
// zzssdfjv. Several rows here share p_qp2 "zhou" (103 to 108), and each has a different word.
p_c2[       103]="纸轴";
        p_c3[       103]="4320";         p_c1[       103]="zzscfrvs" ;       p_qp1[       103]="zzs";     p_qp2[       103]="zhou";
p_c2[       104]="织轴";
        p_c3[       104]="4320";         p_c1[       104]="zzsckrbs" ;       p_qp1[       104]="zzs";     p_qp2[       104]="zhou";
p_c2[       105]="直轴";
        p_c3[       105]="4320";         p_c1[       105]="zzscmrhs" ;       p_qp1[       105]="zzs";     p_qp2[       105]="zhou";
p_c2[       106]="纵轴";
        p_c3[       106]="4320";         p_c1[       106]="zzscrrrs" ;       p_qp1[       106]="zzs";     p_qp2[       106]="zhou";
p_c2[       107]="支轴";
        p_c3[       107]="4320";         p_c1[       107]="zzsczrns" ;       p_qp1[       107]="zzs";     p_qp2[       107]="zhou";
p_c2[       108]="知粥";
        p_c3[       108]="4320";         p_c1[       108]="zzsgjmhg" ;       p_qp1[       108]="zzs";     p_qp2[       108]="zhou";
p_c2[       109]="滋镇";
        p_c3[       109]="4320";         p_c1[       109]="zzsjlzyb" ;       p_qp1[       109]="zzs";     p_qp2[       109]="zhen";
p_c2[       110]="直锥";
        p_c3[       110]="4320";         p_c1[       110]="zzsjmzhh" ;       p_qp1[       110]="zzs";     p_qp2[       110]="zhui";
p_c2[       111]="濯足";
        p_c3[       111]="4320";         p_c1[       111]="zzskybzr" ;       p_qp1[       111]="zzs";     p_qp2[       111]="zu";
p_c2[       112]="涨闸";
        p_c3[       112]="4320";         p_c1[       112]="zzsmgrcs" ;       p_qp1[       112]="zzs";     p_qp2[       112]="zha";
p_c2[       113]="栽植";
        p_c3[       113]="4320";         p_c1[       113]="zzsmgsms" ;       p_qp1[       113]="zzs";     p_qp2[       113]="zhi";
p_c2[       114]="组植";
        p_c3[       114]="4320";         p_c1[       114]="zzsmyshs" ;       p_qp1[       114]="zzs";     p_qp2[       114]="zhi";
// Indices 115 and 116 both read "zhong" with codes zzsqddwh and zzsqgdch. They stay distinct by
// p_c1 and p_c2 even though their p_c3 and p_qp2 are equal.
p_c2[       115]="注重";
        p_c3[       115]="4320";         p_c1[       115]="zzsqddwh" ;       p_qp1[       115]="zzs";     p_qp2[       115]="zhong";
p_c2[       116]="载重";
        p_c3[       116]="4320";         p_c1[       116]="zzsqgdch" ;       p_qp1[       116]="zzs";     p_qp2[       116]="zhong";
p_c2[       117]="绉纸";
        p_c3[       117]="4320";         p_c1[       117]="zzssdfjv" ;       p_qp1[       117]="zzs";     p_qp2[       117]="zhi";
// The "8020" group has only two rows, 118 and 119, coded zzsglmyg and zzssllyy. From here on the
// groups get small, and some have a single row.
p_c2[       118]="滋粥";
        p_c3[       118]="8020";         p_c1[       118]="zzsglmyg" ;       p_qp1[       118]="zzs";     p_qp2[       118]="zhou";
p_c2[       119]="滋滋";
        p_c3[       119]="8020";         p_c1[       119]="zzssllyy" ;       p_qp1[       119]="zzs";     p_qp2[       119]="zi";
// Index 120 is the only row with p_c3 "50040". A lookup of that value therefore finds exactly one
// record, 遮着.
p_c2[       120]="遮着";
        p_c3[       120]="50040";         p_c1[       120]="zzsydrwh" ;       p_qp1[       120]="zzs";     p_qp2[       120]="zhe";
// The "50320" group covers indices 121 to 133, 13 rows. Its codes rise from zzsbkgbs to zzszdywp.
// Indices 129 and 130 share p_qp2 "zui" and differ in p_c1 and p_c2.
p_c2[       121]="织鬃";
        p_c3[       121]="50320";         p_c1[       121]="zzsbkgbs" ;       p_qp1[       121]="zzs";     p_qp2[       121]="zong";
p_c2[       122]="遮障";
        p_c3[       122]="50320";         p_c1[       122]="zzsedlwz" ;       p_qp1[       122]="zzs";     p_qp2[       122]="zhang";
p_c2[       123]="砧座";
        p_c3[       123]="50320";         p_c1[       123]="zzsgbckt" ;       p_qp1[       123]="zzs";     p_qp2[       123]="zuo";
p_c2[       124]="逐字";
        p_c3[       124]="50320";         p_c1[       124]="zzsgdlwh" ;       p_qp1[       124]="zzs";     p_qp2[       124]="zi";
p_c2[       125]="遮住";
        p_c3[       125]="50320";         p_c1[       125]="zzsrdtwt" ;       p_qp1[       125]="zzs";     p_qp2[       125]="zhu";
p_c2[       126]="嶂仔";
        p_c3[       126]="50320";         p_c1[       126]="zzsrllzh" ;       p_qp1[       126]="zzs";     p_qp2[       126]="zi";
p_c2[       127]="涿州";
        p_c3[       127]="50320";         p_c1[       127]="zzsscdns" ;       p_qp1[       127]="zzs";     p_qp2[       127]="zhou";
p_c2[       128]="逐走";
        p_c3[       128]="50320";         p_c1[       128]="zzstdbwr" ;       p_qp1[       128]="zzs";     p_qp2[       128]="zou";
p_c2[       129]="知罪";
        p_c3[       129]="50320";         p_c1[       129]="zzswjshs" ;       p_qp1[       129]="zzs";     p_qp2[       129]="zui";
p_c2[       130]="治罪";
        p_c3[       130]="50320";         p_c1[       130]="zzswmsks" ;       p_qp1[       130]="zzs";     p_qp2[       130]="zui";
p_c2[       131]="砧凿";
        p_c3[       131]="50320";         p_c1[       131]="zzsyblkk" ;       p_qp1[       131]="zzs";     p_qp2[       131]="zao";
p_c2[       132]="滞胀";
        p_c3[       132]="50320";         p_c1[       132]="zzsycpjn" ;       p_qp1[       132]="zzs";     p_qp2[       132]="zhang";
p_c2[       133]="逐战";
        p_c3[       133]="50320";         p_c1[       133]="zzszdywp" ;       p_qp1[       133]="zzs";     p_qp2[       133]="zhan";
// Index 134 is the only row with p_c3 "54020", which falls numerically between the "50320" group
// above and the final "100020" row below.
p_c2[       134]="滞重";
        p_c3[       134]="54020";         p_c1[       134]="zzsqcdjh" ;       p_qp1[       134]="zzs";     p_qp2[       134]="zhong";
// Index 135 is the last record, with the largest p_c3, "100020". It is the highest index written,
// which is why each array needs at least 136 elements. Since index 135 is filled last, finding it
// set after the call shows that every earlier store also completed.
p_c2[       135]="遮遮";
        p_c3[       135]="100020";         p_c1[       135]="zzssddww" ;       p_qp1[       135]="zzs";     p_qp2[       135]="zhe";

        }
    }
}
