/*
 * Loads a fixed table of two-character words into five static parallel arrays: p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2. Each method fills one group, and each row writes the same index in all five
 * arrays, so that index ties one entry's fields together. The group's key, stored in p_qp1, is
 * "chui" or "chun" followed by the first letter of the second syllable's pinyin; the syllable
 * itself goes into p_qp2. The methods take no arguments and return nothing. Every method writes
 * from index 0 upward into the same shared arrays, so a later call overwrites an earlier one's
 * rows but leaves any higher slots as they were. Nothing here records how many rows a call wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //chuil
        public static void chuil1()
        {
            // Worked example for row 0: 吹了 reads chui + le, so p_qp1 is "chuil" ("chui" plus the l
            // that starts "le") and p_qp2 is "le". Every row in the file follows the same rule for
            // these two fields, and every p_c1 value begins with "c" followed by the last letter
            // of its p_qp1 key, here "cl".
            p_c2[0] = "吹了"; p_c3[0] = "321"; p_c1[0] = "clkzdzrz"; p_qp1[0] = "chuil"; p_qp2[0] = "le";
            p_c2[1] = "吹来"; p_c3[1] = "340"; p_c1[1] = "clkwddrd"; p_qp1[1] = "chuil"; p_qp2[1] = "lai";
            p_c2[2] = "垂老"; p_c3[2] = "340"; p_c1[2] = "clqlnphv"; p_qp1[2] = "chuil"; p_qp2[2] = "lao";
            // 吹了 at row 0 and this row share both p_qp1 "chuil" and p_qp2 "le", so those two keys
            // alone can match more than one row; only p_c2 and p_c1 tell them apart.
            p_c2[3] = "吹乐"; p_c3[3] = "340"; p_c1[3] = "clkfdzrb"; p_qp1[3] = "chuil"; p_qp2[3] = "le";
            p_c2[4] = "吹绿"; p_c3[4] = "340"; p_c1[4] = "clksdjrs"; p_qp1[4] = "chuil"; p_qp2[4] = "lu";
            p_c2[5] = "吹乱"; p_c3[5] = "340"; p_c1[5] = "clkqdkrv"; p_qp1[5] = "chuil"; p_qp2[5] = "luan";
            p_c2[6] = "吹落"; p_c3[6] = "340"; p_c1[6] = "clkcdsrg"; p_qp1[6] = "chuil"; p_qp2[6] = "luo";
            p_c2[7] = "垂落"; p_c3[7] = "340"; p_c1[7] = "clqcnshg"; p_qp1[7] = "chuil"; p_qp2[7] = "luo";
            // Within each method, rows run in ascending numeric order of p_c3. Here that is 321,
            // then the 340 rows, then the 620 rows, then 4320, with 50320 last. To add a row while
            // keeping this order, insert it at its place by p_c3 and shift the later indexes in
            // all five arrays together.
            p_c2[8] = "垂泪"; p_c3[8] = "620"; p_c1[8] = "clqsnrhh"; p_qp1[8] = "chuil"; p_qp2[8] = "lei";
            p_c2[9] = "吹炼"; p_c3[9] = "620"; p_c1[9] = "clkhdfrb"; p_qp1[9] = "chuil"; p_qp2[9] = "lian";
            p_c2[10] = "垂帘"; p_c3[10] = "620"; p_c1[10] = "clqxnjhs"; p_qp1[10] = "chuil"; p_qp2[10] = "lian";
            p_c2[11] = "吹凉"; p_c3[11] = "620"; p_c1[11] = "clkldtrx"; p_qp1[11] = "chuil"; p_qp2[11] = "liang";
            p_c2[12] = "垂柳"; p_c3[12] = "620"; p_c1[12] = "clqmnfhj"; p_qp1[12] = "chuil"; p_qp2[12] = "liu";
            p_c2[13] = "吹楼"; p_c3[13] = "620"; p_c1[13] = "clkmdmrn"; p_qp1[13] = "chuil"; p_qp2[13] = "lou";
            p_c2[14] = "吹炉"; p_c3[14] = "620"; p_c1[14] = "clkhddrs"; p_qp1[14] = "chuil"; p_qp2[14] = "lu";
            // Four rows in this method carry p_qp2 "lian" (indexes 9, 10, 15 and 16), so a lookup
            // by pinyin alone returns several candidates here.
            p_c2[15] = "锤炼"; p_c3[15] = "4320"; p_c1[15] = "cljhqfeb"; p_qp1[15] = "chuil"; p_qp2[15] = "lian";
            p_c2[16] = "锤链"; p_c3[16] = "4320"; p_c1[16] = "cljjqcez"; p_qp1[16] = "chuil"; p_qp2[16] = "lian";
            // Index 17 is the highest written by this method, so every array must hold at least 18
            // elements. A shorter array makes this line throw IndexOutOfRangeException after the
            // earlier rows have already been stored.
            p_c2[17] = "吹拉"; p_c3[17] = "50320"; p_c1[17] = "clktdtrh"; p_qp1[17] = "chuil"; p_qp2[17] = "la";

        }


        //chuim
        public static void chuim1()
        {
            // This method fills only indexes 0 to 5 of the same arrays that chuil1 fills up to
            // index 17. Calling it after chuil1 therefore leaves rows 6 to 17 holding chuil1's
            // entries.
            p_c2[0] = "吹毛"; p_c3[0] = "620"; p_c1[0] = "cmkpderv"; p_qp1[0] = "chuim"; p_qp2[0] = "mao";
            p_c2[1] = "吹灭"; p_c3[1] = "620"; p_c1[1] = "cmkhdlrr"; p_qp1[1] = "chuim"; p_qp2[1] = "mie";
            p_c2[2] = "吹膜"; p_c3[2] = "620"; p_c1[2] = "cmkydcrd"; p_qp1[2] = "chuim"; p_qp2[2] = "mo";
            p_c2[3] = "垂暮"; p_c3[3] = "620"; p_c1[3] = "cmqmnkhh"; p_qp1[3] = "chuim"; p_qp2[3] = "mu";
            // The value 4040 falls between the 620 rows above and the 4320 row below, which keeps
            // the ascending p_c3 order.
            p_c2[4] = "锤面"; p_c3[4] = "4040"; p_c1[4] = "cmjeqeeh"; p_qp1[4] = "chuim"; p_qp2[4] = "mian";
            p_c2[5] = "锤磨"; p_c3[5] = "4320"; p_c1[5] = "cmjmqcek"; p_qp1[5] = "chuim"; p_qp2[5] = "mo";
        }


        /// <summary>
        /// Writes just two rows, indexes 0 and 1, which share p_qp1 "chuin" and p_qp2 "niu". They
        /// differ only in the first character (炊 versus 吹) and in their p_c1 strings.
        /// </summary>
        public static void chuin1()
        {
            p_c2[0] = "炊牛"; p_c3[0] = "620"; p_c1[0] = "cnhbdhrs"; p_qp1[0] = "chuin"; p_qp2[0] = "niu";
            p_c2[1] = "吹牛"; p_c3[1] = "620"; p_c1[1] = "cnkbdhrs"; p_qp1[1] = "chuin"; p_qp2[1] = "niu";
        }

        //chuip
        public static void chuip1()
        {
            // Rows 0 and 1 have different first characters (吹 and 垂) but are grouped together by
            // their shared p_c3 value 340 rather than by character.
            p_c2[0] = "吹拍"; p_c3[0] = "340"; p_c1[0] = "cpktdprr"; p_qp1[0] = "chuip"; p_qp2[0] = "pai";
            p_c2[1] = "垂盼"; p_c3[1] = "340"; p_c1[1] = "cpqmnbhd"; p_qp1[1] = "chuip"; p_qp2[1] = "pan";
            p_c2[2] = "吹泡"; p_c3[2] = "620"; p_c1[2] = "cpksdbrs"; p_qp1[2] = "chuip"; p_qp2[2] = "pao";
            p_c2[3] = "吹捧"; p_c3[3] = "620"; p_c1[3] = "cpktdfrs"; p_qp1[3] = "chuip"; p_qp2[3] = "peng";
            p_c2[4] = "吹瓶"; p_c3[4] = "620"; p_c1[4] = "cpkbdfrd"; p_qp1[4] = "chuip"; p_qp2[4] = "ping";
            // The value 4021 is the smallest four-digit p_c3 value in the file, so this row comes
            // after the 620 rows and before the 4320 row at index 6.
            p_c2[5] = "锤平"; p_c3[5] = "4021"; p_c1[5] = "cpjgqded"; p_qp1[5] = "chuip"; p_qp2[5] = "ping";
            p_c2[6] = "吹破"; p_c3[6] = "4320"; p_c1[6] = "cpksdcry"; p_qp1[6] = "chuip"; p_qp2[6] = "po";
        }


        //chuiq
        public static void chuiq1()
        {
            // The row with p_c3 321 opens the method, as in every other method in the file that
            // has one.
            p_c2[0] = "吹去"; p_c3[0] = "321"; p_c1[0] = "cqktdvrd"; p_qp1[0] = "chuiq"; p_qp2[0] = "qu";
            p_c2[1] = "吹气"; p_c3[1] = "340"; p_c1[1] = "cqkbdhrw"; p_qp1[1] = "chuiq"; p_qp2[1] = "qi";
            p_c2[2] = "吹起"; p_c3[2] = "340"; p_c1[2] = "cqkzdgrv"; p_qp1[2] = "chuiq"; p_qp2[2] = "qi";
            p_c2[3] = "垂前"; p_c3[3] = "340"; p_c1[3] = "cqqlnhhd"; p_qp1[3] = "chuiq"; p_qp2[3] = "qian";
            // Rows 1, 2 and 4 all carry p_qp2 "qi", while their p_c3 values (340, 340 and 620)
            // place them apart in the table.
            p_c2[4] = "垂泣"; p_c3[4] = "620"; p_c1[4] = "cqqsntht"; p_qp1[4] = "chuiq"; p_qp2[4] = "qi";
            p_c2[5] = "垂青"; p_c3[5] = "620"; p_c1[5] = "cqqfnjhe"; p_qp1[5] = "chuiq"; p_qp2[5] = "qing";
            p_c2[6] = "垂球"; p_c3[6] = "620"; p_c1[6] = "cqqwnshd"; p_qp1[6] = "chuiq"; p_qp2[6] = "qiu";
        }


        //chuir
        public static void chuir1()
        {
            // Only two rows are written here, so after a longer method such as chuil1 the slots
            // from index 2 upward still hold that method's entries.
            p_c2[0] = "吹入"; p_c3[0] = "340"; p_c1[0] = "crkpdwrw"; p_qp1[0] = "chuir"; p_qp2[0] = "ru";
            p_c2[1] = "垂榕"; p_c3[1] = "620"; p_c1[1] = "crqmnxhk"; p_qp1[1] = "chuir"; p_qp2[1] = "rong";
        }


        //chuis
        public static void chuis1()
        {
            p_c2[0] = "吹上"; p_c3[0] = "340"; p_c1[0] = "csksdhrh"; p_qp1[0] = "chuis"; p_qp2[0] = "shang";
            p_c2[1] = "垂首"; p_c3[1] = "340"; p_c1[1] = "csqlnbhh"; p_qp1[1] = "chuis"; p_qp2[1] = "shou";
            p_c2[2] = "吹扫"; p_c3[2] = "620"; p_c1[2] = "csktdgrh"; p_qp1[2] = "chuis"; p_qp2[2] = "sao";
            p_c2[3] = "吹沙"; p_c3[3] = "620"; p_c1[3] = "csksdxrp"; p_qp1[3] = "chuis"; p_qp2[3] = "sha";
            // 吹沙 at row 3 and 吹砂 here have the identical p_c1 string "csksdxrp" as well as the
            // same p_qp1 and p_qp2. Only p_c2 distinguishes the two rows.
            p_c2[4] = "吹砂"; p_c3[4] = "620"; p_c1[4] = "csksdxrp"; p_qp1[4] = "chuis"; p_qp2[4] = "sha";
            p_c2[5] = "炊神"; p_c3[5] = "620"; p_c1[5] = "cshsdrrs"; p_qp1[5] = "chuis"; p_qp2[5] = "shen";
            p_c2[6] = "吹笙"; p_c3[6] = "620"; p_c1[6] = "cskzdnrh"; p_qp1[6] = "chuis"; p_qp2[6] = "sheng";
            p_c2[7] = "炊事"; p_c3[7] = "620"; p_c1[7] = "cshsdkrj"; p_qp1[7] = "chuis"; p_qp2[7] = "shi";
            p_c2[8] = "垂手"; p_c3[8] = "620"; p_c1[8] = "csqpnehz"; p_qp1[8] = "chuis"; p_qp2[8] = "shou";
            p_c2[9] = "吹水"; p_c3[9] = "620"; p_c1[9] = "cskzdzrn"; p_qp1[9] = "chuis"; p_qp2[9] = "shui";
            p_c2[10] = "垂顺"; p_c3[10] = "620"; p_c1[10] = "csqcnchb"; p_qp1[10] = "chuis"; p_qp2[10] = "shun";
            p_c2[11] = "垂死"; p_c3[11] = "620"; p_c1[11] = "csqdnphv"; p_qp1[11] = "chuis"; p_qp2[11] = "si";
            p_c2[12] = "吹送"; p_c3[12] = "620"; p_c1[12] = "cskgddrw"; p_qp1[12] = "chuis"; p_qp2[12] = "song";
            p_c2[13] = "吹塑"; p_c3[13] = "620"; p_c1[13] = "csksdsrh"; p_qp1[13] = "chuis"; p_qp2[13] = "su";
            // Seven 4320 rows, indexes 14 to 20, close the method. 锤石 and 锤式 at 16 and 17 also
            // share p_qp2 "shi".
            p_c2[14] = "吹散"; p_c3[14] = "4320"; p_c1[14] = "cskndyrf"; p_qp1[14] = "chuis"; p_qp2[14] = "san";
            p_c2[15] = "吹哨"; p_c3[15] = "4320"; p_c1[15] = "cskkdxry"; p_qp1[15] = "chuis"; p_qp2[15] = "shao";
            p_c2[16] = "锤石"; p_c3[16] = "4320"; p_c1[16] = "csjcqjeh"; p_qp1[16] = "chuis"; p_qp2[16] = "shi";
            p_c2[17] = "锤式"; p_c3[17] = "4320"; p_c1[17] = "csjyqees"; p_qp1[17] = "chuis"; p_qp2[17] = "shi";
            p_c2[18] = "锤书"; p_c3[18] = "4320"; p_c1[18] = "csjzqzed"; p_qp1[18] = "chuis"; p_qp2[18] = "shu";
            p_c2[19] = "垂丝"; p_c3[19] = "4320"; p_c1[19] = "csqvnvhh"; p_qp1[19] = "chuis"; p_qp2[19] = "si";
            // Index 20 is the highest written anywhere in this file, so the shared arrays need at
            // least 21 elements for this method to complete.
            p_c2[20] = "锤碎"; p_c3[20] = "4320"; p_c1[20] = "csjsqtes"; p_qp1[20] = "chuis"; p_qp2[20] = "sui";
        }


        //chuit
        public static void chuit1()
        {
            // 垂体 at row 0 and 锤体 at row 6 share p_qp2 "ti" but differ in p_c3 (340 versus 4040),
            // so they sit far apart in the order.
            p_c2[0] = "垂体"; p_c3[0] = "340"; p_c1[0] = "ctqrnmhh"; p_qp1[0] = "chuit"; p_qp2[0] = "ti";
            p_c2[1] = "吹糖"; p_c3[1] = "620"; p_c1[1] = "ctkmdgrk"; p_qp1[1] = "chuit"; p_qp2[1] = "tang";
            p_c2[2] = "吹填"; p_c3[2] = "620"; p_c1[2] = "ctktdzrb"; p_qp1[2] = "chuit"; p_qp2[2] = "tian";
            p_c2[3] = "吹透"; p_c3[3] = "620"; p_c1[3] = "ctkxddrw"; p_qp1[3] = "chuit"; p_qp2[3] = "tou";
            p_c2[4] = "垂头"; p_c3[4] = "620"; p_c1[4] = "ctqlnzhd"; p_qp1[4] = "chuit"; p_qp2[4] = "tou";
            p_c2[5] = "捶腿"; p_c3[5] = "620"; p_c1[5] = "cttyqgez"; p_qp1[5] = "chuit"; p_qp2[5] = "tui";
            p_c2[6] = "锤体"; p_c3[6] = "4040"; p_c1[6] = "ctjrqmeh"; p_qp1[6] = "chuit"; p_qp2[6] = "ti";
            p_c2[7] = "垂髫"; p_c3[7] = "4320"; p_c1[7] = "ctqbndhk"; p_qp1[7] = "chuit"; p_qp2[7] = "tiao";
            // Three rows in this method have p_qp2 "tou" (indexes 3, 4 and 8).
            p_c2[8] = "锤头"; p_c3[8] = "4320"; p_c1[8] = "ctjlqzed"; p_qp1[8] = "chuit"; p_qp2[8] = "tou";
        }


        //chuiw
        public static void chuiw1()
        {
            // Rows follow the same ascending p_c3 order: 321 at index 0, then 340, then 620, with
            // 4320 last.
            p_c2[0] = "吹我"; p_c3[0] = "321"; p_c1[0] = "cwksdvrd"; p_qp1[0] = "chuiw"; p_qp2[0] = "wo";
            p_c2[1] = "吹完"; p_c3[1] = "340"; p_c1[1] = "cwkgdere"; p_qp1[1] = "chuiw"; p_qp2[1] = "wan";
            p_c2[2] = "垂问"; p_c3[2] = "340"; p_c1[2] = "cwqmnjhh"; p_qp1[2] = "chuiw"; p_qp2[2] = "wen";
            p_c2[3] = "垂危"; p_c3[3] = "620"; p_c1[3] = "cwqdnchj"; p_qp1[3] = "chuiw"; p_qp2[3] = "wei";
            p_c2[4] = "垂尾"; p_c3[4] = "620"; p_c1[4] = "cwqsnthh"; p_qp1[4] = "chuiw"; p_qp2[4] = "wei";
            p_c2[5] = "锤纹"; p_c3[5] = "4320"; p_c1[5] = "cwjsqtex"; p_qp1[5] = "chuiw"; p_qp2[5] = "wen";
        }


        //chuix
        public static void chuix1()
        {
            // Three 340 rows open this method, and 垂下 comes first among them.
            p_c2[0] = "垂下"; p_c3[0] = "340"; p_c1[0] = "cxqhnshd"; p_qp1[0] = "chuix"; p_qp2[0] = "xia";
            p_c2[1] = "吹向"; p_c3[1] = "340"; p_c1[1] = "cxkpdjrk"; p_qp1[1] = "chuix"; p_qp2[1] = "xiang";
            p_c2[2] = "垂向"; p_c3[2] = "340"; p_c1[2] = "cxqpnjhk"; p_qp1[2] = "chuix"; p_qp2[2] = "xiang";
            p_c2[3] = "吹熄"; p_c3[3] = "620"; p_c1[3] = "cxkhdzrx"; p_qp1[3] = "chuix"; p_qp2[3] = "xi";
            p_c2[4] = "吹袭"; p_c3[4] = "620"; p_c1[4] = "cxkldtry"; p_qp1[4] = "chuix"; p_qp2[4] = "xi";
            p_c2[5] = "吹息"; p_c3[5] = "620"; p_c1[5] = "cxkzdsrv"; p_qp1[5] = "chuix"; p_qp2[5] = "xi";
            p_c2[6] = "垂线"; p_c3[6] = "620"; p_c1[6] = "cxqsnghh"; p_qp1[6] = "chuix"; p_qp2[6] = "xian";
            p_c2[7] = "吹响"; p_c3[7] = "620"; p_c1[7] = "cxkkdprj"; p_qp1[7] = "chuix"; p_qp2[7] = "xiang";
            p_c2[8] = "吹箫"; p_c3[8] = "620"; p_c1[8] = "cxkzdyrd"; p_qp1[8] = "chuix"; p_qp2[8] = "xiao";
            p_c2[9] = "垂胸"; p_c3[9] = "620"; p_c1[9] = "cxqynbhx"; p_qp1[9] = "chuix"; p_qp2[9] = "xiong";
            // 垂胸 at row 9 and 捶胸 here share p_qp2 "xiong" and the p_c3 value 620. Their p_c1
            // strings differ.
            p_c2[10] = "捶胸"; p_c3[10] = "620"; p_c1[10] = "cxtyqbex"; p_qp1[10] = "chuix"; p_qp2[10] = "xiong";
            p_c2[11] = "吹嘘"; p_c3[11] = "620"; p_c1[11] = "cxkkdhry"; p_qp1[11] = "chuix"; p_qp2[11] = "xu";
            p_c2[12] = "垂悬"; p_c3[12] = "620"; p_c1[12] = "cxqxnshv"; p_qp1[12] = "chuix"; p_qp2[12] = "xuan";
            p_c2[13] = "吹雪"; p_c3[13] = "620"; p_c1[13] = "cxkydgrh"; p_qp1[13] = "chuix"; p_qp2[13] = "xue";
            p_c2[14] = "垂询"; p_c3[14] = "620"; p_c1[14] = "cxqynbhr"; p_qp1[14] = "chuix"; p_qp2[14] = "xun";
            // 垂涎 is the only 4320 row in this method, so it takes the last index, 15.
            p_c2[15] = "垂涎"; p_c3[15] = "4320"; p_c1[15] = "cxqsnphy"; p_qp1[15] = "chuix"; p_qp2[15] = "xian";
        }


        //chuiy
        public static void chuiy1()
        {
            // 吹一 is the single 321 row and therefore takes index 0.
            p_c2[0] = "吹一"; p_c3[0] = "321"; p_c1[0] = "cykhdhrh"; p_qp1[0] = "chuiy"; p_qp2[0] = "yi";
            p_c2[1] = "吹氧"; p_c3[1] = "340"; p_c1[1] = "cykqdlrs"; p_qp1[1] = "chuiy"; p_qp2[1] = "yang";
            p_c2[2] = "垂于"; p_c3[2] = "340"; p_c1[2] = "cyqhnhhz"; p_qp1[2] = "chuiy"; p_qp2[2] = "yu";
            p_c2[3] = "炊烟"; p_c3[3] = "620"; p_c1[3] = "cyhhdkrd"; p_qp1[3] = "chuiy"; p_qp2[3] = "yan";
            p_c2[4] = "垂杨"; p_c3[4] = "620"; p_c1[4] = "cyqmnwhl"; p_qp1[4] = "chuiy"; p_qp2[4] = "yang";
            p_c2[5] = "捶腰"; p_c3[5] = "620"; p_c1[5] = "cytyqxen"; p_qp1[5] = "chuiy"; p_qp2[5] = "yao";
            p_c2[6] = "垂樱"; p_c3[6] = "620"; p_c1[6] = "cyqmnbhn"; p_qp1[6] = "chuiy"; p_qp2[6] = "ying";
            p_c2[7] = "吹又"; p_c3[7] = "620"; p_c1[7] = "cykzdnrn"; p_qp1[7] = "chuiy"; p_qp2[7] = "you";
            p_c2[8] = "垂榆"; p_c3[8] = "620"; p_c1[8] = "cyqmnrhd"; p_qp1[8] = "chuiy"; p_qp2[8] = "yu";
            // The last write is at index 9, giving ten rows for the "chuiy" key.
            p_c2[9] = "锤印"; p_c3[9] = "4320"; p_c1[9] = "cyjfqhej"; p_qp1[9] = "chuiy"; p_qp2[9] = "yin";
        }


        //chuiz
        public static void chuiz1()
        {
            // Two 321 rows open this method (吹在 and 垂在), and both carry p_qp2 "zai".
            p_c2[0] = "吹在"; p_c3[0] = "321"; p_c1[0] = "czkzdsrt"; p_qp1[0] = "chuiz"; p_qp2[0] = "zai";
            p_c2[1] = "垂在"; p_c3[1] = "321"; p_c1[1] = "czqznsht"; p_qp1[1] = "chuiz"; p_qp2[1] = "zai";
            p_c2[2] = "吹着"; p_c3[2] = "340"; p_c1[2] = "czkydrrh"; p_qp1[2] = "chuiz"; p_qp2[2] = "zhe";
            p_c2[3] = "垂着"; p_c3[3] = "340"; p_c1[3] = "czqynrhh"; p_qp1[3] = "chuiz"; p_qp2[3] = "zhe";
            p_c2[4] = "垂枝"; p_c3[4] = "620"; p_c1[4] = "czqmnshy"; p_qp1[4] = "chuiz"; p_qp2[4] = "zhi";
            p_c2[5] = "垂直"; p_c3[5] = "620"; p_c1[5] = "czqsnmhh"; p_qp1[5] = "chuiz"; p_qp2[5] = "zhi";
            p_c2[6] = "炊帚"; p_c3[6] = "620"; p_c1[6] = "czhjdgrj"; p_qp1[6] = "chuiz"; p_qp2[6] = "zhou";
            p_c2[7] = "吹皱"; p_c3[7] = "620"; p_c1[7] = "czkcdcry"; p_qp1[7] = "chuiz"; p_qp2[7] = "zhou";
            p_c2[8] = "垂坠"; p_c3[8] = "620"; p_c1[8] = "czqdnshh"; p_qp1[8] = "chuiz"; p_qp2[8] = "zhui";
            p_c2[9] = "吹奏"; p_c3[9] = "620"; p_c1[9] = "czkfdnrt"; p_qp1[9] = "chuiz"; p_qp2[9] = "zou";
            p_c2[10] = "垂足"; p_c3[10] = "620"; p_c1[10] = "czqknbhr"; p_qp1[10] = "chuiz"; p_qp2[10] = "zu";
            p_c2[11] = "垂重"; p_c3[11] = "4320"; p_c1[11] = "czqqndhh"; p_qp1[11] = "chuiz"; p_qp2[11] = "zhong";
            p_c2[12] = "锤子"; p_c3[12] = "4320"; p_c1[12] = "czjzqzeh"; p_qp1[12] = "chuiz"; p_qp2[12] = "zi";
            p_c2[13] = "锤足"; p_c3[13] = "4320"; p_c1[13] = "czjkqber"; p_qp1[13] = "chuiz"; p_qp2[13] = "zu";
            // 锤钻 at index 14 ends the four 4320 rows that follow the 620 group.
            p_c2[14] = "锤钻"; p_c3[14] = "4320"; p_c1[14] = "czjjqbek"; p_qp1[14] = "chuiz"; p_qp2[14] = "zuan";
        }




        //chuna
        public static void chuna1()
        {
            // Here p_qp1 switches to the "chun" prefix. The key still ends with the first letter
            // of p_qp2, here "a" from "ai", and p_c1 still begins with "ca".
            p_c2[0] = "唇癌"; p_c3[0] = "340"; p_c1[0] = "cacbjphs"; p_qp1[0] = "chuna"; p_qp2[0] = "ai";
            p_c2[1] = "纯爱"; p_c3[1] = "340"; p_c1[1] = "cassqgky"; p_qp1[1] = "chuna"; p_qp2[1] = "ai";
            p_c2[2] = "淳安"; p_c3[2] = "340"; p_c1[2] = "casgtvzc"; p_qp1[2] = "chuna"; p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes 12 rows for the "chunb" key. The order is again ascending by p_c3: one 321 row,
        /// two 340 rows, eight 620 rows and a final 4320 row.
        /// </summary>
        public static void chunb1()
        {
            p_c2[0] = "春不"; p_c3[0] = "321"; p_c1[0] = "cbfcnsrd"; p_qp1[0] = "chunb"; p_qp2[0] = "bu";
            p_c2[1] = "春宝"; p_c3[1] = "340"; p_c1[1] = "cbfgnwrd"; p_qp1[1] = "chunb"; p_qp2[1] = "bao";
            p_c2[2] = "春保"; p_c3[2] = "340"; p_c1[2] = "cbfrnkrm"; p_qp1[2] = "chunb"; p_qp2[2] = "bao";
            // Rows 3 to 10 all use 620; within that group the entries are not arranged by first
            // character, because 纯, 唇, 蠢 and 春 appear mixed.
            p_c2[3] = "纯白"; p_c3[3] = "620"; p_c1[3] = "cbspqkkh"; p_qp1[3] = "chunb"; p_qp2[3] = "bai";
            p_c2[4] = "唇瓣"; p_c3[4] = "620"; p_c1[4] = "cbcxjghx"; p_qp1[4] = "chunb"; p_qp2[4] = "ban";
            p_c2[5] = "蠢笨"; p_c3[5] = "620"; p_c1[5] = "cbczcmch"; p_qp1[5] = "chunb"; p_qp2[5] = "ben";
            p_c2[6] = "唇笔"; p_c3[6] = "620"; p_c1[6] = "cbczjthh"; p_qp1[6] = "chunb"; p_qp2[6] = "bi";
            p_c2[7] = "唇边"; p_c3[7] = "620"; p_c1[7] = "cbcljdhw"; p_qp1[7] = "chunb"; p_qp2[7] = "bian";
            p_c2[8] = "春饼"; p_c3[8] = "620"; p_c1[8] = "cbfsnlrk"; p_qp1[8] = "chunb"; p_qp2[8] = "bing";
            p_c2[9] = "春播"; p_c3[9] = "620"; p_c1[9] = "cbftnhrt"; p_qp1[9] = "chunb"; p_qp2[9] = "bo";
            p_c2[10] = "唇部"; p_c3[10] = "620"; p_c1[10] = "cbcpjwhs"; p_qp1[10] = "chunb"; p_qp2[10] = "bu";
            p_c2[11] = "纯苯"; p_c3[11] = "4320"; p_c1[11] = "cbscqmkh"; p_qp1[11] = "chunb"; p_qp2[11] = "ben";
        }
        /// <summary>
        /// Writes 19 rows, indexes 0 to 18, under the key "chunc". This is the second-largest
        /// method in the file after chuis1.
        /// </summary>
        public static void chunc1()
        {
            p_c2[0] = "唇彩"; p_c3[0] = "340"; p_c1[0] = "ccccjlhp"; p_qp1[0] = "chunc"; p_qp2[0] = "cai";
            p_c2[1] = "蠢材"; p_c3[1] = "340"; p_c1[1] = "cccmcscp"; p_qp1[1] = "chunc"; p_qp2[1] = "cai";
            p_c2[2] = "春蚕"; p_c3[2] = "620"; p_c1[2] = "ccftnzrd"; p_qp1[2] = "chunc"; p_qp2[2] = "can";
            p_c2[3] = "春草"; p_c3[3] = "620"; p_c1[3] = "ccfcnrrs"; p_qp1[3] = "chunc"; p_qp2[3] = "cao";
            p_c2[4] = "春茶"; p_c3[4] = "620"; p_c1[4] = "ccfcnrrm"; p_qp1[4] = "chunc"; p_qp2[4] = "cha";
            p_c2[5] = "春潮"; p_c3[5] = "620"; p_c1[5] = "ccfsnsry"; p_qp1[5] = "chunc"; p_qp2[5] = "chao";
            p_c2[6] = "春城"; p_c3[6] = "620"; p_c1[6] = "ccftnwrz"; p_qp1[6] = "chunc"; p_qp2[6] = "cheng";
            p_c2[7] = "唇齿"; p_c3[7] = "620"; p_c1[7] = "ccczjrhk"; p_qp1[7] = "chunc"; p_qp2[7] = "chi";
            p_c2[8] = "春池"; p_c3[8] = "620"; p_c1[8] = "ccfsnzrv"; p_qp1[8] = "chunc"; p_qp2[8] = "chi";
            p_c2[9] = "蠢虫"; p_c3[9] = "620"; p_c1[9] = "ccczchcd"; p_qp1[9] = "chunc"; p_qp2[9] = "chong";
            p_c2[10] = "春愁"; p_c3[10] = "620"; p_c1[10] = "ccfqnsrv"; p_qp1[10] = "chunc"; p_qp2[10] = "chou";
            p_c2[11] = "春初"; p_c3[11] = "620"; p_c1[11] = "ccfynzrp"; p_qp1[11] = "chunc"; p_qp2[11] = "chu";
            p_c2[12] = "春川"; p_c3[12] = "620"; p_c1[12] = "ccfpnsrs"; p_qp1[12] = "chunc"; p_qp2[12] = "chuan";
            // In 蠢蠢, 春春 and 纯纯 (rows 13 to 15) the character repeats, and p_qp2 is "chun", the
            // same syllable as the key's prefix. The p_c1 value for 蠢蠢 is "c" repeated eight
            // times.
            p_c2[13] = "蠢蠢"; p_c3[13] = "620"; p_c1[13] = "cccccccc"; p_qp1[13] = "chunc"; p_qp2[13] = "chun";
            p_c2[14] = "春春"; p_c3[14] = "620"; p_c1[14] = "ccffnnrr"; p_qp1[14] = "chunc"; p_qp2[14] = "chun";
            p_c2[15] = "纯纯"; p_c3[15] = "620"; p_c1[15] = "ccssqqkk"; p_qp1[15] = "chunc"; p_qp2[15] = "chun";
            p_c2[16] = "春葱"; p_c3[16] = "620"; p_c1[16] = "ccfcncrx"; p_qp1[16] = "chunc"; p_qp2[16] = "cong";
            p_c2[17] = "纯粹"; p_c3[17] = "620"; p_c1[17] = "ccsmqtks"; p_qp1[17] = "chunc"; p_qp2[17] = "cui";
            // 莼菜 is the only 4320 row here, so it comes last. It shares p_qp2 "cai" with rows 0
            // and 1.
            p_c2[18] = "莼菜"; p_c3[18] = "4320"; p_c1[18] = "ccccsstm"; p_qp1[18] = "chunc"; p_qp2[18] = "cai";
        }

    }


    
}
