/*
 * Loads fixed lookup rows into the class's shared static parallel arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, so that the same index across the five arrays forms one row. Each method covers one
 * prefix group named by its p_qp1 value, and a call overwrites slots from index 0 upward with that
 * group's rows. No method clears the arrays, so slots past its last index keep whatever an earlier
 * call left there. None of the methods reads any state or returns anything, and they can be called
 * in any order; the caller has to know how many rows the last call wrote.
 */
using System;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 27 rows, indices 0 through 26, for the "mengs" group, so each of the five arrays
        /// must hold at least 27 elements or the later assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void mengs1()
        {

            // Each line fills one row: p_c2 gets a two-character word, p_c3 a digit string, p_c1
            // an eight-letter code, p_qp1 the group key and p_qp2 the second syllable's pinyin.
            // The group key is the first syllable plus the first letter of p_qp2, so "meng" with
            // "sheng" gives "mengs". Every p_c1 here starts with "ms", the first and last letters
            // of that key.
            p_c2[0] = "萌生"; p_c3[0] = "340"; p_c1[0] = "mscbrsyh"; p_qp1[0] = "mengs"; p_qp2[0] = "sheng";
            p_c2[1] = "梦使"; p_c3[1] = "340"; p_c1[1] = "mslrdzdk"; p_qp1[1] = "mengs"; p_qp2[1] = "shi";
            // Rows are ordered by the numeric value of p_c3, ascending (340, then 620, 4040,
            // 4320), and alphabetically by p_qp2 within equal p_c3 values, so "san" comes before
            // "sen" and "sha". The p_c3 values are strings, so this order is not their lexical
            // order, in which "4040" would sort before "620".
            p_c2[2] = "梦三"; p_c3[2] = "620"; p_c1[2] = "mslhdhdh"; p_qp1[2] = "mengs"; p_qp2[2] = "san";
            p_c2[3] = "孟森"; p_c3[3] = "620"; p_c1[3] = "mszmkmdm"; p_qp1[3] = "mengs"; p_qp2[3] = "sen";
            p_c2[4] = "锰砂"; p_c3[4] = "620"; p_c1[4] = "msjszxmp"; p_qp1[4] = "mengs"; p_qp2[4] = "sha";
            p_c2[5] = "梦山"; p_c3[5] = "620"; p_c1[5] = "mslsdvds"; p_qp1[5] = "mengs"; p_qp2[5] = "shan";
            p_c2[6] = "孟山"; p_c3[6] = "620"; p_c1[6] = "mszskvds"; p_qp1[6] = "mengs"; p_qp2[6] = "shan";
            p_c2[7] = "梦神"; p_c3[7] = "620"; p_c1[7] = "mslsdrds"; p_qp1[7] = "mengs"; p_qp2[7] = "shen";
            // Duplicate p_qp2 values such as the three "shi" rows in the 620 run are allowed,
            // since the word in p_c2 and the code in p_c1 still differ; only the index tells these
            // rows apart.
            p_c2[8] = "盟誓"; p_c3[8] = "620"; p_c1[8] = "msmzktdk"; p_qp1[8] = "mengs"; p_qp2[8] = "shi";
            p_c2[9] = "孟师"; p_c3[9] = "620"; p_c1[9] = "mszdkhdj"; p_qp1[9] = "mengs"; p_qp2[9] = "shi";
            p_c2[10] = "孟氏"; p_c3[10] = "620"; p_c1[10] = "mszfkhdv"; p_qp1[10] = "mengs"; p_qp2[10] = "shi";
            p_c2[11] = "梦似"; p_c3[11] = "620"; p_c1[11] = "mslrdvdr"; p_qp1[11] = "mengs"; p_qp2[11] = "si";
            p_c2[12] = "梦思"; p_c3[12] = "620"; p_c1[12] = "msltdsdv"; p_qp1[12] = "mengs"; p_qp2[12] = "si";
            p_c2[13] = "梦碎"; p_c3[13] = "620"; p_c1[13] = "mslsdtds"; p_qp1[13] = "mengs"; p_qp2[13] = "sui";
            // The 4040 run starts here, and the alphabetical order of p_qp2 restarts with it
            // ("shang", then "si").
            p_c2[14] = "蒙上"; p_c3[14] = "4040"; p_c1[14] = "mscsghsh"; p_qp1[14] = "mengs"; p_qp2[14] = "shang";
            p_c2[15] = "蒙斯"; p_c3[15] = "4040"; p_c1[15] = "mscqgcss"; p_qp1[15] = "mengs"; p_qp2[15] = "si";
            p_c2[16] = "猛塞"; p_c3[16] = "4320"; p_c1[16] = "msqgzjmt"; p_qp1[16] = "mengs"; p_qp2[16] = "sai";
            p_c2[17] = "猛扫"; p_c3[17] = "4320"; p_c1[17] = "msqtzgmh"; p_qp1[17] = "mengs"; p_qp2[17] = "sao";
            p_c2[18] = "蒙山"; p_c3[18] = "4320"; p_c1[18] = "mscsgvss"; p_qp1[18] = "mengs"; p_qp2[18] = "shan";
            p_c2[19] = "猛射"; p_c3[19] = "4320"; p_c1[19] = "msqszsmd"; p_qp1[19] = "mengs"; p_qp2[19] = "she";
            p_c2[20] = "蒙师"; p_c3[20] = "4320"; p_c1[20] = "mscdghsj"; p_qp1[20] = "mengs"; p_qp2[20] = "shi";
            p_c2[21] = "蒙事"; p_c3[21] = "4320"; p_c1[21] = "mscsgksj"; p_qp1[21] = "mengs"; p_qp2[21] = "shi";
            p_c2[22] = "猛士"; p_c3[22] = "4320"; p_c1[22] = "msqhzsmh"; p_qp1[22] = "mengs"; p_qp2[22] = "shi";
            p_c2[23] = "蒙受"; p_c3[23] = "4320"; p_c1[23] = "mscsggsy"; p_qp1[23] = "mengs"; p_qp2[23] = "shou";
            p_c2[24] = "猛兽"; p_c3[24] = "4320"; p_c1[24] = "msqlztmk"; p_qp1[24] = "mengs"; p_qp2[24] = "shou";
            p_c2[25] = "蒙松"; p_c3[25] = "4320"; p_c1[25] = "mscmgbsm"; p_qp1[25] = "mengs"; p_qp2[25] = "song";
            // Index 26 is the highest slot this method touches; any slot from 27 upward keeps its
            // previous contents.
            p_c2[26] = "锰酸"; p_c3[26] = "4320"; p_c1[26] = "msjyzmmf"; p_qp1[26] = "mengs"; p_qp2[26] = "suan";


        }
        /// <summary>
        /// Writes 23 rows, indices 0 through 22, for the "mengt" group, with the same column layout
        /// and the same ordering as mengs1, first by numeric p_c3 and then by p_qp2.
        /// </summary>
        public static void mengt1()
        {

            // p_c2 holds characters with different first glyphs that share the same p_qp1 key, so
            // a lookup on p_qp1 alone returns every row in this method.
            p_c2[0] = "盟套"; p_c3[0] = "340"; p_c1[0] = "mtmdksdm"; p_qp1[0] = "mengt"; p_qp2[0] = "tao";
            p_c2[1] = "梦天"; p_c3[1] = "340"; p_c1[1] = "mtledpdn"; p_qp1[1] = "mengt"; p_qp2[1] = "tian";
            p_c2[2] = "锰土"; p_c3[2] = "340"; p_c1[2] = "mtjhzsmh"; p_qp1[2] = "mengt"; p_qp2[2] = "tu";
            p_c2[3] = "孟塔"; p_c3[3] = "620"; p_c1[3] = "mtztkcdh"; p_qp1[3] = "mengt"; p_qp2[3] = "ta";
            p_c2[4] = "孟汤"; p_c3[4] = "620"; p_c1[4] = "mtzskwdl"; p_qp1[4] = "mengt"; p_qp2[4] = "tang";
            p_c2[5] = "梦桃"; p_c3[5] = "620"; p_c1[5] = "mtlmdhde"; p_qp1[5] = "mengt"; p_qp2[5] = "tao";
            p_c2[6] = "锰铁"; p_c3[6] = "620"; p_c1[6] = "mtjjzbmd"; p_qp1[6] = "mengt"; p_qp2[6] = "tie";
            p_c2[7] = "梦廷"; p_c3[7] = "620"; p_c1[7] = "mtlrdwdn"; p_qp1[7] = "mengt"; p_qp2[7] = "ting";
            p_c2[8] = "孟庭"; p_c3[8] = "620"; p_c1[8] = "mtzgkrdy"; p_qp1[8] = "mengt"; p_qp2[8] = "ting";
            p_c2[9] = "锰铜"; p_c3[9] = "620"; p_c1[9] = "mtjjzjmk"; p_qp1[9] = "mengt"; p_qp2[9] = "tong";
            p_c2[10] = "梦桐"; p_c3[10] = "620"; p_c1[10] = "mtlmdjdk"; p_qp1[10] = "mengt"; p_qp2[10] = "tong";
            // A single 4040 row sits between the 620 run and the 4320 run, which keeps the
            // ascending numeric order of p_c3.
            p_c2[11] = "蒙提"; p_c3[11] = "4040"; p_c1[11] = "mtctgrsr"; p_qp1[11] = "mengt"; p_qp2[11] = "ti";
            p_c2[12] = "蒙特"; p_c3[12] = "4320"; p_c1[12] = "mtcngtsc"; p_qp1[12] = "mengt"; p_qp2[12] = "te";
            p_c2[13] = "猛踢"; p_c3[13] = "4320"; p_c1[13] = "mtqzzrmw"; p_qp1[13] = "mengt"; p_qp2[13] = "ti";
            p_c2[14] = "蒙田"; p_c3[14] = "4320"; p_c1[14] = "mtckghss"; p_qp1[14] = "mengt"; p_qp2[14] = "tian";
            p_c2[15] = "蒙恬"; p_c3[15] = "4320"; p_c1[15] = "mtcxgqsk"; p_qp1[15] = "mengt"; p_qp2[15] = "tian";
            p_c2[16] = "猛跳"; p_c3[16] = "4320"; p_c1[16] = "mtqzzhme"; p_qp1[16] = "mengt"; p_qp2[16] = "tiao";
            p_c2[17] = "蒙童"; p_c3[17] = "4320"; p_c1[17] = "mtclgjse"; p_qp1[17] = "mengt"; p_qp2[17] = "tong";
            p_c2[18] = "蒙头"; p_c3[18] = "4320"; p_c1[18] = "mtclgzsd"; p_qp1[18] = "mengt"; p_qp2[18] = "tou";
            p_c2[19] = "猛推"; p_c3[19] = "4320"; p_c1[19] = "mtqtzzmh"; p_qp1[19] = "mengt"; p_qp2[19] = "tui";
            p_c2[20] = "猛吞"; p_c3[20] = "4320"; p_c1[20] = "mtqtzjmh"; p_qp1[20] = "mengt"; p_qp2[20] = "tun";
            p_c2[21] = "蒙托"; p_c3[21] = "4320"; p_c1[21] = "mtctgpsq"; p_qp1[21] = "mengt"; p_qp2[21] = "tuo";
            // The last row has the largest p_c3 in this method, "600320", so it goes after all the
            // 4320 rows even though its p_qp2 value "tuan" would sort before "tui".
            p_c2[22] = "孟疃"; p_c3[22] = "600320"; p_c1[22] = "mtztkldl"; p_qp1[22] = "mengt"; p_qp2[22] = "tuan";

        }
        /// <summary>
        /// Writes only 7 rows, indices 0 through 6, for the "mengw" group, so slots 7 and above
        /// keep data from any earlier, longer call.
        /// </summary>
        public static void mengw1()
        {

            p_c2[0] = "梦网"; p_c3[0] = "340"; p_c1[0] = "mwljdxdx"; p_qp1[0] = "mengw"; p_qp2[0] = "wang";
            p_c2[1] = "梦味"; p_c3[1] = "620"; p_c1[1] = "mwlkdedx"; p_qp1[1] = "mengw"; p_qp2[1] = "wei";
            p_c2[2] = "梦纹"; p_c3[2] = "620"; p_c1[2] = "mwlsdtdx"; p_qp1[2] = "mengw"; p_qp2[2] = "wen";
            // "4021" is numerically between 620 and 4040, so this row is placed after the 620 run
            // and before the single 4040 row.
            p_c2[3] = "蒙我"; p_c3[3] = "4021"; p_c1[3] = "mwcsgvsd"; p_qp1[3] = "mengw"; p_qp2[3] = "wo";
            p_c2[4] = "蒙文"; p_c3[4] = "4040"; p_c1[4] = "mwctgpsn"; p_qp1[4] = "mengw"; p_qp2[4] = "wen";
            p_c2[5] = "孟烷"; p_c3[5] = "4320"; p_c1[5] = "mwzhkgdy"; p_qp1[5] = "mengw"; p_qp2[5] = "wan";
            p_c2[6] = "蒙味"; p_c3[6] = "4320"; p_c1[6] = "mwckgesx"; p_qp1[6] = "mengw"; p_qp2[6] = "wei";

        }
        /// <summary>
        /// Writes 21 rows, indices 0 through 20, for the "mengx" group, with every p_c1 code
        /// starting with "mx".
        /// </summary>
        public static void mengx1()
        {

            // "321" is the smallest p_c3 in this method and sorts below 340, so this row takes
            // index 0, ahead of the 340 rows "xia" and "xiao".
            p_c2[0] = "梦想"; p_c3[0] = "321"; p_c1[0] = "mxlxdsdv"; p_qp1[0] = "mengx"; p_qp2[0] = "xiang";
            p_c2[1] = "孟夏"; p_c3[1] = "340"; p_c1[1] = "mxzbkhdf"; p_qp1[1] = "mengx"; p_qp2[1] = "xia";
            p_c2[2] = "孟晓"; p_c3[2] = "340"; p_c1[2] = "mxzrkydw"; p_qp1[2] = "mengx"; p_qp2[2] = "xiao";
            p_c2[3] = "梦溪"; p_c3[3] = "620"; p_c1[3] = "mxlsdsdd"; p_qp1[3] = "mengx"; p_qp2[3] = "xi";
            p_c2[4] = "孟宪"; p_c3[4] = "620"; p_c1[4] = "mxzgknde"; p_qp1[4] = "mengx"; p_qp2[4] = "xian";
            p_c2[5] = "孟县"; p_c3[5] = "620"; p_c1[5] = "mxzqkvdd"; p_qp1[5] = "mengx"; p_qp2[5] = "xian";
            p_c2[6] = "梦香"; p_c3[6] = "620"; p_c1[6] = "mxlhdkdh"; p_qp1[6] = "mengx"; p_qp2[6] = "xiang";
            p_c2[7] = "梦祥"; p_c3[7] = "620"; p_c1[7] = "mxlsdlds"; p_qp1[7] = "mengx"; p_qp2[7] = "xiang";
            p_c2[8] = "梦乡"; p_c3[8] = "620"; p_c1[8] = "mxlvdvdp"; p_qp1[8] = "mengx"; p_qp2[8] = "xiang";
            p_c2[9] = "锰锌"; p_c3[9] = "620"; p_c1[9] = "mxjjzlms"; p_qp1[9] = "mengx"; p_qp2[9] = "xin";
            p_c2[10] = "孟欣"; p_c3[10] = "620"; p_c1[10] = "mxzjkddr"; p_qp1[10] = "mengx"; p_qp2[10] = "xin";
            p_c2[11] = "梦醒"; p_c3[11] = "620"; p_c1[11] = "mxlydrds"; p_qp1[11] = "mengx"; p_qp2[11] = "xing";
            // One 4040 row separates the 620 run from the 4320 run; p_qp2 order starts again at
            // "xi" at index 13.
            p_c2[12] = "蒙小"; p_c3[12] = "4040"; p_c1[12] = "mxczgpsd"; p_qp1[12] = "mengx"; p_qp2[12] = "xiao";
            p_c2[13] = "蒙希"; p_c3[13] = "4320"; p_c1[13] = "mxcxgzsj"; p_qp1[13] = "mengx"; p_qp2[13] = "xi";
            p_c2[14] = "猛袭"; p_c3[14] = "4320"; p_c1[14] = "mxqlztmy"; p_qp1[14] = "mengx"; p_qp2[14] = "xi";
            p_c2[15] = "蒙县"; p_c3[15] = "4320"; p_c1[15] = "mxcqgvsd"; p_qp1[15] = "mengx"; p_qp2[15] = "xian";
            p_c2[16] = "蒙香"; p_c3[16] = "4320"; p_c1[16] = "mxchgksh"; p_qp1[16] = "mengx"; p_qp2[16] = "xiang";
            p_c2[17] = "蒙乡"; p_c3[17] = "4320"; p_c1[17] = "mxcvgvsp"; p_qp1[17] = "mengx"; p_qp2[17] = "xiang";
            p_c2[18] = "猛醒"; p_c3[18] = "4320"; p_c1[18] = "mxqyzrms"; p_qp1[18] = "mengx"; p_qp2[18] = "xing";
            p_c2[19] = "蒙羞"; p_c3[19] = "4320"; p_c1[19] = "mxcyggss"; p_qp1[19] = "mengx"; p_qp2[19] = "xiu";
            p_c2[20] = "蒙学"; p_c3[20] = "4320"; p_c1[20] = "mxcsggsz"; p_qp1[20] = "mengx"; p_qp2[20] = "xue";

        }
        /// <summary>
        /// Writes 40 rows, indices 0 through 39, for the "mengy" group; this is the largest write
        /// in the file, so the shared arrays need at least 40 elements.
        /// </summary>
        public static void mengy1()
        {

            // A single 340 row comes first. The 620 run then covers indices 1 through 21, the 4040
            // run 22 through 24, the 4320 run 25 through 38, and one 8020 row ends the method.
            p_c2[0] = "盟约"; p_c3[0] = "340"; p_c1[0] = "mymskbdd"; p_qp1[0] = "mengy"; p_qp2[0] = "yue";
            p_c2[1] = "萌芽"; p_c3[1] = "620"; p_c1[1] = "myccrfyp"; p_qp1[1] = "mengy"; p_qp2[1] = "ya";
            p_c2[2] = "锰盐"; p_c3[2] = "620"; p_c1[2] = "myjtzbmm"; p_qp1[2] = "mengy"; p_qp2[2] = "yan";
            p_c2[3] = "梦言"; p_c3[3] = "620"; p_c1[3] = "myltdedk"; p_qp1[3] = "mengy"; p_qp2[3] = "yan";
            p_c2[4] = "梦魇"; p_c3[4] = "620"; p_c1[4] = "mylydbdm"; p_qp1[4] = "mengy"; p_qp2[4] = "yan";
            p_c2[5] = "梦扬"; p_c3[5] = "620"; p_c1[5] = "myltdwdl"; p_qp1[5] = "mengy"; p_qp2[5] = "yang";
            p_c2[6] = "孟杨"; p_c3[6] = "620"; p_c1[6] = "myzmkwdl"; p_qp1[6] = "mengy"; p_qp2[6] = "yang";
            p_c2[7] = "孟姚"; p_c3[7] = "620"; p_c1[7] = "myznkhde"; p_qp1[7] = "mengy"; p_qp2[7] = "yao";
            p_c2[8] = "孟尧"; p_c3[8] = "620"; p_c1[8] = "myzykpdv"; p_qp1[8] = "mengy"; p_qp2[8] = "yao";
            p_c2[9] = "梦叶"; p_c3[9] = "620"; p_c1[9] = "mylkdhds"; p_qp1[9] = "mengy"; p_qp2[9] = "ye";
            p_c2[10] = "梦也"; p_c3[10] = "620"; p_c1[10] = "mylzdsdv"; p_qp1[10] = "mengy"; p_qp2[10] = "ye";
            p_c2[11] = "梦呓"; p_c3[11] = "620"; p_c1[11] = "mylkdcdw"; p_qp1[11] = "mengy"; p_qp2[11] = "yi";
            // Four consecutive rows share p_qp2 "ying" with different p_c2 words and p_c1 codes,
            // so any search that stops at the first p_qp2 match would only ever find index 12.
            p_c2[12] = "梦萦"; p_c3[12] = "620"; p_c1[12] = "mylcdgdm"; p_qp1[12] = "mengy"; p_qp2[12] = "ying";
            p_c2[13] = "梦莹"; p_c3[13] = "620"; p_c1[13] = "mylcdgdy"; p_qp1[13] = "mengy"; p_qp2[13] = "ying";
            p_c2[14] = "梦英"; p_c3[14] = "620"; p_c1[14] = "mylcdkdr"; p_qp1[14] = "mengy"; p_qp2[14] = "ying";
            p_c2[15] = "梦影"; p_c3[15] = "620"; p_c1[15] = "myljdldp"; p_qp1[15] = "mengy"; p_qp2[15] = "ying";
            p_c2[16] = "梦游"; p_c3[16] = "620"; p_c1[16] = "mylsdfdz"; p_qp1[16] = "mengy"; p_qp2[16] = "you";
            p_c2[17] = "盟友"; p_c3[17] = "620"; p_c1[17] = "mymzkzdn"; p_qp1[17] = "mengy"; p_qp2[17] = "you";
            p_c2[18] = "孟优"; p_c3[18] = "620"; p_c1[18] = "myzrkydd"; p_qp1[18] = "mengy"; p_qp2[18] = "you";
            p_c2[19] = "梦语"; p_c3[19] = "620"; p_c1[19] = "mylydwdk"; p_qp1[19] = "mengy"; p_qp2[19] = "yu";
            p_c2[20] = "梦园"; p_c3[20] = "620"; p_c1[20] = "mylkdede"; p_qp1[20] = "mengy"; p_qp2[20] = "yuan";
            p_c2[21] = "梦源"; p_c3[21] = "620"; p_c1[21] = "mylsdcdx"; p_qp1[21] = "mengy"; p_qp2[21] = "yuan";
            // The alphabetical order of p_qp2 restarts at this run boundary: "yi", "yu" and "yuan"
            // follow "yuan" from index 21.
            p_c2[22] = "蒙医"; p_c3[22] = "4040"; p_c1[22] = "mycfgbsd"; p_qp1[22] = "mengy"; p_qp2[22] = "yi";
            p_c2[23] = "猛于"; p_c3[23] = "4040"; p_c1[23] = "myqhzhmz"; p_qp1[23] = "mengy"; p_qp2[23] = "yu";
            p_c2[24] = "蒙原"; p_c3[24] = "4040"; p_c1[24] = "myccgbsx"; p_qp1[24] = "mengy"; p_qp2[24] = "yuan";
            p_c2[25] = "梦雅"; p_c3[25] = "4320"; p_c1[25] = "mylydzdh"; p_qp1[25] = "mengy"; p_qp2[25] = "ya";
            p_c2[26] = "猛压"; p_c3[26] = "4320"; p_c1[26] = "myqcztmd"; p_qp1[26] = "mengy"; p_qp2[26] = "ya";
            p_c2[27] = "蒙羊"; p_c3[27] = "4320"; p_c1[27] = "myclgsss"; p_qp1[27] = "mengy"; p_qp2[27] = "yang";
            p_c2[28] = "蒙药"; p_c3[28] = "4320"; p_c1[28] = "myccgsss"; p_qp1[28] = "mengy"; p_qp2[28] = "yao";
            p_c2[29] = "蒙肴"; p_c3[29] = "4320"; p_c1[29] = "mycxgmse"; p_qp1[29] = "mengy"; p_qp2[29] = "yao";
            p_c2[30] = "猛药"; p_c3[30] = "4320"; p_c1[30] = "myqczsms"; p_qp1[30] = "mengy"; p_qp2[30] = "yao";
            p_c2[31] = "蒙宜"; p_c3[31] = "4320"; p_c1[31] = "mycggysh"; p_qp1[31] = "mengy"; p_qp2[31] = "yi";
            p_c2[32] = "梦遗"; p_c3[32] = "4320"; p_c1[32] = "mylgdddw"; p_qp1[32] = "mengy"; p_qp2[32] = "yi";
            p_c2[33] = "蒙阴"; p_c3[33] = "4320"; p_c1[33] = "mycegjse"; p_qp1[33] = "mengy"; p_qp2[33] = "yin";
            p_c2[34] = "蒙语"; p_c3[34] = "4320"; p_c1[34] = "mycygwsk"; p_qp1[34] = "mengy"; p_qp2[34] = "yu";
            p_c2[35] = "蒙冤"; p_c3[35] = "4320"; p_c1[35] = "mycggmsd"; p_qp1[35] = "mengy"; p_qp2[35] = "yuan";
            p_c2[36] = "蒙源"; p_c3[36] = "4320"; p_c1[36] = "mycsgcsx"; p_qp1[36] = "mengy"; p_qp2[36] = "yuan";
            p_c2[37] = "梦缘"; p_c3[37] = "4320"; p_c1[37] = "mylsdvds"; p_qp1[37] = "mengy"; p_qp2[37] = "yuan";
            p_c2[38] = "蒙粤"; p_c3[38] = "4320"; p_c1[38] = "mycpgksw"; p_qp1[38] = "mengy"; p_qp2[38] = "yue";
            // "8020" is the largest p_c3 value here, so this row is last, at index 39, even though
            // its p_qp2 "yi" sorts early.
            p_c2[39] = "猛蚁"; p_c3[39] = "8020"; p_c1[39] = "myqczdmx"; p_qp1[39] = "mengy"; p_qp2[39] = "yi";

        }
        /// <summary>
        /// Writes 26 rows, indices 0 through 25, for the "mengz" group, in numeric p_c3 order: 340,
        /// then 620, 4021, 4040, 4320 and finally 8020.
        /// </summary>
        public static void mengz1()

        {
            // Two 340 rows come first and follow the same rule as the larger runs, with "zhi"
            // before "zhong".
            p_c2[0] = "梦之"; p_c3[0] = "340"; p_c1[0] = "mzlddzdn"; p_qp1[0] = "mengz"; p_qp2[0] = "zhi";
            p_c2[1] = "梦中"; p_c3[1] = "340"; p_c1[1] = "mzljdhds"; p_qp1[1] = "mengz"; p_qp2[1] = "zhong";
            p_c2[2] = "孟宅"; p_c3[2] = "620"; p_c1[2] = "mzzgkpdq"; p_qp1[2] = "mengz"; p_qp2[2] = "zhai";
            p_c2[3] = "梦者"; p_c3[3] = "620"; p_c1[3] = "mzlldkdh"; p_qp1[3] = "mengz"; p_qp2[3] = "zhe";
            p_c2[4] = "孟珍"; p_c3[4] = "620"; p_c1[4] = "mzzwkrds"; p_qp1[4] = "mengz"; p_qp2[4] = "zhen";
            p_c2[5] = "孟州"; p_c3[5] = "620"; p_c1[5] = "mzzskdds"; p_qp1[5] = "mengz"; p_qp2[5] = "zhou";
            p_c2[6] = "梦竹"; p_c3[6] = "620"; p_c1[6] = "mzlbdsdd"; p_qp1[6] = "mengz"; p_qp2[6] = "zhu";
            p_c2[7] = "盟主"; p_c3[7] = "620"; p_c1[7] = "mzmdksds"; p_qp1[7] = "mengz"; p_qp2[7] = "zhu";
            p_c2[8] = "梦妆"; p_c3[8] = "620"; p_c1[8] = "mzlpdvdc"; p_qp1[8] = "mengz"; p_qp2[8] = "zhuang";
            p_c2[9] = "盟装"; p_c3[9] = "620"; p_c1[9] = "mzmzktdy"; p_qp1[9] = "mengz"; p_qp2[9] = "zhuang";
            p_c2[10] = "孟子"; p_c3[10] = "620"; p_c1[10] = "mzzzkzdh"; p_qp1[10] = "mengz"; p_qp2[10] = "zi";
            // As in mengw1, the "4021" row comes between the 620 and 4040 runs because 620 < 4021
            // < 4040.
            p_c2[11] = "蒙在"; p_c3[11] = "4021"; p_c1[11] = "mzczgsst"; p_qp1[11] = "mengz"; p_qp2[11] = "zai";
            p_c2[12] = "蒙着"; p_c3[12] = "4040"; p_c1[12] = "mzcygrsh"; p_qp1[12] = "mengz"; p_qp2[12] = "zhe";
            p_c2[13] = "蒙自"; p_c3[13] = "4040"; p_c1[13] = "mzcpgrsh"; p_qp1[13] = "mengz"; p_qp2[13] = "zi";
            p_c2[14] = "蒙族"; p_c3[14] = "4040"; p_c1[14] = "mzcfgbss"; p_qp1[14] = "mengz"; p_qp2[14] = "zu";
            p_c2[15] = "猛砸"; p_c3[15] = "4320"; p_c1[15] = "mzqszfmj"; p_qp1[15] = "mengz"; p_qp2[15] = "za";
            p_c2[16] = "猛增"; p_c3[16] = "4320"; p_c1[16] = "mzqtzlmr"; p_qp1[16] = "mengz"; p_qp2[16] = "zeng";
            p_c2[17] = "蒙扎"; p_c3[17] = "4320"; p_c1[17] = "mzcsgtsv"; p_qp1[17] = "mengz"; p_qp2[17] = "zha";
            p_c2[18] = "盟重"; p_c3[18] = "4320"; p_c1[18] = "mzmqkddh"; p_qp1[18] = "mengz"; p_qp2[18] = "zhong";
            p_c2[19] = "蒙住"; p_c3[19] = "4320"; p_c1[19] = "mzcrgtst"; p_qp1[19] = "mengz"; p_qp2[19] = "zhu";
            p_c2[20] = "猛抓"; p_c3[20] = "4320"; p_c1[20] = "mzqtzcmn"; p_qp1[20] = "mengz"; p_qp2[20] = "zhua";
            p_c2[21] = "猛撞"; p_c3[21] = "4320"; p_c1[21] = "mzqtzlml"; p_qp1[21] = "mengz"; p_qp2[21] = "zhuang";
            // This 孟 row carries 4320, like the 猛 and 蒙 rows around it, so the first glyph does
            // not decide which run a row joins; only the p_c3 value and then p_qp2 do.
            p_c2[22] = "孟庄"; p_c3[22] = "4320"; p_c1[22] = "mzzgksdh"; p_qp1[22] = "mengz"; p_qp2[22] = "zhuang";
            p_c2[23] = "猛追"; p_c3[23] = "4320"; p_c1[23] = "mzqhzgmz"; p_qp1[23] = "mengz"; p_qp2[23] = "zhui";
            p_c2[24] = "猛子"; p_c3[24] = "4320"; p_c1[24] = "mzqzzzmh"; p_qp1[24] = "mengz"; p_qp2[24] = "zi";
            // The 8020 row at index 25 ends the method, so the arrays need at least 26 elements
            // for this group.
            p_c2[25] = "猛涨"; p_c3[25] = "8020"; p_c1[25] = "mzqszgmc"; p_qp1[25] = "mengz"; p_qp2[25] = "zhang";

        }

        /// <summary>
        /// Writes 4 rows, indices 0 through 3, for the "miana" group, one assignment per line
        /// instead of five per line; the resulting row layout is the same as in the other methods.
        /// </summary>
        public static void miana1()
        {

            // The group key "miana" comes from "mian" plus the first letter of the second
            // syllable, and every p_c1 here starts with "ma", the first and last letters of that
            // key.
            p_c2[0] = "面爱";
            p_c3[0] = "60";
            p_c1[0] = "maeseghy";
            p_qp1[0] = "miana";
            p_qp2[0] = "ai";
            // Both "60" rows come before the 340 row, so the numeric order of p_c3 holds here too,
            // with "ai" before "an" within the equal values.
            p_c2[1] = "面案";
            p_c3[1] = "60";
            p_c1[1] = "maeaechn";
            p_qp1[1] = "miana";
            p_qp2[1] = "an";
            // This row shares p_qp2 "an" with index 1 but has a different p_c3 value, so it falls
            // into a separate run after the 60 rows.
            p_c2[2] = "棉氨";
            p_c3[2] = "340";
            p_c1[2] = "mamqbgjn";
            p_qp1[2] = "miana";
            p_qp2[2] = "an";
            // The 4320 row at index 3 is the last and highest slot this method writes; slots from
            // 4 upward keep whatever a previous call such as mengy1 stored.
            p_c2[3] = "棉袄";
            p_c3[3] = "4320";
            p_c1[3] = "mamybpjd";
            p_qp1[3] = "miana";
            // After this assignment all five arrays have consistent rows at indices 0 through 3;
            // an exception thrown partway through would leave a row only partly overwritten,
            // because the arrays are filled one by one.
            p_qp2[3] = "ao";


        }
    }
}
