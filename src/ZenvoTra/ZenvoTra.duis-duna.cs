/*
 * Loads fixed two-character word entries whose first syllable is read dui or dun into five
 * parallel static string arrays: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 a key, and p_qp2 the pinyin of the second character. Each method covers one p_qp1
 * key and writes slots upward from 0 with no gaps, and the same index in all five arrays forms one
 * entry. The methods take no input and return nothing; their only effect is this overwrite.
 * Whichever method ran last decides the low slots, while slots beyond its count keep what an
 * earlier call left there.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Security.Cryptography;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //------------------------------------
        public static void duis1()
        {
            // Every condition in this method compares a literal with itself, so all 35 blocks run
            // and the braces only group the five writes of one slot. The writes reach slots 0
            // through 34, so each of the five arrays must be non-null and hold at least 35
            // elements. Otherwise the first null array throws NullReferenceException, or the first
            // index past a short array's end throws IndexOutOfRangeException, and the slots
            // written before that point stay in place.
            if(0 == 0)
            {
                // The five writes of a slot could run in any order with the same result, because
                // no statement here reads any of the arrays. Only the shared index ties p_c2,
                // p_c3, p_c1, p_qp1 and p_qp2 together as one entry.
                p_c2[0] = "队是";
                // Slots are laid out by ascending numeric p_c3 and, within one p_c3 value, by
                // ascending p_qp2. In duis1 that gives 41 at slots 0 and 1, 60 at 2 to 7, 340 at 8
                // to 31 and 620 at 32 to 34. Every method here follows this layout, so a new entry
                // must go where both keys put it.
                p_c3[0] = "41";
                p_c1[0] = "dserphnr";
                // p_qp1 is duis in every slot here: the first syllable dui followed by the first
                // letter of the p_qp2 values, all of which begin with s in this method.
                p_qp1[0] = "duis";
                // p_qp2 is not unique: shi is stored at slots 0, 1, 5 and 18 to 21, so this field
                // alone cannot pick out one entry, while each p_c2 word appears only once in the
                // method.
                p_qp2[0] = "shi";
            }
            // Slot 1 matches slot 0 in p_c3, p_qp1 and p_qp2 and differs only in the first
            // character of p_c2, 对 instead of 队, both read dui. For such full ties on the layout
            // keys, either slot order fits the pattern.
            if(1 == 1)
            {
                p_c2[1] = "对是";
                p_c3[1] = "41";
                p_c1[1] = "dsyrshdr";
                p_qp1[1] = "duis";
                p_qp2[1] = "shi";
            }
            if(2 == 2)
            {
                // Slot 2 is the first 60 entry. Here shang at slots 2 and 3 sorts before sheng at
                // 4 and shi at 5 under the p_qp2 rule, and the two shang words are told apart only
                // by p_c2 and p_c1.
                p_c2[2] = "队上";
                p_c3[2] = "60";
                p_c1[2] = "dsesphnh";
                p_qp1[2] = "duis";
                p_qp2[2] = "shang";
            }
            if(3 == 3)
            {
                p_c2[3] = "对上";
                p_c3[3] = "60";
                p_c1[3] = "dsysshdh";
                p_qp1[3] = "duis";
                p_qp2[3] = "shang";
            }
            if(4 == 4)
            {
                p_c2[4] = "对生";
                p_c3[4] = "60";
                p_c1[4] = "dsybssdh";
                p_qp1[4] = "duis";
                p_qp2[4] = "sheng";
            }
            if(5 == 5)
            {
                p_c2[5] = "对市";
                p_c3[5] = "60";
                p_c1[5] = "dsytsjds";
                p_qp1[5] = "duis";
                p_qp2[5] = "shi";
            }
            if(6 == 6)
            {
                p_c2[6] = "对孙";
                p_c3[6] = "60";
                p_c1[6] = "dsyjszdb";
                p_qp1[6] = "duis";
                p_qp2[6] = "sun";
            }
            if(7 == 7)
            {
                p_c2[7] = "对所";
                p_c3[7] = "60";
                p_c1[7] = "dsycsgdj";
                p_qp1[7] = "duis";
                p_qp2[7] = "suo";
            }
            if(8 == 8)
            {
                // Slot 8 opens the 340 run, 24 slots from 8 to 31 and the longest in duis1. Its
                // p_qp2 values climb from sa through sai, san and sha to sui at slot 31. The order
                // starts over at sha in slot 32 only because p_c3 rises to 620 there.
                p_c2[8] = "对萨";
                p_c3[8] = "340";
                p_c1[8] = "dsycsedc";
                p_qp1[8] = "duis";
                p_qp2[8] = "sa";
            }
            if(9 == 9)
            {
                p_c2[9] = "队赛";
                p_c3[9] = "340";
                p_c1[9] = "dsegpjnb";
                p_qp1[9] = "duis";
                p_qp2[9] = "sai";
            }
            if(10 == 10)
            {
                p_c2[10] = "对三";
                p_c3[10] = "340";
                p_c1[10] = "dsyhshdh";
                p_qp1[10] = "duis";
                p_qp2[10] = "san";
            }
            if(11 == 11)
            {
                p_c2[11] = "对沙";
                p_c3[11] = "340";
                p_c1[11] = "dsyssxdp";
                p_qp1[11] = "duis";
                p_qp2[11] = "sha";
            }
            if(12 == 12)
            {
                p_c2[12] = "对杀";
                p_c3[12] = "340";
                p_c1[12] = "dsyxscdd";
                p_qp1[12] = "duis";
                p_qp2[12] = "sha";
            }
            if(13 == 13)
            {
                p_c2[13] = "对山";
                p_c3[13] = "340";
                p_c1[13] = "dsyssvds";
                p_qp1[13] = "duis";
                p_qp2[13] = "shan";
            }
            if(14 == 14)
            {
                p_c2[14] = "队少";
                p_c3[14] = "340";
                p_c1[14] = "dsespbnp";
                p_qp1[14] = "duis";
                p_qp2[14] = "shao";
            }
            if(15 == 15)
            {
                p_c2[15] = "对射";
                p_c3[15] = "340";
                p_c1[15] = "dsysssdd";
                p_qp1[15] = "duis";
                p_qp2[15] = "she";
            }
            if(16 == 16)
            {
                p_c2[16] = "对深";
                p_c3[16] = "340";
                p_c1[16] = "dsyssgdm";
                p_qp1[16] = "duis";
                p_qp2[16] = "shen";
            }
            if(17 == 17)
            {
                p_c2[17] = "对神";
                p_c3[17] = "340";
                p_c1[17] = "dsyssrds";
                p_qp1[17] = "duis";
                p_qp2[17] = "shen";
            }
            if(18 == 18)
            {
                p_c2[18] = "对时";
                p_c3[18] = "340";
                p_c1[18] = "dsyrssdd";
                p_qp1[18] = "duis";
                p_qp2[18] = "shi";
            }
            if(19 == 19)
            {
                p_c2[19] = "对视";
                p_c3[19] = "340";
                p_c1[19] = "dsyssjde";
                p_qp1[19] = "duis";
                p_qp2[19] = "shi";
            }
            if(20 == 20)
            {
                p_c2[20] = "对事";
                p_c3[20] = "340";
                p_c1[20] = "dsysskdj";
                p_qp1[20] = "duis";
                p_qp2[20] = "shi";
            }
            if(21 == 21)
            {
                p_c2[21] = "对诗";
                p_c3[21] = "340";
                p_c1[21] = "dsyystdc";
                p_qp1[21] = "duis";
                p_qp2[21] = "shi";
            }
            if(22 == 22)
            {
                p_c2[22] = "对手";
                p_c3[22] = "340";
                p_c1[22] = "dsypsedz";
                p_qp1[22] = "duis";
                p_qp2[22] = "shou";
            }
            if(23 == 23)
            {
                p_c2[23] = "队属";
                p_c3[23] = "340";
                p_c1[23] = "dsesppnc";
                p_qp1[23] = "duis";
                p_qp2[23] = "shu";
            }
            if(24 == 24)
            {
                p_c2[24] = "对数";
                p_c3[24] = "340";
                p_c1[24] = "dsylsbdx";
                p_qp1[24] = "duis";
                p_qp2[24] = "shu";
            }
            if(25 == 25)
            {
                p_c2[25] = "对刷";
                p_c3[25] = "340";
                p_c1[25] = "dsyssjdd";
                p_qp1[25] = "duis";
                p_qp2[25] = "shua";
            }
            if(26 == 26)
            {
                p_c2[26] = "对双";
                p_c3[26] = "340";
                p_c1[26] = "dsyyszdn";
                p_qp1[26] = "duis";
                p_qp2[26] = "shuang";
            }
            if(27 == 27)
            {
                p_c2[27] = "对谁";
                p_c3[27] = "340";
                p_c1[27] = "dsyyszdh";
                p_qp1[27] = "duis";
                p_qp2[27] = "shui";
            }
            if(28 == 28)
            {
                p_c2[28] = "对说";
                p_c3[28] = "340";
                p_c1[28] = "dsyysldx";
                p_qp1[28] = "duis";
                p_qp2[28] = "shuo";
            }
            if(29 == 29)
            {
                p_c2[29] = "对四";
                p_c3[29] = "340";
                p_c1[29] = "dsykspdv";
                p_qp1[29] = "duis";
                p_qp2[29] = "si";
            }
            if(30 == 30)
            {
                p_c2[30] = "对苏";
                p_c3[30] = "340";
                p_c1[30] = "dsycsldb";
                p_qp1[30] = "duis";
                p_qp2[30] = "su";
            }
            if(31 == 31)
            {
                // Slot 31, sui, closes the 340 run. It follows su at slot 30 because su is a
                // prefix of sui, and the shorter string sorts first.
                p_c2[31] = "队虽";
                p_c3[31] = "340";
                p_c1[31] = "dsekpznd";
                p_qp1[31] = "duis";
                p_qp2[31] = "sui";
            }
            if(32 == 32)
            {
                // Slots 32 to 34 hold words starting with 堆, also read dui, and all carry 620.
                // They therefore sit after the 340 run, even though their p_qp2 values sha, shao
                // and su would fall earlier alphabetically, because p_c3 takes precedence over
                // pinyin in the layout.
                p_c2[32] = "堆砂";
                p_c3[32] = "620";
                p_c1[32] = "dstszxhp";
                p_qp1[32] = "duis";
                p_qp2[32] = "sha";
            }
            if(33 == 33)
            {
                p_c2[33] = "堆烧";
                p_c3[33] = "620";
                p_c1[33] = "dsthzyhw";
                p_qp1[33] = "duis";
                p_qp2[33] = "shao";
            }
            if(34 == 34)
            {
                // Slot 34 is the last one duis1 writes. If duiw1, with 15 entries, runs
                // afterwards, it overwrites only slots 0 to 14, so slots 15 to 34 still hold these
                // duis rows beside the new duiw ones.
                p_c2[34] = "堆塑";
                p_c3[34] = "620";
                p_c1[34] = "dstszshh";
                p_qp1[34] = "duis";
                p_qp2[34] = "su";
            }
        }

        //------------------------------------
        public static void duit1()
        {
            // duit1 writes 18 slots, 0 to 17, so it needs arrays of at least 18 elements. Run
            // after duis1, it replaces slots 0 to 17 and leaves slots 18 to 34 untouched. Every
            // p_qp2 here starts with t, matching the key duit.
            if(0 == 0)
            {
                p_c2[0] = "对他";
                // p_c3 here is 41 at slot 0, 60 at slots 1 to 6, 340 at 7 to 15, 620 at 16 and
                // 4040 at 17. The values are strings, so an ordinal text comparison would put
                // "4040" before "620" because '4' precedes '6'; the layout follows their numeric
                // order instead.
                p_c3[0] = "41";
                p_c1[0] = "dtyrszdv";
                p_qp1[0] = "duit";
                p_qp2[0] = "ta";
            }
            if(1 == 1)
            {
                // Slots 0, 1 and 2 all have p_qp2 ta. Only slot 0 carries 41, so it comes before
                // 对它 and 对她, which tie on both layout keys.
                p_c2[1] = "对它";
                p_c3[1] = "60";
                p_c1[1] = "dtygsvdp";
                p_qp1[1] = "duit";
                p_qp2[1] = "ta";
            }
            if(2 == 2)
            {
                p_c2[2] = "对她";
                p_c3[2] = "60";
                p_c1[2] = "dtynszdv";
                p_qp1[2] = "duit";
                p_qp2[2] = "ta";
            }
            if(3 == 3)
            {
                p_c2[3] = "对台";
                p_c3[3] = "60";
                p_c1[3] = "dtymsjdh";
                p_qp1[3] = "duit";
                p_qp2[3] = "tai";
            }
            if(4 == 4)
            {
                p_c2[4] = "对谈";
                p_c3[4] = "60";
                p_c1[4] = "dtyyshdh";
                p_qp1[4] = "duit";
                p_qp2[4] = "tan";
            }
            if(5 == 5)
            {
                p_c2[5] = "对天";
                p_c3[5] = "60";
                p_c1[5] = "dtyespdn";
                p_qp1[5] = "duit";
                p_qp2[5] = "tian";
            }
            if(6 == 6)
            {
                p_c2[6] = "队同";
                p_c3[6] = "60";
                p_c1[6] = "dtejphnk";
                p_qp1[6] = "duit";
                p_qp2[6] = "tong";
            }
            if(7 == 7)
            {
                p_c2[7] = "对唐";
                p_c3[7] = "340";
                p_c1[7] = "dtygsydk";
                p_qp1[7] = "duit";
                p_qp2[7] = "tang";
            }
            if(8 == 8)
            {
                p_c2[8] = "对特";
                p_c3[8] = "340";
                p_c1[8] = "dtynstdc";
                p_qp1[8] = "duit";
                p_qp2[8] = "te";
            }
            if(9 == 9)
            {
                p_c2[9] = "队踢";
                p_c3[9] = "340";
                p_c1[9] = "dtezprnw";
                p_qp1[9] = "duit";
                p_qp2[9] = "ti";
            }
            if(10 == 10)
            {
                // Slot 10 starts with 兑, another character read dui, yet it sits between the ti
                // entry at slot 9 and tie at slot 11. The first character of p_c2 plays no part in
                // placement; only p_c3 and p_qp2 do.
                p_c2[10] = "兑体";
                p_c3[10] = "340";
                p_c1[10] = "dtlrkmeh";
                p_qp1[10] = "duit";
                p_qp2[10] = "ti";
            }
            if(11 == 11)
            {
                p_c2[11] = "对铁";
                p_c3[11] = "340";
                p_c1[11] = "dtyjsbdd";
                p_qp1[11] = "duit";
                p_qp2[11] = "tie";
            }
            if(12 == 12)
            {
                p_c2[12] = "对头";
                p_c3[12] = "340";
                p_c1[12] = "dtylszdd";
                p_qp1[12] = "duit";
                p_qp2[12] = "tou";
            }
            if(13 == 13)
            {
                // 堆土 at slot 13 carries 340 and sorts among the 340 words by its p_qp2 tu, while
                // 堆头 at slot 16 carries 620. A leading 堆 does not fix p_c3, so each 堆 word is
                // placed by its own value.
                p_c2[13] = "堆土";
                p_c3[13] = "340";
                p_c1[13] = "dtthzshh";
                p_qp1[13] = "duit";
                p_qp2[13] = "tu";
            }
            if(14 == 14)
            {
                p_c2[14] = "对图";
                p_c3[14] = "340";
                p_c1[14] = "dtyksfdl";
                p_qp1[14] = "duit";
                p_qp2[14] = "tu";
            }
            if(15 == 15)
            {
                p_c2[15] = "对团";
                p_c3[15] = "340";
                p_c1[15] = "dtykssdp";
                p_qp1[15] = "duit";
                p_qp2[15] = "tuan";
            }
            if(16 == 16)
            {
                // 堆头 shares p_qp2 tou with 对头 at slot 12, yet they land four slots apart because
                // 620 comes after 340. Equal pinyin does not keep entries adjacent.
                p_c2[16] = "堆头";
                p_c3[16] = "620";
                p_c1[16] = "dttlzzhd";
                p_qp1[16] = "duit";
                p_qp2[16] = "tou";
            }
            if(17 == 17)
            {
                // Slot 17 is the only 4040 entry in duit1 and therefore the last. Its p_qp2 tan
                // also appears at slot 4 with 60, so the two tan words sit 13 slots apart.
                p_c2[17] = "对谭";
                p_c3[17] = "4040";
                p_c1[17] = "dtyysxdz";
                p_qp1[17] = "duit";
                p_qp2[17] = "tan";
            }
        }

        //------------------------------------
        public static void duiw1()
        {
            // duiw1 writes 15 slots, 0 to 14, the fewest of the methods here that write more than
            // one. Because it stops at 14, whatever an earlier call left in slot 15 and above
            // survives this call.
            if(0 == 0)
            {
                p_c2[0] = "对我";
                p_c3[0] = "41";
                p_c1[0] = "dwyssvdd";
                p_qp1[0] = "duiw";
                p_qp2[0] = "wo";
            }
            if(1 == 1)
            {
                p_c2[1] = "对外";
                p_c3[1] = "60";
                p_c1[1] = "dwyxssdd";
                p_qp1[1] = "duiw";
                p_qp2[1] = "wai";
            }
            if(2 == 2)
            {
                p_c2[2] = "对万";
                p_c3[2] = "60";
                p_c1[2] = "dwyhspdz";
                p_qp1[2] = "duiw";
                p_qp2[2] = "wan";
            }
            if(3 == 3)
            {
                p_c2[3] = "对王";
                p_c3[3] = "60";
                p_c1[3] = "dwyessdh";
                p_qp1[3] = "duiw";
                p_qp2[3] = "wang";
            }
            if(4 == 4)
            {
                p_c2[4] = "对文";
                p_c3[4] = "60";
                p_c1[4] = "dwytspdn";
                p_qp1[4] = "duiw";
                p_qp2[4] = "wen";
            }
            if(5 == 5)
            {
                // Slot 5 starts the 340 run with wa, which sorts before wai at slot 1. The pinyin
                // order starts over here because it applies only within one p_c3 value.
                p_c2[5] = "对挖";
                p_c3[5] = "340";
                p_c1[5] = "dwytsxdw";
                p_qp1[5] = "duiw";
                p_qp2[5] = "wa";
            }
            if(6 == 6)
            {
                // 兑完 here and 对万 at slot 2 share p_qp2 wan, but this one carries 340 and that one
                // 60, so they fall in different runs.
                p_c2[6] = "兑完";
                p_c3[6] = "340";
                p_c1[6] = "dwlgkeee";
                p_qp1[6] = "duiw";
                p_qp2[6] = "wan";
            }
            if(7 == 7)
            {
                p_c2[7] = "对望";
                p_c3[7] = "340";
                p_c1[7] = "dwywsydw";
                p_qp1[7] = "duiw";
                p_qp2[7] = "wang";
            }
            if(8 == 8)
            {
                // Slots 8 to 12 all carry wei with 340, five entries that tie on both layout keys.
                // 队为 here and 对为 at slot 12 differ only in the first character.
                p_c2[8] = "队为";
                p_c3[8] = "340";
                p_c1[8] = "dwelppnz";
                p_qp1[8] = "duiw";
                p_qp2[8] = "wei";
            }
            if(9 == 9)
            {
                p_c2[9] = "队尾";
                p_c3[9] = "340";
                p_c1[9] = "dwesptnh";
                p_qp1[9] = "duiw";
                p_qp2[9] = "wei";
            }
            if(10 == 10)
            {
                p_c2[10] = "对围";
                p_c3[10] = "340";
                p_c1[10] = "dwykseds";
                p_qp1[10] = "duiw";
                p_qp2[10] = "wei";
            }
            if(11 == 11)
            {
                p_c2[11] = "对味";
                p_c3[11] = "340";
                p_c1[11] = "dwyksedx";
                p_qp1[11] = "duiw";
                p_qp2[11] = "wei";
            }
            if(12 == 12)
            {
                p_c2[12] = "对为";
                p_c3[12] = "340";
                p_c1[12] = "dwylspdz";
                p_qp1[12] = "duiw";
                p_qp2[12] = "wei";
            }
            if(13 == 13)
            {
                p_c2[13] = "队伍";
                p_c3[13] = "340";
                p_c1[13] = "dwerpgnz";
                p_qp1[13] = "duiw";
                p_qp2[13] = "wu";
            }
            if(14 == 14)
            {
                // Slot 14 is the last slot duiw1 writes. Both wu words, 队伍 at 13 and 对舞 here,
                // close the 340 run because wu sorts after wei.
                p_c2[14] = "对舞";
                p_c3[14] = "340";
                p_c1[14] = "dwywscdc";
                p_qp1[14] = "duiw";
                p_qp2[14] = "wu";
            }
        }

        //------------------------------------
        public static void duix1()
        {
            // duix1 writes 22 slots, 0 to 21, and has no 41 entry: slot 0 already carries 60. The
            // lowest p_c3 differs between methods, and nothing here requires a method to begin at
            // 41.
            if(0 == 0)
            {
                p_c2[0] = "对象";
                p_c3[0] = "60";
                p_c1[0] = "dxydskdn";
                p_qp1[0] = "duix";
                p_qp2[0] = "xiang";
            }
            if(1 == 1)
            {
                p_c2[1] = "对向";
                p_c3[1] = "60";
                p_c1[1] = "dxypsjdk";
                p_qp1[1] = "duix";
                p_qp2[1] = "xiang";
            }
            if(2 == 2)
            {
                p_c2[2] = "对心";
                p_c3[2] = "60";
                p_c1[2] = "dxylsvdd";
                p_qp1[2] = "duix";
                p_qp2[2] = "xin";
            }
            if(3 == 3)
            {
                p_c2[3] = "对新";
                p_c3[3] = "60";
                p_c1[3] = "dxyqscds";
                p_qp1[3] = "duix";
                p_qp2[3] = "xin";
            }
            if(4 == 4)
            {
                p_c2[4] = "队形";
                p_c3[4] = "60";
                p_c1[4] = "dxekplnp";
                p_qp1[4] = "duix";
                p_qp2[4] = "xing";
            }
            if(5 == 5)
            {
                p_c2[5] = "对行";
                p_c3[5] = "60";
                p_c1[5] = "dxycsedz";
                p_qp1[5] = "duix";
                p_qp2[5] = "xing";
            }
            if(6 == 6)
            {
                // Slot 6 begins the 340 run at xi, eleven slots through 16, after the 60 run ended
                // at xing in slot 5.
                p_c2[6] = "对西";
                p_c3[6] = "340";
                p_c1[6] = "dxywsjdh";
                p_qp1[6] = "duix";
                p_qp2[6] = "xi";
            }
            if(7 == 7)
            {
                p_c2[7] = "对戏";
                p_c3[7] = "340";
                p_c1[7] = "dxyysydp";
                p_qp1[7] = "duix";
                p_qp2[7] = "xi";
            }
            if(8 == 8)
            {
                p_c2[8] = "对虾";
                p_c3[8] = "340";
                p_c1[8] = "dxycshdb";
                p_qp1[8] = "duix";
                p_qp2[8] = "xia";
            }
            if(9 == 9)
            {
                // 兑现 uses 兑, read dui like 对. Its p_qp2 xian places it between xia at slot 8 and
                // xiao at slot 10 inside the 340 run.
                p_c2[9] = "兑现";
                p_c3[9] = "340";
                p_c1[9] = "dxlwkjee";
                p_qp1[9] = "duix";
                p_qp2[9] = "xian";
            }
            if(10 == 10)
            {
                p_c2[10] = "对销";
                p_c3[10] = "340";
                p_c1[10] = "dxyjsxdy";
                p_qp1[10] = "duix";
                p_qp2[10] = "xiao";
            }
            if(11 == 11)
            {
                // xing occurs at slots 4, 5, 11 and 19 with three different p_c3 values, 60, 340
                // and 620, so one pinyin can land in several runs.
                p_c2[11] = "对性";
                p_c3[11] = "340";
                p_c1[11] = "dxyxsndh";
                p_qp1[11] = "duix";
                p_qp2[11] = "xing";
            }
            if(12 == 12)
            {
                p_c2[12] = "对修";
                p_c3[12] = "340";
                p_c1[12] = "dxyrssds";
                p_qp1[12] = "duix";
                p_qp2[12] = "xiu";
            }
            if(13 == 13)
            {
                p_c2[13] = "对徐";
                p_c3[13] = "340";
                p_c1[13] = "dxycsrdx";
                p_qp1[13] = "duix";
                p_qp2[13] = "xu";
            }
            if(14 == 14)
            {
                p_c2[14] = "对旋";
                p_c3[14] = "340";
                p_c1[14] = "dxyfsbdr";
                p_qp1[14] = "duix";
                p_qp2[14] = "xuan";
            }
            if(15 == 15)
            {
                p_c2[15] = "对学";
                p_c3[15] = "340";
                p_c1[15] = "dxyssgdz";
                p_qp1[15] = "duix";
                p_qp2[15] = "xue";
            }
            if(16 == 16)
            {
                p_c2[16] = "对雪";
                p_c3[16] = "340";
                p_c1[16] = "dxyysgdh";
                p_qp1[16] = "duix";
                p_qp2[16] = "xue";
            }
            if(17 == 17)
            {
                // Slots 17 to 20 are the four 堆 words, all 620, in the p_qp2 order xiao, xin,
                // xing, xiu.
                p_c2[17] = "堆笑";
                p_c3[17] = "620";
                p_c1[17] = "dxtzzphd";
                p_qp1[17] = "duix";
                p_qp2[17] = "xiao";
            }
            if(18 == 18)
            {
                p_c2[18] = "堆芯";
                p_c3[18] = "620";
                p_c1[18] = "dxtczshv";
                p_qp1[18] = "duix";
                p_qp2[18] = "xin";
            }
            if(19 == 19)
            {
                p_c2[19] = "堆型";
                p_c3[19] = "620";
                p_c1[19] = "dxtxzshh";
                p_qp1[19] = "duix";
                p_qp2[19] = "xing";
            }
            if(20 == 20)
            {
                p_c2[20] = "堆绣";
                p_c3[20] = "620";
                p_c1[20] = "dxtszhhn";
                p_qp1[20] = "duix";
                p_qp2[20] = "xiu";
            }
            if(21 == 21)
            {
                // 对消 at slot 21 is the single 4040 entry and ends the method. Its p_qp2 xiao
                // repeats slots 10 and 17, each in a different run.
                p_c2[21] = "对消";
                p_c3[21] = "4040";
                p_c1[21] = "dxyssxdy";
                p_qp1[21] = "duix";
                p_qp2[21] = "xiao";
            }
        }

        //------------------------------------
        public static void duiy1()
        {
            // duiy1 writes 31 slots, 0 to 30. Run after duiz1, which writes 49, it leaves slots 31
            // to 48 from that call in place; in the opposite order, duiz1 overwrites all 31 duiy
            // slots.
            if(0 == 0)
            {
                p_c2[0] = "队一";
                p_c3[0] = "41";
                p_c1[0] = "dyehphnh";
                p_qp1[0] = "duiy";
                p_qp2[0] = "yi";
            }
            if(1 == 1)
            {
                // Slots 0 and 1 are the only 41 entries here. yi appears at slots 0, 1, 3, 4, 5,
                // 15 and 30, spread over four p_c3 values: 41, 60, 340 and 50040.
                p_c2[1] = "对一";
                p_c3[1] = "41";
                p_c1[1] = "dyyhshdh";
                p_qp1[1] = "duiy";
                p_qp2[1] = "yi";
            }
            if(2 == 2)
            {
                p_c2[2] = "队要";
                p_c3[2] = "60";
                p_c1[2] = "dyexpvnc";
                p_qp1[2] = "duiy";
                p_qp2[2] = "yao";
            }
            if(3 == 3)
            {
                p_c2[3] = "队医";
                p_c3[3] = "60";
                p_c1[3] = "dyefpbnd";
                p_qp1[3] = "duiy";
                p_qp2[3] = "yi";
            }
            if(4 == 4)
            {
                p_c2[4] = "队以";
                p_c3[4] = "60";
                p_c1[4] = "dyevpdnr";
                p_qp1[4] = "duiy";
                p_qp2[4] = "yi";
            }
            if(5 == 5)
            {
                p_c2[5] = "对以";
                p_c3[5] = "60";
                p_c1[5] = "dyyvsddr";
                p_qp1[5] = "duiy";
                p_qp2[5] = "yi";
            }
            if(6 == 6)
            {
                p_c2[6] = "对应";
                p_c3[6] = "60";
                p_c1[6] = "dyygssdh";
                p_qp1[6] = "duiy";
                p_qp2[6] = "ying";
            }
            if(7 == 7)
            {
                p_c2[7] = "对用";
                p_c3[7] = "60";
                p_c1[7] = "dyyjseds";
                p_qp1[7] = "duiy";
                p_qp2[7] = "yong";
            }
            if(8 == 8)
            {
                p_c2[8] = "对有";
                p_c3[8] = "60";
                p_c1[8] = "dyyzsjde";
                p_qp1[8] = "duiy";
                p_qp2[8] = "you";
            }
            if(9 == 9)
            {
                p_c2[9] = "对于";
                p_c3[9] = "60";
                p_c1[9] = "dyyhshdz";
                p_qp1[9] = "duiy";
                p_qp2[9] = "yu";
            }
            if(10 == 10)
            {
                // Slot 10 opens the 340 run with ya, and the run continues to slot 29 with yun: 20
                // entries in p_qp2 order.
                p_c2[10] = "对亚";
                p_c3[10] = "340";
                p_c1[10] = "dyygssdl";
                p_qp1[10] = "duiy";
                p_qp2[10] = "ya";
            }
            if(11 == 11)
            {
                p_c2[11] = "对呀";
                p_c3[11] = "340";
                p_c1[11] = "dyyksfdp";
                p_qp1[11] = "duiy";
                p_qp2[11] = "ya";
            }
            if(12 == 12)
            {
                p_c2[12] = "对眼";
                p_c3[12] = "340";
                p_c1[12] = "dyymsjdy";
                p_qp1[12] = "duiy";
                p_qp2[12] = "yan";
            }
            if(13 == 13)
            {
                p_c2[13] = "对杨";
                p_c3[13] = "340";
                p_c1[13] = "dyymswdl";
                p_qp1[13] = "duiy";
                p_qp2[13] = "yang";
            }
            if(14 == 14)
            {
                p_c2[14] = "队也";
                p_c3[14] = "340";
                p_c1[14] = "dyezpsnv";
                p_qp1[14] = "duiy";
                p_qp2[14] = "ye";
            }
            if(15 == 15)
            {
                p_c2[15] = "对易";
                p_c3[15] = "340";
                p_c1[15] = "dyyrsbdl";
                p_qp1[15] = "duiy";
                p_qp2[15] = "yi";
            }
            if(16 == 16)
            {
                p_c2[16] = "对印";
                p_c3[16] = "340";
                p_c1[16] = "dyyfshdj";
                p_qp1[16] = "duiy";
                p_qp2[16] = "yin";
            }
            if(17 == 17)
            {
                p_c2[17] = "对因";
                p_c3[17] = "340";
                p_c1[17] = "dyykszdd";
                p_qp1[17] = "duiy";
                p_qp2[17] = "yin";
            }
            if(18 == 18)
            {
                p_c2[18] = "对饮";
                p_c3[18] = "340";
                p_c1[18] = "dyyssddr";
                p_qp1[18] = "duiy";
                p_qp2[18] = "yin";
            }
            if(19 == 19)
            {
                p_c2[19] = "对影";
                p_c3[19] = "340";
                p_c1[19] = "dyyjsldp";
                p_qp1[19] = "duiy";
                p_qp2[19] = "ying";
            }
            if(20 == 20)
            {
                p_c2[20] = "队友";
                p_c3[20] = "340";
                p_c1[20] = "dyezpznn";
                p_qp1[20] = "duiy";
                p_qp2[20] = "you";
            }
            if(21 == 21)
            {
                p_c2[21] = "对又";
                p_c3[21] = "340";
                p_c1[21] = "dyyzsndn";
                p_qp1[21] = "duiy";
                p_qp2[21] = "you";
            }
            if(22 == 22)
            {
                // 堆于 carries 340, not 620, so it sits with the other yu entries of the 340 run,
                // slots 22 to 25, rather than after them.
                p_c2[22] = "堆于";
                p_c3[22] = "340";
                p_c1[22] = "dythzhhz";
                p_qp1[22] = "duiy";
                p_qp2[22] = "yu";
            }
            if(23 == 23)
            {
                p_c2[23] = "对於";
                p_c3[23] = "340";
                p_c1[23] = "dyyfsrdl";
                p_qp1[23] = "duiy";
                p_qp2[23] = "yu";
            }
            if(24 == 24)
            {
                p_c2[24] = "对与";
                p_c3[24] = "340";
                p_c1[24] = "dyyhswdh";
                p_qp1[24] = "duiy";
                p_qp2[24] = "yu";
            }
            if(25 == 25)
            {
                p_c2[25] = "对喻";
                p_c3[25] = "340";
                p_c1[25] = "dyyksrdd";
                p_qp1[25] = "duiy";
                p_qp2[25] = "yu";
            }
            if(26 == 26)
            {
                p_c2[26] = "队员";
                p_c3[26] = "340";
                p_c1[26] = "dyekpjnr";
                p_qp1[26] = "duiy";
                p_qp2[26] = "yuan";
            }
            if(27 == 27)
            {
                p_c2[27] = "对曰";
                p_c3[27] = "340";
                p_c1[27] = "dyyjshdh";
                p_qp1[27] = "duiy";
                p_qp2[27] = "yue";
            }
            if(28 == 28)
            {
                p_c2[28] = "对越";
                p_c3[28] = "340";
                p_c1[28] = "dyyzsgdv";
                p_qp1[28] = "duiy";
                p_qp2[28] = "yue";
            }
            if(29 == 29)
            {
                p_c2[29] = "对云";
                p_c3[29] = "340";
                p_c1[29] = "dyyhshdm";
                p_qp1[29] = "duiy";
                p_qp2[29] = "yun";
            }
            if(30 == 30)
            {
                // Slot 30 carries 50040, the largest p_c3 in these methods, and so comes last. Its
                // five digits show p_c3 is not fixed-width, which matters for any text comparison:
                // ordinally "50040" sorts before "620".
                p_c2[30] = "对弈";
                p_c3[30] = "50040";
                p_c1[30] = "dyyyszds";
                p_qp1[30] = "duiy";
                p_qp2[30] = "yi";
            }
        }

        //------------------------------------
        public static void duiz1()
        {
            // duiz1 writes 49 slots, 0 to 48, the most of any method here, so the arrays must hold
            // at least 49 elements for it to finish without IndexOutOfRangeException.
            if(0 == 0)
            {
                p_c2[0] = "队在";
                p_c3[0] = "41";
                p_c1[0] = "dzezpsnt";
                p_qp1[0] = "duiz";
                p_qp2[0] = "zai";
            }
            if(1 == 1)
            {
                // Slots 0 and 1, 队在 and 对在, repeat the 41 pair seen at the start of duis1 and
                // duiy1: same pinyin, same p_c3, different first character.
                p_c2[1] = "对在";
                p_c3[1] = "41";
                p_c1[1] = "dzyzssdt";
                p_qp1[1] = "duiz";
                p_qp2[1] = "zai";
            }
            if(2 == 2)
            {
                p_c2[2] = "队则";
                p_c3[2] = "60";
                p_c1[2] = "dzebpsnz";
                p_qp1[2] = "duiz";
                p_qp2[2] = "ze";
            }
            if(3 == 3)
            {
                p_c2[3] = "对这";
                p_c3[3] = "60";
                p_c1[3] = "dzywsddw";
                p_qp1[3] = "duiz";
                p_qp2[3] = "zhe";
            }
            if(4 == 4)
            {
                p_c2[4] = "对着";
                p_c3[4] = "60";
                p_c1[4] = "dzyysrdh";
                p_qp1[4] = "duiz";
                p_qp2[4] = "zhe";
            }
            if(5 == 5)
            {
                p_c2[5] = "队制";
                p_c3[5] = "60";
                p_c1[5] = "dzenpjnd";
                p_qp1[5] = "duiz";
                p_qp2[5] = "zhi";
            }
            if(6 == 6)
            {
                p_c2[6] = "对之";
                p_c3[6] = "60";
                p_c1[6] = "dzydszdn";
                p_qp1[6] = "duiz";
                p_qp2[6] = "zhi";
            }
            if(7 == 7)
            {
                p_c2[7] = "队中";
                p_c3[7] = "60";
                p_c1[7] = "dzejphns";
                p_qp1[7] = "duiz";
                p_qp2[7] = "zhong";
            }
            if(8 == 8)
            {
                // Slot 8, zhu, sits in the 60 run between zhong at slot 7 and zuo at slot 9.
                p_c2[8] = "对柱";
                p_c3[8] = "60";
                p_c1[8] = "dzymsddw";
                p_qp1[8] = "duiz";
                p_qp2[8] = "zhu";
            }
            if(9 == 9)
            {
                p_c2[9] = "队作";
                p_c3[9] = "60";
                p_c1[9] = "dzerpbne";
                p_qp1[9] = "duiz";
                p_qp2[9] = "zuo";
            }
            if(10 == 10)
            {
                p_c2[10] = "对作";
                p_c3[10] = "60";
                p_c1[10] = "dzyrsbde";
                p_qp1[10] = "duiz";
                p_qp2[10] = "zuo";
            }
            if(11 == 11)
            {
                // 堆在 carries 321, a value that appears only here. Numerically it falls between 60
                // and 340, so it comes after the 60 run ending at slot 10 and before the 340 run
                // starting at slot 12. zai also appears at slots 0, 1 and 39, with 41, 41 and 620.
                p_c2[11] = "堆在";
                p_c3[11] = "321";
                p_c1[11] = "dztzzsht";
                p_qp1[11] = "duiz";
                p_qp2[11] = "zai";
            }
            if(12 == 12)
            {
                // Slot 12 begins the 340 run, 27 slots through 38, and the pinyin order starts
                // over at zeng after zai held the single 321 slot.
                p_c2[12] = "队曾";
                p_c3[12] = "340";
                p_c1[12] = "dzelpsnr";
                p_qp1[12] = "duiz";
                p_qp2[12] = "zeng";
            }
            if(13 == 13)
            {
                p_c2[13] = "对扎";
                p_c3[13] = "340";
                p_c1[13] = "dzysstdv";
                p_qp1[13] = "duiz";
                p_qp2[13] = "zha";
            }
            if(14 == 14)
            {
                p_c2[14] = "队战";
                p_c3[14] = "340";
                p_c1[14] = "dzezpynp";
                p_qp1[14] = "duiz";
                p_qp2[14] = "zhan";
            }
            if(15 == 15)
            {
                p_c2[15] = "对战";
                p_c3[15] = "340";
                p_c1[15] = "dzyzsydp";
                p_qp1[15] = "duiz";
                p_qp2[15] = "zhan";
            }
            if(16 == 16)
            {
                p_c2[16] = "对账";
                p_c3[16] = "340";
                p_c1[16] = "dzybspdn";
                p_qp1[16] = "duiz";
                p_qp2[16] = "zhang";
            }
            if(17 == 17)
            {
                p_c2[17] = "对帐";
                p_c3[17] = "340";
                p_c1[17] = "dzyjspdn";
                p_qp1[17] = "duiz";
                p_qp2[17] = "zhang";
            }
            if(18 == 18)
            {
                p_c2[18] = "对照";
                p_c3[18] = "340";
                p_c1[18] = "dzyzssdd";
                p_qp1[18] = "duiz";
                p_qp2[18] = "zhao";
            }
            if(19 == 19)
            {
                p_c2[19] = "对折";
                p_c3[19] = "340";
                p_c1[19] = "dzytscds";
                p_qp1[19] = "duiz";
                p_qp2[19] = "zhe";
            }
            if(20 == 20)
            {
                p_c2[20] = "对阵";
                p_c3[20] = "340";
                p_c1[20] = "dzyesfds";
                p_qp1[20] = "duiz";
                p_qp2[20] = "zhen";
            }
            if(21 == 21)
            {
                // zheng fills slots 21 to 24, all 340. 队正 here and 对正 at slot 23 differ only in
                // the first character, the same pattern as slots 0 and 1.
                p_c2[21] = "队正";
                p_c3[21] = "340";
                p_c1[21] = "dzegphns";
                p_qp1[21] = "duiz";
                p_qp2[21] = "zheng";
            }
            if(22 == 22)
            {
                p_c2[22] = "对症";
                p_c3[22] = "340";
                p_c1[22] = "dzybsgds";
                p_qp1[22] = "duiz";
                p_qp2[22] = "zheng";
            }
            if(23 == 23)
            {
                p_c2[23] = "对正";
                p_c3[23] = "340";
                p_c1[23] = "dzygshds";
                p_qp1[23] = "duiz";
                p_qp2[23] = "zheng";
            }
            if(24 == 24)
            {
                p_c2[24] = "对证";
                p_c3[24] = "340";
                p_c1[24] = "dzyyshdz";
                p_qp1[24] = "duiz";
                p_qp2[24] = "zheng";
            }
            if(25 == 25)
            {
                p_c2[25] = "对质";
                p_c3[25] = "340";
                p_c1[25] = "dzycssdb";
                p_qp1[25] = "duiz";
                p_qp2[25] = "zhi";
            }
            if(26 == 26)
            {
                p_c2[26] = "对治";
                p_c3[26] = "340";
                p_c1[26] = "dzyssmdk";
                p_qp1[26] = "duiz";
                p_qp2[26] = "zhi";
            }
            if(27 == 27)
            {
                p_c2[27] = "对峙";
                p_c3[27] = "340";
                p_c1[27] = "dzysstdc";
                p_qp1[27] = "duiz";
                p_qp2[27] = "zhi";
            }
            if(28 == 28)
            {
                p_c2[28] = "对周";
                p_c3[28] = "340";
                p_c1[28] = "dzyjstdk";
                p_qp1[28] = "duiz";
                p_qp2[28] = "zhou";
            }
            if(29 == 29)
            {
                // 对驻 here and 对柱 at slot 8 have the same p_c1 string but different p_c3 values, so
                // within this method p_c1 does not identify a single entry, while p_c2 still
                // differs.
                p_c2[29] = "对驻";
                p_c3[29] = "340";
                p_c1[29] = "dzymsddw";
                p_qp1[29] = "duiz";
                p_qp2[29] = "zhu";
            }
            if(30 == 30)
            {
                p_c2[30] = "对转";
                p_c3[30] = "340";
                p_c1[30] = "dzycsedd";
                p_qp1[30] = "duiz";
                p_qp2[30] = "zhuan";
            }
            if(31 == 31)
            {
                p_c2[31] = "对撞";
                p_c3[31] = "340";
                p_c1[31] = "dzytsldl";
                p_qp1[31] = "duiz";
                p_qp2[31] = "zhuang";
            }
            if(32 == 32)
            {
                p_c2[32] = "对准";
                p_c3[32] = "340";
                p_c1[32] = "dzylszdh";
                p_qp1[32] = "duiz";
                p_qp2[32] = "zhun";
            }
            if(33 == 33)
            {
                p_c2[33] = "对酌";
                p_c3[33] = "340";
                p_c1[33] = "dzyysbdd";
                p_qp1[33] = "duiz";
                p_qp2[33] = "zhuo";
            }
            if(34 == 34)
            {
                p_c2[34] = "对子";
                p_c3[34] = "340";
                p_c1[34] = "dzyzszdh";
                p_qp1[34] = "duiz";
                p_qp2[34] = "zi";
            }
            if(35 == 35)
            {
                p_c2[35] = "对总";
                p_c3[35] = "340";
                p_c1[35] = "dzylskdx";
                p_qp1[35] = "duiz";
                p_qp2[35] = "zong";
            }
            if(36 == 36)
            {
                p_c2[36] = "队走";
                p_c3[36] = "340";
                p_c1[36] = "dzetpbnr";
                p_qp1[36] = "duiz";
                p_qp2[36] = "zou";
            }
            if(37 == 37)
            {
                p_c2[37] = "队组";
                p_c3[37] = "340";
                p_c1[37] = "dzespynh";
                p_qp1[37] = "duiz";
                p_qp2[37] = "zu";
            }
            if(38 == 38)
            {
                p_c2[38] = "对足";
                p_c3[38] = "340";
                p_c1[38] = "dzyksbdr";
                p_qp1[38] = "duiz";
                p_qp2[38] = "zu";
            }
            if(39 == 39)
            {
                // Slots 39 to 45 carry 620 and mix 堆 and 兑 words. Their p_qp2 order, zai, zhan,
                // zhi, zhou, zhu, zhuang, zi, does not depend on the first character.
                p_c2[39] = "堆载";
                p_c3[39] = "620";
                p_c1[39] = "dztszghc";
                p_qp1[39] = "duiz";
                p_qp2[39] = "zai";
            }
            if(40 == 40)
            {
                p_c2[40] = "堆栈";
                p_c3[40] = "620";
                p_c1[40] = "dztmzghh";
                p_qp1[40] = "duiz";
                p_qp2[40] = "zhan";
            }
            if(41 == 41)
            {
                p_c2[41] = "堆置";
                p_c3[41] = "620";
                p_c1[41] = "dztwzshs";
                p_qp1[41] = "duiz";
                p_qp2[41] = "zhi";
            }
            if(42 == 42)
            {
                p_c2[42] = "兑州";
                p_c3[42] = "620";
                p_c1[42] = "dzlskdes";
                p_qp1[42] = "duiz";
                p_qp2[42] = "zhou";
            }
            if(43 == 43)
            {
                p_c2[43] = "堆筑";
                p_c3[43] = "620";
                p_c1[43] = "dztzzghf";
                p_qp1[43] = "duiz";
                p_qp2[43] = "zhu";
            }
            if(44 == 44)
            {
                p_c2[44] = "堆装";
                p_c3[44] = "620";
                p_c1[44] = "dztzzthy";
                p_qp1[44] = "duiz";
                p_qp2[44] = "zhuang";
            }
            if(45 == 45)
            {
                p_c2[45] = "兑子";
                p_c3[45] = "620";
                p_c1[45] = "dzlzkzeh";
                p_qp1[45] = "duiz";
                p_qp2[45] = "zi";
            }
            if(46 == 46)
            {
                // Slots 46 to 48 are the 4040 entries, zhi, zhong and zhou, and they close the
                // method. Slot 48 is the highest index written by any method here.
                p_c2[46] = "对植";
                p_c3[46] = "4040";
                p_c1[46] = "dzymssds";
                p_qp1[46] = "duiz";
                p_qp2[46] = "zhi";
            }
            if(47 == 47)
            {
                p_c2[47] = "对重";
                p_c3[47] = "4040";
                p_c1[47] = "dzyqsddh";
                p_qp1[47] = "duiz";
                p_qp2[47] = "zhong";
            }
            if(48 == 48)
            {
                p_c2[48] = "对轴";
                p_c3[48] = "4040";
                p_c1[48] = "dzycsrds";
                p_qp1[48] = "duiz";
                p_qp2[48] = "zhou";
            }
        }

        //------------------------------------
        public static void duna1()
        {
            // duna1 writes a single slot, 0, so it needs arrays of only one element but replaces
            // just that slot. After any other method here, slots 1 and above still hold that
            // method's entries. Its first syllable is dun rather than dui.
            if(0 == 0)
            {
                p_c2[0] = "顿昂";
                p_c3[0] = "620";
                p_c1[0] = "datrcfbj";
                p_qp1[0] = "duna";
                // p_qp1 follows the same rule as the other methods, first syllable plus the first
                // letter of p_qp2, even when p_qp2 starts with a vowel: dun plus the a of ang
                // gives duna.
                p_qp2[0] = "ang";
            }
        }

        //------------------------------------
    }
}
