/*
 * Fills five parallel string arrays with fixed word entries, one method per three-letter group,
 * each writing records from index 0 upward with no gaps. A record stores a two-character Chinese
 * word in p_c2, a string of digits in p_c3, a code in p_c1 that opens with the three letters of
 * the method's name, those same three letters in p_qp1, and the toneless pinyin of the word's
 * second character in p_qp2. In every entry the first syllable begins with x and the second with
 * t. The methods take no input, read nothing and share only these arrays, so a call overwrites
 * whatever an earlier call left at the same indexes. Within each method, entries run by ascending
 * numeric p_c3 value and, where values are equal, by ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 22 records, indexes 0 to 21, so each array has to accept index 21 or the write
        /// throws. It neither clears the slots from 22 upward nor returns a count. If xtr1 ran
        /// earlier, indexes 22 to 36 still hold its records after this call, so a caller reading
        /// the arrays has to know this method stops at 21.
        /// </summary>
        public static void xtj1()
        {
                                   // Each record is five writes at one index, always in the order
                                   // p_c2, p_c3, p_c1, p_qp1, p_qp2. Nothing is read between the
                                   // writes, so their order within a record carries no meaning.
                                   // Every index has to be written in all five arrays, or that
                                   // slot would pair this word with fields left over from another
                                   // method.
                                   p_c2[0]="销套";
                                   // p_c3 holds digits as text. The entries are ordered by numeric
                                   // value, so a plain string comparison would not match that
                                   // order: "4040" at index 13 sorts before "620" at index 5 as
                                   // text, though 620 is the smaller number.
                                   p_c3[0]="340";
                                   // The code begins with the same "xtj" stored in p_qp1, followed
                                   // by five more letters. Inside the group of equal p_c3 values
                                   // it sets the order: "xtjdxsym" comes before "xtjekphn" because
                                   // d sorts before e.
                                   p_c1[0]="xtjdxsym";
                                   p_qp1[0]="xtj";
                                   // p_qp2 is the reading of the second character only, lowercase
                                   // and without tone: 套 gives "tao". The first syllable is not
                                   // stored in p_qp2.
                                   p_qp2[0]="tao";

                                   p_c2[1]="旭天";
                                   p_c3[1]="340";
                                   p_c1[1]="xtjekphn";
                                   p_qp1[1]="xtj";
                                   p_qp2[1]="tian";

                                   p_c2[2]="镶条";
                                   p_c3[2]="340";
                                   p_c1[2]="xtjftcyd";
                                   p_qp1[2]="xtj";
                                   p_qp2[2]="tiao";

                                   p_c2[3]="寻她";
                                   p_c3[3]="340";
                                   p_c1[3]="xtjnszdv";
                                   p_qp1[3]="xtj";
                                   p_qp2[3]="ta";

                                   p_c2[4]="锡突";
                                   p_c3[4]="340";
                                   p_c1[4]="xtjxrdwd";
                                   p_qp1[4]="xtj";
                                   p_qp2[4]="tu";

                                   // The p_c3 value rises from 340 to 620 here. Indexes 0 to 4
                                   // form the 340 group, ordered by code from "xtjdxsym" up to
                                   // "xtjxrdwd", and the 620 group runs from this index to 12.
                                   p_c2[5]="旭泰";
                                   p_c3[5]="620";
                                   p_c1[5]="xtjfknhs";
                                   p_qp1[5]="xtj";
                                   p_qp2[5]="tai";

                                   // 锌铁 here and 锡铁 at index 8 both store "tie", so p_qp2 repeats
                                   // freely and cannot identify a record by itself. p_c2 and p_c1
                                   // differ between the two.
                                   p_c2[6]="锌铁";
                                   p_c3[6]="620";
                                   p_c1[6]="xtjjlbsd";
                                   p_qp1[6]="xtj";
                                   p_qp2[6]="tie";

                                   p_c2[7]="锌铜";
                                   p_c3[7]="620";
                                   p_c1[7]="xtjjljsk";
                                   p_qp1[7]="xtj";
                                   p_qp2[7]="tong";

                                   // Still in the 620 group: "xtjjrbwd" follows "xtjjljsk" at
                                   // index 7 because r sorts after l at the fifth letter.
                                   p_c2[8]="锡铁";
                                   p_c3[8]="620";
                                   p_c1[8]="xtjjrbwd";
                                   p_qp1[8]="xtj";
                                   p_qp2[8]="tie";

                                   p_c2[9]="旭田";
                                   p_c3[9]="620";
                                   p_c1[9]="xtjkkhhs";
                                   p_qp1[9]="xtj";
                                   p_qp2[9]="tian";

                                   p_c2[10]="销团";
                                   p_c3[10]="620";
                                   p_c1[10]="xtjkxsyp";
                                   p_qp1[10]="xtj";
                                   p_qp2[10]="tuan";

                                   p_c2[11]="锨头";
                                   p_c3[11]="620";
                                   p_c1[11]="xtjljzqd";
                                   p_qp1[11]="xtj";
                                   p_qp2[11]="tou";

                                   p_c2[12]="旭通";
                                   p_c3[12]="620";
                                   p_c1[12]="xtjykdhw";
                                   p_qp1[12]="xtj";
                                   p_qp2[12]="tong";

                                   // The 4040 group begins here and covers indexes 13 to 16. 鑫天
                                   // and 蟹天 share "tian" with 旭天 at index 1, but their higher p_c3
                                   // value places them after every 340 and 620 entry.
                                   p_c2[13]="鑫天";
                                   p_c3[13]="4040";
                                   p_c1[13]="xtjejpjn";
                                   p_qp1[13]="xtj";
                                   p_qp2[13]="tian";

                                   p_c2[14]="蟹天";
                                   p_c3[14]="4040";
                                   p_c1[14]="xtjezpdn";
                                   p_qp1[14]="xtj";
                                   p_qp2[14]="tian";

                                   p_c2[15]="鑫同";
                                   p_c3[15]="4040";
                                   p_c1[15]="xtjjjhjk";
                                   p_qp1[15]="xtj";
                                   p_qp2[15]="tong";

                                   p_c2[16]="鑫太";
                                   p_c3[16]="4040";
                                   p_c1[16]="xtjzjnjd";
                                   p_qp1[16]="xtj";
                                   p_qp2[16]="tai";

                                   // The 4320 group covers indexes 17 to 20, ordered by code from
                                   // "xtjfjnjs" to "xtjyzgdz".
                                   p_c2[17]="鑫泰";
                                   p_c3[17]="4320";
                                   p_c1[17]="xtjfjnjs";
                                   p_qp1[17]="xtj";
                                   p_qp2[17]="tai";

                                   p_c2[18]="鑫唐";
                                   p_c3[18]="4320";
                                   p_c1[18]="xtjgjyjk";
                                   p_qp1[18]="xtj";
                                   p_qp2[18]="tang";

                                   p_c2[19]="鑫田";
                                   p_c3[19]="4320";
                                   p_c1[19]="xtjkjhjs";
                                   p_qp1[19]="xtj";
                                   p_qp2[19]="tian";

                                   p_c2[20]="蟹腿";
                                   p_c3[20]="4320";
                                   p_c1[20]="xtjyzgdz";
                                   p_qp1[20]="xtj";
                                   p_qp2[20]="tui";

                                   // This single 8020 entry is the largest p_c3 value in the
                                   // method, so it sits last. Index 21 is the highest index
                                   // written here, which gives the 22-record count.
                                   p_c2[21]="蟹塘";
                                   p_c3[21]="8020";
                                   p_c1[21]="xtjtzgdk";
                                   p_qp1[21]="xtj";
                                   p_qp2[21]="tang";

        }

        /// <summary>
        /// Writes 15 records, indexes 0 to 14, all with "xtk" in p_qp1. Any slots from 15 upward
        /// keep whatever an earlier fill placed there, because nothing here clears them.
        /// </summary>
        public static void xtk1()
        {
                                   // The two "60" entries open the method, being its smallest p_c3
                                   // value. 形同 comes before 形体 because "xtkjlhpk" sorts before
                                   // "xtkrlmph" at the fourth letter.
                                   p_c2[0]="形同";
                                   p_c3[0]="60";
                                   p_c1[0]="xtkjlhpk";
                                   p_qp1[0]="xtk";
                                   p_qp2[0]="tong";

                                   p_c2[1]="形体";
                                   p_c3[1]="60";
                                   p_c1[1]="xtkrlmph";
                                   p_qp1[1]="xtk";
                                   p_qp2[1]="ti";

                                   // The 340 group starts here and runs to index 7. Within it, the
                                   // three entries read "tian" are ordered "xtkegpgn", "xtkespzn",
                                   // "xtkeypdn", which differ only at the fifth letter.
                                   p_c2[2]="喧天";
                                   p_c3[2]="340";
                                   p_c1[2]="xtkegpgn";
                                   p_qp1[2]="xtk";
                                   p_qp2[2]="tian";

                                   p_c2[3]="刑天";
                                   p_c3[3]="340";
                                   p_c1[3]="xtkespzn";
                                   p_qp1[3]="xtk";
                                   p_qp2[3]="tian";

                                   p_c2[4]="啸天";
                                   p_c3[4]="340";
                                   p_c1[4]="xtkeypdn";
                                   p_qp1[4]="xtk";
                                   p_qp2[4]="tian";

                                   // 兄台 here and 形态 at index 7 both store "tai", although their
                                   // second characters differ. p_qp2 keeps neither tone nor
                                   // character, so only p_c2 tells them apart.
                                   p_c2[5]="兄台";
                                   p_c3[5]="340";
                                   p_c1[5]="xtkmpjvh";
                                   p_qp1[5]="xtk";
                                   p_qp2[5]="tai";

                                   p_c2[6]="吸体";
                                   p_c3[6]="340";
                                   p_c1[6]="xtkrwmrh";
                                   p_qp1[6]="xtk";
                                   p_qp2[6]="ti";

                                   p_c2[7]="形态";
                                   p_c3[7]="340";
                                   p_c1[7]="xtktlspv";
                                   p_qp1[7]="xtk";
                                   p_qp2[7]="tai";

                                   // The 620 group covers indexes 8 to 11, ordered by code: g
                                   // before x before y at the fourth letter.
                                   p_c2[8]="吓退";
                                   p_c3[8]="620";
                                   p_c1[8]="xtkghdbw";
                                   p_qp1[8]="xtk";
                                   p_qp2[8]="tui";

                                   p_c2[9]="刑庭";
                                   p_c3[9]="620";
                                   p_c1[9]="xtkgsrzy";
                                   p_qp1[9]="xtk";
                                   p_qp2[9]="ting";

                                   p_c2[10]="吸透";
                                   p_c3[10]="620";
                                   p_c1[10]="xtkxwdrw";
                                   p_qp1[10]="xtk";
                                   p_qp2[10]="tou";

                                   p_c2[11]="喧腾";
                                   p_c3[11]="620";
                                   p_c1[11]="xtkygbgm";
                                   p_qp1[11]="xtk";
                                   p_qp2[11]="teng";

                                   // This is the only 4040 entry, placed between the 620 group and
                                   // the two 4320 entries.
                                   p_c2[12]="邢台";
                                   p_c3[12]="4040";
                                   p_c1[12]="xtkmwjsh";
                                   p_qp1[12]="xtk";
                                   p_qp2[12]="tai";

                                   // The two 4320 entries, 刑统 and 吸碳, are ordered "xtksstzy"
                                   // before "xtkswsrh": they match through the fourth letter and s
                                   // sorts before w at the fifth.
                                   p_c2[13]="刑统";
                                   p_c3[13]="4320";
                                   p_c1[13]="xtksstzy";
                                   p_qp1[13]="xtk";
                                   p_qp2[13]="tong";

                                   p_c2[14]="吸碳";
                                   p_c3[14]="4320";
                                   p_c1[14]="xtkswsrh";
                                   p_qp1[14]="xtk";
                                   p_qp2[14]="tan";

        }

        /// <summary>
        /// Writes 12 records, indexes 0 to 11, with "xtl" in p_qp1. Eleven of them start with 心,
        /// and the remaining one (辛屯 at index 9) shares the same first syllable, while 孝悌 at index
        /// 11 does not.
        /// </summary>
        public static void xtl1()
        {
                                   // Three "60" entries open the method, ordered by code
                                   // "xtlhvsdh", "xtljvhdk", "xtlzvndd".
                                   p_c2[0]="心土";
                                   p_c3[0]="60";
                                   p_c1[0]="xtlhvsdh";
                                   p_qp1[0]="xtl";
                                   p_qp2[0]="tu";

                                   // 心同 here and 心痛 at index 4 both store "tong". They sit in
                                   // different p_c3 groups (60 and 340), so the same reading can
                                   // appear at quite separate indexes within one method.
                                   p_c2[1]="心同";
                                   p_c3[1]="60";
                                   p_c1[1]="xtljvhdk";
                                   p_qp1[1]="xtl";
                                   p_qp2[1]="tong";

                                   p_c2[2]="心太";
                                   p_c3[2]="60";
                                   p_c1[2]="xtlzvndd";
                                   p_qp1[2]="xtl";
                                   p_qp2[2]="tai";

                                   // The 340 group runs from here to index 8. "xtlbvfdl" comes
                                   // before "xtlbvmdy" at index 4 because f sorts before m at the
                                   // sixth letter.
                                   p_c2[3]="心疼";
                                   p_c3[3]="340";
                                   p_c1[3]="xtlbvfdl";
                                   p_qp1[3]="xtl";
                                   p_qp2[3]="teng";

                                   p_c2[4]="心痛";
                                   p_c3[4]="340";
                                   p_c1[4]="xtlbvmdy";
                                   p_qp1[4]="xtl";
                                   p_qp2[4]="tong";

                                   p_c2[5]="心田";
                                   p_c3[5]="340";
                                   p_c1[5]="xtlkvhds";
                                   p_qp1[5]="xtl";
                                   p_qp2[5]="tian";

                                   p_c2[6]="心头";
                                   p_c3[6]="340";
                                   p_c1[6]="xtllvzdd";
                                   p_qp1[6]="xtl";
                                   p_qp2[6]="tou";

                                   p_c2[7]="心态";
                                   p_c3[7]="340";
                                   p_c1[7]="xtltvsdv";
                                   p_qp1[7]="xtl";
                                   p_qp2[7]="tai";

                                   p_c2[8]="心跳";
                                   p_c3[8]="340";
                                   p_c1[8]="xtlzvhde";
                                   p_qp1[8]="xtl";
                                   p_qp2[8]="tiao";

                                   // A single 620 entry sits between the 340 group and the 4040
                                   // entry that follows.
                                   p_c2[9]="辛屯";
                                   p_c3[9]="620";
                                   p_c1[9]="xtlqhvss";
                                   p_qp1[9]="xtl";
                                   p_qp2[9]="tun";

                                   // 心塘 is the only 4040 entry and precedes the 8020 entry,
                                   // matching the ascending numeric order.
                                   p_c2[10]="心塘";
                                   p_c3[10]="4040";
                                   p_c1[10]="xtltvgdk";
                                   p_qp1[10]="xtl";
                                   p_qp2[10]="tang";

                                   // 8020 is this method's largest p_c3 value, so 孝悌 comes last at
                                   // index 11, the highest index written here.
                                   p_c2[11]="孝悌";
                                   p_c3[11]="8020";
                                   p_c1[11]="xtlxllhp";
                                   p_qp1[11]="xtl";
                                   p_qp2[11]="ti";

        }

        /// <summary>
        /// Writes 22 records, indexes 0 to 21, with "xtm" in p_qp1. It has no "60" entries, and its
        /// last two values, 50040 and 600320, are the largest in these tables.
        /// </summary>
        public static void xtm1()
        {
                                   // The method opens directly with the 340 group, which runs to
                                   // index 8 in code order from "xtmdrshm" to "xtmychnh".
                                   p_c2[0]="相套";
                                   p_c3[0]="340";
                                   p_c1[0]="xtmdrshm";
                                   p_qp1[0]="xtm";
                                   p_qp2[0]="tao";

                                   p_c2[1]="湘天";
                                   p_c3[1]="340";
                                   p_c1[1]="xtmerphn";
                                   p_qp1[1]="xtm";
                                   p_qp2[1]="tian";

                                   p_c2[2]="湘土";
                                   p_c3[2]="340";
                                   p_c1[2]="xtmhrshh";
                                   p_qp1[2]="xtm";
                                   p_qp2[2]="tu";

                                   p_c2[3]="相同";
                                   p_c3[3]="340";
                                   p_c1[3]="xtmjrhhk";
                                   p_qp1[3]="xtm";
                                   p_qp2[3]="tong";

                                   // 杏田 and 相同 differ in first character, but only the code
                                   // decides their order: "xtmjrhhk" comes before "xtmkjhhs", so
                                   // 相同 takes index 3 and 杏田 index 4.
                                   p_c2[4]="杏田";
                                   p_c3[4]="340";
                                   p_c1[4]="xtmkjhhs";
                                   p_qp1[4]="xtm";
                                   p_qp2[4]="tian";

                                   p_c2[5]="杏桃";
                                   p_c3[5]="340";
                                   p_c1[5]="xtmmjhhe";
                                   p_qp1[5]="xtm";
                                   p_qp2[5]="tao";

                                   p_c2[6]="杏坛";
                                   p_c3[6]="340";
                                   p_c1[6]="xtmtjhhm";
                                   p_qp1[6]="xtm";
                                   p_qp2[6]="tan";

                                   p_c2[7]="相提";
                                   p_c3[7]="340";
                                   p_c1[7]="xtmtrrhr";
                                   p_qp1[7]="xtm";
                                   p_qp2[7]="ti";

                                   p_c2[8]="闲谈";
                                   p_c3[8]="340";
                                   p_c1[8]="xtmychnh";
                                   p_qp1[8]="xtm";
                                   p_qp2[8]="tan";

                                   // The 620 group starts here and is the largest in this method,
                                   // covering indexes 9 to 18.
                                   p_c2[9]="湘泰";
                                   p_c3[9]="620";
                                   p_c1[9]="xtmfrnhs";
                                   p_qp1[9]="xtm";
                                   p_qp2[9]="tai";

                                   // 闲庭 and 湘庭 both store "ting". "xtmgcrny" comes before
                                   // "xtmgrrhy" because c sorts before r at the fifth letter, so
                                   // 闲庭 comes first.
                                   p_c2[10]="闲庭";
                                   p_c3[10]="620";
                                   p_c1[10]="xtmgcrny";
                                   p_qp1[10]="xtm";
                                   p_qp2[10]="ting";

                                   p_c2[11]="湘庭";
                                   p_c3[11]="620";
                                   p_c1[11]="xtmgrrhy";
                                   p_qp1[11]="xtm";
                                   p_qp2[11]="ting";

                                   p_c2[12]="相图";
                                   p_c3[12]="620";
                                   p_c1[12]="xtmkrfhl";
                                   p_qp1[12]="xtm";
                                   p_qp2[12]="tu";

                                   p_c2[13]="湘田";
                                   p_c3[13]="620";
                                   p_c1[13]="xtmkrhhs";
                                   p_qp1[13]="xtm";
                                   p_qp2[13]="tian";

                                   p_c2[14]="湘涛";
                                   p_c3[14]="620";
                                   p_c1[14]="xtmsrfhc";
                                   p_qp1[14]="xtm";
                                   p_qp2[14]="tao";

                                   // 湘潭 here and 湘谭 at index 19 share the reading "tan" and end
                                   // their codes alike ("xtmsrxhz" and "xtmyrxhz"). Their p_c3
                                   // values 620 and 4320 differ, though, so the numeric order
                                   // places them four indexes apart.
                                   p_c2[15]="湘潭";
                                   p_c3[15]="620";
                                   p_c1[15]="xtmsrxhz";
                                   p_qp1[15]="xtm";
                                   p_qp2[15]="tan";

                                   p_c2[16]="相投";
                                   p_c3[16]="620";
                                   p_c1[16]="xtmtrjhy";
                                   p_qp1[16]="xtm";
                                   p_qp2[16]="tou";

                                   p_c2[17]="相托";
                                   p_c3[17]="620";
                                   p_c1[17]="xtmtrphq";
                                   p_qp1[17]="xtm";
                                   p_qp2[17]="tuo";

                                   p_c2[18]="相通";
                                   p_c3[18]="620";
                                   p_c1[18]="xtmyrdhw";
                                   p_qp1[18]="xtm";
                                   p_qp2[18]="tong";

                                   // This is the only 4320 entry; it falls between the 620 group
                                   // and the 50040 entry.
                                   p_c2[19]="湘谭";
                                   p_c3[19]="4320";
                                   p_c1[19]="xtmyrxhz";
                                   p_qp1[19]="xtm";
                                   p_qp2[19]="tan";

                                   // 50040 comes before 600320 both as numbers and as text. That
                                   // is unlike 620 against 4040, where the text order would be
                                   // reversed.
                                   p_c2[20]="橡套";
                                   p_c3[20]="50040";
                                   p_c1[20]="xtmddssm";
                                   p_qp1[20]="xtm";
                                   p_qp2[20]="tao";

                                   // Index 21 is the last and highest written here. Its p_c3 value
                                   // 600320 is the largest in all these tables.
                                   p_c2[21]="樨头";
                                   p_c3[21]="600320";
                                   p_c1[21]="xtmlsznd";
                                   p_qp1[21]="xtm";
                                   p_qp2[21]="tou";

        }

        /// <summary>
        /// Writes 13 records, indexes 0 to 12, with "xtn" in p_qp1, using only three p_c3 values:
        /// 60, 340 and 620.
        /// </summary>
        public static void xtn1()
        {
                                   // The 60 group covers indexes 0 to 2 in code order "xtneppvn",
                                   // "xtntprvr", "xtnyphvh".
                                   p_c2[0]="先天";
                                   p_c3[0]="60";
                                   p_c1[0]="xtneppvn";
                                   p_qp1[0]="xtn";
                                   p_qp2[0]="tian";

                                   p_c2[1]="先提";
                                   p_c3[1]="60";
                                   p_c1[1]="xtntprvr";
                                   p_qp1[1]="xtn";
                                   p_qp2[1]="ti";

                                   p_c2[2]="先谈";
                                   p_c3[2]="60";
                                   p_c1[2]="xtnyphvh";
                                   p_qp1[2]="xtn";
                                   p_qp2[2]="tan";

                                   // The 340 group covers indexes 3 to 7. Both 先拓 at index 5 and
                                   // 先脱 at index 7 store "tuo", with 先挑 between them because
                                   // "xtntphve" sorts after "xtntpcvk".
                                   p_c2[3]="先听";
                                   p_c3[3]="340";
                                   p_c1[3]="xtnkpcvs";
                                   p_qp1[3]="xtn";
                                   p_qp2[3]="ting";

                                   p_c2[4]="先头";
                                   p_c3[4]="340";
                                   p_c1[4]="xtnlpzvd";
                                   p_qp1[4]="xtn";
                                   p_qp2[4]="tou";

                                   p_c2[5]="先拓";
                                   p_c3[5]="340";
                                   p_c1[5]="xtntpcvk";
                                   p_qp1[5]="xtn";
                                   p_qp2[5]="tuo";

                                   p_c2[6]="先挑";
                                   p_c3[6]="340";
                                   p_c1[6]="xtntphve";
                                   p_qp1[6]="xtn";
                                   p_qp2[6]="tiao";

                                   p_c2[7]="先脱";
                                   p_c3[7]="340";
                                   p_c1[7]="xtnyplvx";
                                   p_qp1[7]="xtn";
                                   p_qp2[7]="tuo";

                                   // The 620 group runs from here to the end, index 12.
                                   p_c2[8]="熊田";
                                   p_c3[8]="620";
                                   p_c1[8]="xtnkshds";
                                   p_qp1[8]="xtn";
                                   p_qp2[8]="tian";

                                   p_c2[9]="巷头";
                                   p_c3[9]="620";
                                   p_c1[9]="xtnlbzsd";
                                   p_qp1[9]="xtn";
                                   p_qp2[9]="tou";

                                   p_c2[10]="熊头";
                                   p_c3[10]="620";
                                   p_c1[10]="xtnlszdd";
                                   p_qp1[10]="xtn";
                                   p_qp2[10]="tou";

                                   // 熊焘 and 熊滔 share the reading "tao", and their codes "xtnsssdd"
                                   // and "xtnsssdj" differ only in the final letter. d sorts
                                   // before j, so 熊焘 comes first.
                                   p_c2[11]="熊焘";
                                   p_c3[11]="620";
                                   p_c1[11]="xtnsssdd";
                                   p_qp1[11]="xtn";
                                   p_qp2[11]="tao";

                                   // Index 12 is the highest written here, which makes 13 records.
                                   p_c2[12]="熊滔";
                                   p_c3[12]="620";
                                   p_c1[12]="xtnsssdj";
                                   p_qp1[12]="xtn";
                                   p_qp2[12]="tao";

        }

        /// <summary>
        /// Writes 12 records, indexes 0 to 11, with "xtp" in p_qp1, and holds the only "41" value
        /// in these tables.
        /// </summary>
        public static void xtp1()
        {
                                   // 41 is the smallest p_c3 value in these tables, so this entry
                                   // leads the method.
                                   p_c2[0]="向他";
                                   p_c3[0]="41";
                                   p_c1[0]="xtprjzkv";
                                   p_qp1[0]="xtp";
                                   p_qp2[0]="ta";

                                   // 向天 and 向她 form the 60 group, ordered "xtpejpkn" before
                                   // "xtpnjzkv". 向她 shares "ta" with 向他 at index 0 but sits in a
                                   // higher group.
                                   p_c2[1]="向天";
                                   p_c3[1]="60";
                                   p_c1[1]="xtpejpkn";
                                   p_qp1[1]="xtp";
                                   p_qp2[1]="tian";

                                   p_c2[2]="向她";
                                   p_c3[2]="60";
                                   p_c1[2]="xtpnjzkv";
                                   p_qp1[2]="xtp";
                                   p_qp2[2]="ta";

                                   // 血藤 is the only 340 entry; the 620 group that follows covers
                                   // indexes 4 to 7.
                                   p_c2[3]="血藤";
                                   p_c3[3]="340";
                                   p_c1[3]="xtpckyds";
                                   p_qp1[3]="xtp";
                                   p_qp2[3]="teng";

                                   p_c2[4]="血痰";
                                   p_c3[4]="620";
                                   p_c1[4]="xtpbkhdh";
                                   p_qp1[4]="xtp";
                                   p_qp2[4]="tan";

                                   // 血糖 and 血桐 match through "xtpmk"; the sixth letters g and j
                                   // put 血糖 first.
                                   p_c2[5]="血糖";
                                   p_c3[5]="620";
                                   p_c1[5]="xtpmkgdk";
                                   p_qp1[5]="xtp";
                                   p_qp2[5]="tang";

                                   p_c2[6]="血桐";
                                   p_c3[6]="620";
                                   p_c1[6]="xtpmkjdk";
                                   p_qp1[6]="xtp";
                                   p_qp2[6]="tong";

                                   p_c2[7]="系艇";
                                   p_c3[7]="620";
                                   p_c1[7]="xtpzyrxy";
                                   p_qp1[7]="xtp";
                                   p_qp2[7]="ting";

                                   // 向塘 is the only 4040 entry, placed before the three 4320
                                   // entries.
                                   p_c2[8]="向塘";
                                   p_c3[8]="4040";
                                   p_c1[8]="xtptjgkk";
                                   p_qp1[8]="xtp";
                                   p_qp2[8]="tang";

                                   // The 4320 group covers indexes 9 to 11, ordered "xtpsktdy",
                                   // "xtpsytxy", "xtpzktdj". That order puts 系统 between two words
                                   // that start with 血.
                                   p_c2[9]="血统";
                                   p_c3[9]="4320";
                                   p_c1[9]="xtpsktdy";
                                   p_qp1[9]="xtp";
                                   p_qp2[9]="tong";

                                   p_c2[10]="系统";
                                   p_c3[10]="4320";
                                   p_c1[10]="xtpsytxy";
                                   p_qp1[10]="xtp";
                                   p_qp2[10]="tong";

                                   // Index 11 is the last written here, giving 12 records.
                                   p_c2[11]="血蹄";
                                   p_c3[11]="4320";
                                   p_c1[11]="xtpzktdj";
                                   p_qp1[11]="xtp";
                                   p_qp2[11]="ti";

        }

        /// <summary>
        /// Writes 32 records, indexes 0 to 31, with "xtq" in p_qp1. Its 340 group holds 22 entries,
        /// from index 5 to index 26.
        /// </summary>
        public static void xtq1()
        {
                                   // Five 60 entries open the method, ordered by code from
                                   // "xtqecpsn" to "xtqzcnsd". The code alone decides the order,
                                   // which is why 新台 and 新太, both "tai", are not adjacent.
                                   p_c2[0]="新天";
                                   p_c3[0]="60";
                                   p_c1[0]="xtqecpsn";
                                   p_qp1[0]="xtq";
                                   p_qp2[0]="tian";

                                   p_c2[1]="新同";
                                   p_c3[1]="60";
                                   p_c1[1]="xtqjchsk";
                                   p_qp1[1]="xtq";
                                   p_qp2[1]="tong";

                                   p_c2[2]="新台";
                                   p_c3[2]="60";
                                   p_c1[2]="xtqmcjsh";
                                   p_qp1[2]="xtq";
                                   p_qp2[2]="tai";

                                   p_c2[3]="新体";
                                   p_c3[3]="60";
                                   p_c1[3]="xtqrcmsh";
                                   p_qp1[3]="xtq";
                                   p_qp2[3]="ti";

                                   p_c2[4]="新太";
                                   p_c3[4]="60";
                                   p_c1[4]="xtqzcnsd";
                                   p_qp1[4]="xtq";
                                   p_qp2[4]="tai";

                                   // The 340 group starts here. 熏天 and 县天 at indexes 7 and 8 fall
                                   // among the 新 words because their codes "xtqesphn" and
                                   // "xtqevpdn" sort between "xtqecbsf" and "xtqfcnss".
                                   p_c2[5]="新厅";
                                   p_c3[5]="340";
                                   p_c1[5]="xtqcchsz";
                                   p_qp1[5]="xtq";
                                   p_qp2[5]="ting";

                                   p_c2[6]="新陶";
                                   p_c3[6]="340";
                                   p_c1[6]="xtqecbsf";
                                   p_qp1[6]="xtq";
                                   p_qp2[6]="tao";

                                   p_c2[7]="熏天";
                                   p_c3[7]="340";
                                   p_c1[7]="xtqesphn";
                                   p_qp1[7]="xtq";
                                   p_qp2[7]="tian";

                                   p_c2[8]="县天";
                                   p_c3[8]="340";
                                   p_c1[8]="xtqevpdn";
                                   p_qp1[8]="xtq";
                                   p_qp2[8]="tian";

                                   p_c2[9]="新泰";
                                   p_c3[9]="340";
                                   p_c1[9]="xtqfcnss";
                                   p_qp1[9]="xtq";
                                   p_qp2[9]="tai";

                                   p_c2[10]="狭条";
                                   p_c3[10]="340";
                                   p_c1[10]="xtqffcld";
                                   p_qp1[10]="xtq";
                                   p_qp2[10]="tiao";

                                   p_c2[11]="新庭";
                                   p_c3[11]="340";
                                   p_c1[11]="xtqgcrsy";
                                   p_qp1[11]="xtq";
                                   p_qp2[11]="ting";

                                   // 新唐 here and 新塘 at index 29 both store "tang". Their p_c3
                                   // values 340 and 4040 keep them seventeen indexes apart.
                                   p_c2[12]="新唐";
                                   p_c3[12]="340";
                                   p_c1[12]="xtqgcysk";
                                   p_qp1[12]="xtq";
                                   p_qp2[12]="tang";

                                   p_c2[13]="新帖";
                                   p_c3[13]="340";
                                   p_c1[13]="xtqjcbsk";
                                   p_qp1[13]="xtq";
                                   p_qp2[13]="tie";

                                   p_c2[14]="新田";
                                   p_c3[14]="340";
                                   p_c1[14]="xtqkchss";
                                   p_qp1[14]="xtq";
                                   p_qp2[14]="tian";

                                   p_c2[15]="新团";
                                   p_c3[15]="340";
                                   p_c1[15]="xtqkcssp";
                                   p_qp1[15]="xtq";
                                   p_qp2[15]="tuan";

                                   p_c2[16]="新桃";
                                   p_c3[16]="340";
                                   p_c1[16]="xtqmchse";
                                   p_qp1[16]="xtq";
                                   p_qp2[16]="tao";

                                   p_c2[17]="新特";
                                   p_c3[17]="340";
                                   p_c1[17]="xtqnctsc";
                                   p_qp1[17]="xtq";
                                   p_qp2[17]="te";

                                   p_c2[18]="新涛";
                                   p_c3[18]="340";
                                   p_c1[18]="xtqscfsc";
                                   p_qp1[18]="xtq";
                                   p_qp2[18]="tao";

                                   p_c2[19]="新添";
                                   p_c3[19]="340";
                                   p_c1[19]="xtqsctsx";
                                   p_qp1[19]="xtq";
                                   p_qp2[19]="tian";

                                   p_c2[20]="新汤";
                                   p_c3[20]="340";
                                   p_c1[20]="xtqscwsl";
                                   p_qp1[20]="xtq";
                                   p_qp2[20]="tang";

                                   // 新探 and 新亭 match through "xtqtc"; g before k at the sixth
                                   // letter puts 新探 first.
                                   p_c2[21]="新探";
                                   p_c3[21]="340";
                                   p_c1[21]="xtqtcgsm";
                                   p_qp1[21]="xtq";
                                   p_qp2[21]="tan";

                                   p_c2[22]="新亭";
                                   p_c3[22]="340";
                                   p_c1[22]="xtqtcksd";
                                   p_qp1[22]="xtq";
                                   p_qp2[22]="ting";

                                   p_c2[23]="新推";
                                   p_c3[23]="340";
                                   p_c1[23]="xtqtczsh";
                                   p_qp1[23]="xtq";
                                   p_qp2[23]="tui";

                                   p_c2[24]="新堂";
                                   p_c3[24]="340";
                                   p_c1[24]="xtqxcgst";
                                   p_qp1[24]="xtq";
                                   p_qp2[24]="tang";

                                   p_c2[25]="新腾";
                                   p_c3[25]="340";
                                   p_c1[25]="xtqycbsm";
                                   p_qp1[25]="xtq";
                                   p_qp2[25]="teng";

                                   p_c2[26]="新通";
                                   p_c3[26]="340";
                                   p_c1[26]="xtqycdsw";
                                   p_qp1[26]="xtq";
                                   p_qp2[26]="tong";

                                   // The 620 group holds two entries, at indexes 27 and 28,
                                   // ordered "xtqesbhf" before "xtqssrhx".
                                   p_c2[27]="熏陶";
                                   p_c3[27]="620";
                                   p_c1[27]="xtqesbhf";
                                   p_qp1[27]="xtq";
                                   p_qp2[27]="tao";

                                   p_c2[28]="熏涂";
                                   p_c3[28]="620";
                                   p_c1[28]="xtqssrhx";
                                   p_qp1[28]="xtq";
                                   p_qp2[28]="tu";

                                   // The two 4040 entries, 新塘 and 新谭, are ordered "xtqtcgsk"
                                   // before "xtqycxsz".
                                   p_c2[29]="新塘";
                                   p_c3[29]="4040";
                                   p_c1[29]="xtqtcgsk";
                                   p_qp1[29]="xtq";
                                   p_qp2[29]="tang";

                                   p_c2[30]="新谭";
                                   p_c3[30]="4040";
                                   p_c1[30]="xtqycxsz";
                                   p_qp1[30]="xtq";
                                   p_qp2[30]="tan";

                                   // 600040 is this method's largest value, so 新钍 comes last at
                                   // index 31, the highest index written here.
                                   p_c2[31]="新钍";
                                   p_c3[31]="600040";
                                   p_c1[31]="xtqjcssh";
                                   p_qp1[31]="xtq";
                                   p_qp2[31]="tu";

        }

        /// <summary>
        /// Writes 37 records, indexes 0 to 36, with "xtr" in p_qp1. This is the most of any method
        /// here, so every array must accept index 36, the highest index any of these methods
        /// writes.
        /// </summary>
        public static void xtr1()
        {
                                   // A single 60 entry leads, followed by two "321" entries.
                                   // Numerically 321 falls between 60 and 340, and the entries
                                   // follow that order.
                                   p_c2[0]="休提";
                                   p_c3[0]="60";
                                   p_c1[0]="xtrtcrnr";
                                   p_qp1[0]="xtr";
                                   p_qp2[0]="ti";

                                   // 像他 and 信他 form the 321 group, ordered "xtrrdzsv" before
                                   // "xtrrtzkv". Their counterparts 像她 and 信她, also "ta", sit at
                                   // indexes 11 and 12 with value 340.
                                   p_c2[1]="像他";
                                   p_c3[1]="321";
                                   p_c1[1]="xtrrdzsv";
                                   p_qp1[1]="xtr";
                                   p_qp2[1]="ta";

                                   p_c2[2]="信他";
                                   p_c3[2]="321";
                                   p_c1[2]="xtrrtzkv";
                                   p_qp1[2]="xtr";
                                   p_qp2[2]="ta";

                                   // The 340 group runs from here to index 16 in code order, from
                                   // "xtrenphn" to "xtrztnkd".
                                   p_c2[3]="星天";
                                   p_c3[3]="340";
                                   p_c1[3]="xtrenphn";
                                   p_qp1[3]="xtr";
                                   p_qp2[3]="tian";

                                   p_c2[4]="信天";
                                   p_c3[4]="340";
                                   p_c1[4]="xtretpkn";
                                   p_qp1[4]="xtr";
                                   p_qp2[4]="tian";

                                   p_c2[5]="修条";
                                   p_c3[5]="340";
                                   p_c1[5]="xtrfscsd";
                                   p_qp1[5]="xtr";
                                   p_qp2[5]="tiao";

                                   p_c2[6]="信条";
                                   p_c3[6]="340";
                                   p_c1[6]="xtrftckd";
                                   p_qp1[6]="xtr";
                                   p_qp2[6]="tiao";

                                   p_c2[7]="休庭";
                                   p_c3[7]="340";
                                   p_c1[7]="xtrgcrny";
                                   p_qp1[7]="xtr";
                                   p_qp2[7]="ting";

                                   p_c2[8]="偕同";
                                   p_c3[8]="340";
                                   p_c1[8]="xtrjbhbk";
                                   p_qp1[8]="xtr";
                                   p_qp2[8]="tong";

                                   p_c2[9]="仙台";
                                   p_c3[9]="340";
                                   p_c1[9]="xtrmsjkh";
                                   p_qp1[9]="xtr";
                                   p_qp2[9]="tai";

                                   p_c2[10]="休特";
                                   p_c3[10]="340";
                                   p_c1[10]="xtrnctnc";
                                   p_qp1[10]="xtr";
                                   p_qp2[10]="te";

                                   // 像她 and 信她 stay together because their codes "xtrndzsv" and
                                   // "xtrntzkv" are neighbours in sort order.
                                   p_c2[11]="像她";
                                   p_c3[11]="340";
                                   p_c1[11]="xtrndzsv";
                                   p_qp1[11]="xtr";
                                   p_qp2[11]="ta";

                                   p_c2[12]="信她";
                                   p_c3[12]="340";
                                   p_c1[12]="xtrntzkv";
                                   p_qp1[12]="xtr";
                                   p_qp2[12]="ta";

                                   p_c2[13]="晓特";
                                   p_c3[13]="340";
                                   p_c1[13]="xtrnytwc";
                                   p_qp1[13]="xtr";
                                   p_qp2[13]="te";

                                   p_c2[14]="星体";
                                   p_c3[14]="340";
                                   p_c1[14]="xtrrnmhh";
                                   p_qp1[14]="xtr";
                                   p_qp2[14]="ti";

                                   p_c2[15]="休屠";
                                   p_c3[15]="340";
                                   p_c1[15]="xtrsclnr";
                                   p_qp1[15]="xtr";
                                   p_qp2[15]="tu";

                                   p_c2[16]="信太";
                                   p_c3[16]="340";
                                   p_c1[16]="xtrztnkd";
                                   p_qp1[16]="xtr";
                                   p_qp2[16]="tai";

                                   // The 620 group starts here and covers indexes 17 to 34, the
                                   // largest group of any method here at 18 entries.
                                   p_c2[17]="信徒";
                                   p_c3[17]="620";
                                   p_c1[17]="xtrcttkr";
                                   p_qp1[17]="xtr";
                                   p_qp2[17]="tu";

                                   p_c2[18]="仙兔";
                                   p_c3[18]="620";
                                   p_c1[18]="xtrdskkd";
                                   p_qp1[18]="xtr";
                                   p_qp2[18]="tu";

                                   p_c2[19]="暇泰";
                                   p_c3[19]="620";
                                   p_c1[19]="xtrfsnys";
                                   p_qp1[19]="xtr";
                                   p_qp2[19]="tai";

                                   p_c2[20]="星铁";
                                   p_c3[20]="620";
                                   p_c1[20]="xtrjnbhd";
                                   p_qp1[20]="xtr";
                                   p_qp2[20]="tie";

                                   p_c2[21]="星图";
                                   p_c3[21]="620";
                                   p_c1[21]="xtrknfhl";
                                   p_qp1[21]="xtr";
                                   p_qp2[21]="tu";

                                   p_c2[22]="星团";
                                   p_c3[22]="620";
                                   p_c1[22]="xtrknshp";
                                   p_qp1[22]="xtr";
                                   p_qp2[22]="tuan";

                                   p_c2[23]="信头";
                                   p_c3[23]="620";
                                   p_c1[23]="xtrltzkd";
                                   p_qp1[23]="xtr";
                                   p_qp2[23]="tou";

                                   // 仙桃 comes after 信头 because "xtrmshke" sorts after "xtrltzkd"
                                   // at the fourth letter, m after l.
                                   p_c2[24]="仙桃";
                                   p_c3[24]="620";
                                   p_c1[24]="xtrmshke";
                                   p_qp1[24]="xtr";
                                   p_qp2[24]="tao";

                                   p_c2[25]="修特";
                                   p_c3[25]="620";
                                   p_c1[25]="xtrnstsc";
                                   p_qp1[25]="xtr";
                                   p_qp2[25]="te";

                                   p_c2[26]="显屯";
                                   p_c3[26]="620";
                                   p_c1[26]="xtrqxvhs";
                                   p_qp1[26]="xtr";
                                   p_qp2[26]="tun";

                                   p_c2[27]="星潭";
                                   p_c3[27]="620";
                                   p_c1[27]="xtrsnxhz";
                                   p_qp1[27]="xtr";
                                   p_qp2[27]="tan";

                                   p_c2[28]="仙汤";
                                   p_c3[28]="620";
                                   p_c1[28]="xtrsswkl";
                                   p_qp1[28]="xtr";
                                   p_qp2[28]="tang";

                                   p_c2[29]="星探";
                                   p_c3[29]="620";
                                   p_c1[29]="xtrtnghm";
                                   p_qp1[29]="xtr";
                                   p_qp2[29]="tan";

                                   p_c2[30]="仙坛";
                                   p_c3[30]="620";
                                   p_c1[30]="xtrtshkm";
                                   p_qp1[30]="xtr";
                                   p_qp2[30]="tan";

                                   p_c2[31]="信托";
                                   p_c3[31]="620";
                                   p_c1[31]="xtrttpkq";
                                   p_qp1[31]="xtr";
                                   p_qp2[31]="tuo";

                                   p_c2[32]="星腾";
                                   p_c3[32]="620";
                                   p_c1[32]="xtrynbhm";
                                   p_qp1[32]="xtr";
                                   p_qp2[32]="teng";

                                   p_c2[33]="修通";
                                   p_c3[33]="620";
                                   p_c1[33]="xtrysdsw";
                                   p_qp1[33]="xtr";
                                   p_qp2[33]="tong";

                                   // 信筒 closes the 620 group. "xtrztjkk" sorts last among those
                                   // codes because of its fourth letter z.
                                   p_c2[34]="信筒";
                                   p_c3[34]="620";
                                   p_c1[34]="xtrztjkk";
                                   p_qp1[34]="xtr";
                                   p_qp2[34]="tong";

                                   // The two 4320 entries, 星锑 and 仙塘, are ordered "xtrjnlhp"
                                   // before "xtrtsgkk".
                                   p_c2[35]="星锑";
                                   p_c3[35]="4320";
                                   p_c1[35]="xtrjnlhp";
                                   p_qp1[35]="xtr";
                                   p_qp2[35]="ti";

                                   // Index 36 is the last and highest index written in these
                                   // tables, giving this method its 37 records.
                                   p_c2[36]="仙塘";
                                   p_c3[36]="4320";
                                   p_c1[36]="xtrtsgkk";
                                   p_qp1[36]="xtr";
                                   p_qp2[36]="tang";

        }

    }
}
