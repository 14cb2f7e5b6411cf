/*
 * Fills five shared static parallel arrays with fixed tables of two-character Chinese words, one
 * method per three-letter key: jwm, jwn, jwp, jwq and jwr. Each method writes slot i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together, so one index across the five arrays forms one record.
 * Every call starts again at slot 0. No method clears the arrays or returns a count, so slots past
 * the last one written keep whatever an earlier call left there. Within each method, records are
 * ordered by the numeric value of p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        


        /// <summary>
        /// Writes 21 records into slots 0 through 20, so all five arrays must already be allocated
        /// with at least 21 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, after the earlier slots have already been overwritten. A null
        /// array fails at its first write, possibly after other arrays in the same record were
        /// already set.
        /// </summary>
        public static void jwm1()
        {
                // p_c2 holds the word itself, and the record's other four fields sit at the same
                // index in the other arrays. Inserting or removing a record therefore means
                // renumbering every later index in all five arrays together, or the fields of
                // neighbouring words get mixed.
                p_c2[0]="机王";
                // p_c3 is stored as a string, but the records follow its numeric order: 60, 321,
                // 340, 620, 4040, 4320. A plain text sort would put "4040" before "60", so it
                // would not reproduce this ordering.
                p_c3[0]="60";
                // p_c1 is an eight-letter code whose first three letters repeat the method's key,
                // here "jwm", in every record. Records that share a p_c3 value are listed
                // alphabetically by p_c1, so jwmepswh precedes jwmfpzwp within the 60 group.
                p_c1[0]="jwmepswh";
                // p_qp1 holds the same three-letter key in every record of this method, so it
                // stays constant across slots 0 to 20 and always equals the first three letters of
                // p_c1.
                p_qp1[0]="jwm";
                // p_qp2 is the toneless pinyin of the word's second character, here "wang" for 王.
                // Several records can share it: 机王, 极网 and 椒王 all map to "wang", so p_qp2 alone
                // does not identify a record.
                p_qp2[0]="wang";
                p_c2[1]="机务";
                p_c3[1]="60";
                p_c1[1]="jwmfpzwp";
                p_qp1[1]="jwm";
                p_qp2[1]="wu";
                p_c2[2]="间我";
                p_c3[2]="321";
                p_c1[2]="jwmskvhd";
                p_qp1[2]="jwm";
                p_qp2[2]="wo";
                p_c2[3]="极网";
                p_c3[3]="340";
                p_c1[3]="jwmjwxrx";
                p_qp1[3]="jwm";
                p_qp2[3]="wang";
                p_c2[4]="机尾";
                p_c3[4]="340";
                p_c1[4]="jwmsptwh";
                p_qp1[4]="jwm";
                p_qp2[4]="wei";
                p_c2[5]="具文";
                p_c3[5]="340";
                p_c1[5]="jwmthpbn";
                p_qp1[5]="jwm";
                p_qp2[5]="wen";
                p_c2[6]="间文";
                p_c3[6]="340";
                p_c1[6]="jwmtkphn";
                p_qp1[6]="jwm";
                p_qp2[6]="wen";
                p_c2[7]="机窝";
                p_c3[7]="340";
                p_c1[7]="jwmxpkwn";
                p_qp1[7]="jwm";
                p_qp2[7]="wo";
                // Slots 8 through 17 form the 620 group, with p_c1 running alphabetically from
                // jwmcfsyf to jwmzfsyh. A new 620 record belongs at the position its code dictates
                // inside this range.
                p_c2[8]="精微";
                p_c3[8]="620";
                p_c1[8]="jwmcfsyf";
                p_qp1[8]="jwm";
                p_qp2[8]="wei";
                p_c2[9]="极微";
                p_c3[9]="620";
                p_c1[9]="jwmcwsrf";
                p_qp1[9]="jwm";
                p_qp2[9]="wei";
                p_c2[10]="精武";
                p_c3[10]="620";
                p_c1[10]="jwmhfyyz";
                p_qp1[10]="jwm";
                p_qp2[10]="wu";
                p_c2[11]="极味";
                p_c3[11]="620";
                p_c1[11]="jwmkwerx";
                p_qp1[11]="jwm";
                p_qp2[11]="wei";
                p_c2[12]="极为";
                p_c3[12]="620";
                p_c1[12]="jwmlwprz";
                p_qp1[12]="jwm";
                p_qp2[12]="wei";
                p_c2[13]="精伍";
                p_c3[13]="620";
                p_c1[13]="jwmrfgyz";
                p_qp1[13]="jwm";
                p_qp2[13]="wu";
                p_c2[14]="间位";
                p_c3[14]="620";
                p_c1[14]="jwmrkthh";
                p_qp1[14]="jwm";
                p_qp2[14]="wei";
                p_c2[15]="间屋";
                p_c3[15]="620";
                p_c1[15]="jwmskhht";
                p_qp1[15]="jwm";
                p_qp2[15]="wu";
                p_c2[16]="桔纹";
                p_c3[16]="620";
                p_c1[16]="jwmsstkx";
                p_qp1[16]="jwm";
                p_qp2[16]="wen";
                p_c2[17]="精卫";
                p_c3[17]="620";
                p_c1[17]="jwmzfsyh";
                p_qp1[17]="jwm";
                p_qp2[17]="wei";
                // The value steps from 620 to 4040 here. Because 4040 is smaller than 4320, this
                // single record stays ahead of the two 4320 records in slots 19 and 20.
                p_c2[18]="椒王";
                p_c3[18]="4040";
                p_c1[18]="jwmessyh";
                p_qp1[18]="jwm";
                p_qp2[18]="wang";
                p_c2[19]="橘味";
                p_c3[19]="4320";
                p_c1[19]="jwmkmejx";
                p_qp1[19]="jwm";
                p_qp2[19]="wei";
                p_c2[20]="杰威";
                p_c3[20]="4320";
                p_c1[20]="jwmxsvdc";
                p_qp1[20]="jwm";
                p_qp2[20]="wei";
        }

        /// <summary>
        /// Writes only 5 records, into slots 0 to 4. If jwm1 ran earlier, slots 5 to 20 still hold
        /// its records, because nothing here clears them. The number of valid records therefore has
        /// to be known apart from the arrays themselves.
        /// </summary>
        public static void jwn1()
        {
                // Unlike the other tables, this one has no 60-valued record and begins directly at
                // 321.
                p_c2[0]="嫁我";
                p_c3[0]="321";
                p_c1[0]="jwnsgvsd";
                p_qp1[0]="jwn";
                p_qp2[0]="wo";
                p_c2[1]="嫁娃";
                p_c3[1]="620";
                p_c1[1]="jwnngtst";
                p_qp1[1]="jwn";
                p_qp2[1]="wa";
                p_c2[2]="娇娃";
                p_c3[2]="620";
                p_c1[2]="jwnnytdt";
                p_qp1[2]="jwn";
                p_qp2[2]="wa";
                p_c2[3]="奸污";
                p_c3[3]="620";
                p_c1[3]="jwnseesw";
                p_qp1[3]="jwn";
                p_qp2[3]="wu";
                p_c2[4]="犍为";
                p_c3[4]="4320";
                p_c1[4]="jwnlypyz";
                p_qp1[4]="jwn";
                p_qp2[4]="wei";
        }

        /// <summary>
        /// Writes 19 records, into slots 0 to 18, so each array needs at least 19 elements for this
        /// call.
        /// </summary>
        public static void jwp1()
        {
                // Two records share the value 60 and the syllable "wan", so their order comes from
                // p_c1 alone: jwphwpwz sorts before jwprwdwe at the fifth letter, h before r.
                p_c2[0]="几万";
                p_c3[0]="60";
                p_c1[0]="jwphwpwz";
                p_qp1[0]="jwp";
                p_qp2[0]="wan";
                p_c2[1]="几晚";
                p_c3[1]="60";
                p_c1[1]="jwprwdwe";
                p_qp1[1]="jwp";
                p_qp2[1]="wan";
                p_c2[2]="及我";
                p_c3[2]="321";
                p_c1[2]="jwpswvnd";
                p_qp1[2]="jwp";
                p_qp2[2]="wo";
                // 及我 and 将我 share the value 321 and the syllable "wo". Their order comes from
                // p_c1: jwpswvnd precedes jwpsxvcd because the two codes first differ at the fifth
                // letter, w before x.
                p_c2[3]="将我";
                p_c3[3]="321";
                p_c1[3]="jwpsxvcd";
                p_qp1[3]="jwp";
                p_qp2[3]="wo";
                p_c2[4]="将往";
                p_c3[4]="340";
                p_c1[4]="jwpcxdcw";
                p_qp1[4]="jwp";
                p_qp2[4]="wang";
                p_c2[5]="几无";
                p_c3[5]="340";
                p_c1[5]="jwpewpwv";
                p_qp1[5]="jwp";
                p_qp2[5]="wu";
                p_c2[6]="将王";
                p_c3[6]="340";
                p_c1[6]="jwpexsch";
                p_qp1[6]="jwp";
                p_qp2[6]="wang";
                p_c2[7]="几位";
                p_c3[7]="340";
                p_c1[7]="jwprwtwh";
                p_qp1[7]="jwp";
                p_qp2[7]="wei";
                p_c2[8]="几碗";
                p_c3[8]="340";
                p_c1[8]="jwpswgww";
                p_qp1[8]="jwp";
                p_qp2[8]="wan";
                p_c2[9]="及外";
                p_c3[9]="340";
                p_c1[9]="jwpxwsnd";
                p_qp1[9]="jwp";
                p_qp2[9]="wai";
                p_c2[10]="将无";
                p_c3[10]="620";
                p_c1[10]="jwpexpcv";
                p_qp1[10]="jwp";
                p_qp2[10]="wu";
                p_c2[11]="久未";
                p_c3[11]="620";
                p_c1[11]="jwpezsnb";
                p_qp1[11]="jwp";
                p_qp2[11]="wei";
                p_c2[12]="久味";
                p_c3[12]="620";
                p_c1[12]="jwpkzenx";
                p_qp1[12]="jwp";
                p_qp2[12]="wei";
                p_c2[13]="及为";
                p_c3[13]="620";
                p_c1[13]="jwplwpnz";
                p_qp1[13]="jwp";
                p_qp2[13]="wei";
                p_c2[14]="将为";
                p_c3[14]="620";
                p_c1[14]="jwplxpcz";
                p_qp1[14]="jwp";
                p_qp2[14]="wei";
                p_c2[15]="久闻";
                p_c3[15]="620";
                p_c1[15]="jwpmzsnh";
                p_qp1[15]="jwp";
                p_qp2[15]="wen";
                p_c2[16]="久旺";
                p_c3[16]="620";
                p_c1[16]="jwprzsns";
                p_qp1[16]="jwp";
                p_qp2[16]="wang";
                p_c2[17]="久违";
                p_c3[17]="620";
                p_c1[17]="jwpwzdnw";
                p_qp1[17]="jwp";
                p_qp2[17]="wei";
                // This is the only 4320 record, so it comes last even though its code jwpkxeyx
                // sorts alphabetically before jwpwzdnw in slot 17. The value group outranks the
                // code.
                p_c2[18]="酱味";
                p_c3[18]="4320";
                p_c1[18]="jwpkxeyx";
                p_qp1[18]="jwp";
                p_qp2[18]="wei";
        }

        /// <summary>
        /// Writes 37 records, into slots 0 to 36, the largest table in this file. It sets the
        /// minimum length the shared arrays need for all five methods to run without an
        /// out-of-range write: 37 elements each.
        /// </summary>
        public static void jwq1()
        {
                // Five 60-valued records open the table, ordered by p_c1 from jwqedsdh to
                // jwqxdsdd.
                p_c2[0]="金王";
                p_c3[0]="60";
                p_c1[0]="jwqedsdh";
                p_qp1[0]="jwq";
                p_qp2[0]="wang";
                p_c2[1]="金万";
                p_c3[1]="60";
                p_c1[1]="jwqhdpdz";
                p_qp1[1]="jwq";
                p_qp2[1]="wan";
                p_c2[2]="金问";
                p_c3[2]="60";
                p_c1[2]="jwqmdjdh";
                p_qp1[2]="jwq";
                p_qp2[2]="wen";
                p_c2[3]="金文";
                p_c3[3]="60";
                p_c1[3]="jwqtdpdn";
                p_qp1[3]="jwq";
                p_qp2[3]="wen";
                p_c2[4]="金外";
                p_c3[4]="60";
                p_c1[4]="jwqxdsdd";
                p_qp1[4]="jwq";
                p_qp2[4]="wai";
                p_c2[5]="救我";
                p_c3[5]="321";
                p_c1[5]="jwqsbvxd";
                p_qp1[5]="jwq";
                p_qp2[5]="wo";
                p_c2[6]="金乌";
                p_c3[6]="340";
                p_c1[6]="jwqbdwdh";
                p_qp1[6]="jwq";
                p_qp2[6]="wu";
                p_c2[7]="救亡";
                p_c3[7]="340";
                p_c1[7]="jwqdbhxv";
                p_qp1[7]="jwq";
                p_qp2[7]="wang";
                // jwqedsdz here and jwqedsdh in slot 0 differ only in their last letter, yet they
                // fall in different value groups, 340 versus 60. A shorter prefix of p_c1 is
                // therefore not enough to tell records apart.
                p_c2[8]="金五";
                p_c3[8]="340";
                p_c1[8]="jwqedsdz";
                p_qp1[8]="jwq";
                p_qp2[8]="wu";
                p_c2[9]="劫王";
                p_c3[9]="340";
                p_c1[9]="jwqezsph";
                p_qp1[9]="jwq";
                p_qp2[9]="wang";
                p_c2[10]="金瓦";
                p_c3[10]="340";
                p_c1[10]="jwqfdwdd";
                p_qp1[10]="jwq";
                p_qp2[10]="wa";
                p_c2[11]="基网";
                p_c3[11]="340";
                p_c1[11]="jwqjsxhx";
                p_qp1[11]="jwq";
                p_qp2[11]="wang";
                p_c2[12]="金味";
                p_c3[12]="340";
                p_c1[12]="jwqkdedx";
                p_qp1[12]="jwq";
                p_qp2[12]="wei";
                p_c2[13]="静物";
                p_c3[13]="340";
                p_c1[13]="jwqndbzl";
                p_qp1[13]="jwq";
                p_qp2[13]="wu";
                p_c2[14]="金娃";
                p_c3[14]="340";
                p_c1[14]="jwqndtdt";
                p_qp1[14]="jwq";
                p_qp2[14]="wa";
                p_c2[15]="金旺";
                p_c3[15]="340";
                p_c1[15]="jwqrdsds";
                p_qp1[15]="jwq";
                p_qp2[15]="wang";
                p_c2[16]="金纬";
                p_c3[16]="340";
                p_c1[16]="jwqsdeds";
                p_qp1[16]="jwq";
                p_qp2[16]="wei";
                p_c2[17]="金碗";
                p_c3[17]="340";
                p_c1[17]="jwqsdgdw";
                p_qp1[17]="jwq";
                p_qp2[17]="wan";
                p_c2[18]="金屋";
                p_c3[18]="340";
                p_c1[18]="jwqsdhdt";
                p_qp1[18]="jwq";
                p_qp2[18]="wu";
                p_c2[19]="金湾";
                p_c3[19]="340";
                p_c1[19]="jwqsdydg";
                p_qp1[19]="jwq";
                p_qp2[19]="wan";
                p_c2[20]="金维";
                p_c3[20]="340";
                p_c1[20]="jwqsdzdh";
                p_qp1[20]="jwq";
                p_qp2[20]="wei";
                p_c2[21]="基文";
                p_c3[21]="340";
                p_c1[21]="jwqtsphn";
                p_qp1[21]="jwq";
                p_qp2[21]="wen";
                p_c2[22]="金窝";
                p_c3[22]="340";
                p_c1[22]="jwqxdkdn";
                p_qp1[22]="jwq";
                p_qp2[22]="wo";
                p_c2[23]="金雾";
                p_c3[23]="340";
                p_c1[23]="jwqydfdl";
                p_qp1[23]="jwq";
                p_qp2[23]="wu";
                p_c2[24]="金卫";
                p_c3[24]="340";
                p_c1[24]="jwqzdsdh";
                p_qp1[24]="jwq";
                p_qp2[24]="wei";
                p_c2[25]="静卧";
                p_c3[25]="620";
                p_c1[25]="jwqcdszd";
                p_qp1[25]="jwq";
                p_qp2[25]="wo";
                p_c2[26]="聚五";
                p_c3[26]="620";
                p_c1[26]="jwqersnz";
                p_qp1[26]="jwq";
                p_qp2[26]="wu";
                p_c2[27]="聚味";
                p_c3[27]="620";
                p_c1[27]="jwqkrenx";
                p_qp1[27]="jwq";
                p_qp2[27]="wei";
                p_c2[28]="劫味";
                p_c3[28]="620";
                p_c1[28]="jwqkzepx";
                p_qp1[28]="jwq";
                p_qp2[28]="wei";
                p_c2[29]="聚旺";
                p_c3[29]="620";
                p_c1[29]="jwqrrsns";
                p_qp1[29]="jwq";
                p_qp2[29]="wang";
                p_c2[30]="基尾";
                p_c3[30]="620";
                p_c1[30]="jwqssthh";
                p_qp1[30]="jwq";
                p_qp2[30]="wei";
                p_c2[31]="剑舞";
                p_c3[31]="620";
                p_c1[31]="jwqwsczc";
                p_qp1[31]="jwq";
                p_qp2[31]="wu";
                // Slots 32 to 35 form the 4040 group. It comes after every 620 record and before
                // the single 4320 record in slot 36, with the codes ordered jwqhdeds, jwqmdwdk,
                // jwqsdwdg, jwqxdvdc.
                p_c2[32]="金炜";
                p_c3[32]="4040";
                p_c1[32]="jwqhdeds";
                p_qp1[32]="jwq";
                p_qp2[32]="wei";
                p_c2[33]="金梧";
                p_c3[33]="4040";
                p_c1[33]="jwqmdwdk";
                p_qp1[33]="jwq";
                p_qp2[33]="wu";
                p_c2[34]="金巍";
                p_c3[34]="4040";
                p_c1[34]="jwqsdwdg";
                p_qp1[34]="jwq";
                p_qp2[34]="wei";
                p_c2[35]="金威";
                p_c3[35]="4040";
                p_c1[35]="jwqxdvdc";
                p_qp1[35]="jwq";
                p_qp2[35]="wei";
                p_c2[36]="基翁";
                p_c3[36]="4320";
                p_c1[36]="jwqgsxhx";
                p_qp1[36]="jwq";
                // "weng" appears only in this record across the five tables.
                p_qp2[36]="weng";
        }

        /// <summary>
        /// Writes 23 records, into slots 0 to 22, so each array needs at least 23 elements. This is
        /// the only table whose first value is below 60.
        /// </summary>
        public static void jwr1()
        {
                // The value 41 is the smallest p_c3 in this file, so this record takes slot 0,
                // ahead of the two 60-valued records in slots 1 and 2.
                p_c2[0]="今我";
                p_c3[0]="41";
                p_c1[0]="jwrsdvzd";
                p_qp1[0]="jwr";
                p_qp2[0]="wo";
                p_c2[1]="今晚";
                p_c3[1]="60";
                p_c1[1]="jwrrddze";
                p_qp1[1]="jwr";
                p_qp2[1]="wan";
                p_c2[2]="今文";
                p_c3[2]="60";
                p_c1[2]="jwrtdpzn";
                p_qp1[2]="jwr";
                p_qp2[2]="wen";
                p_c2[3]="借我";
                p_c3[3]="321";
                p_c1[3]="jwrsnvrd";
                p_qp1[3]="jwr";
                p_qp2[3]="wo";
                p_c2[4]="假我";
                p_c3[4]="321";
                p_c1[4]="jwrssvyd";
                p_qp1[4]="jwr";
                p_qp2[4]="wo";
                p_c2[5]="今为";
                p_c3[5]="340";
                p_c1[5]="jwrldpzz";
                p_qp1[5]="jwr";
                p_qp2[5]="wei";
                p_c2[6]="景物";
                p_c3[6]="340";
                p_c1[6]="jwrntbxl";
                p_qp1[6]="jwr";
                p_qp2[6]="wu";
                p_c2[7]="今湾";
                p_c3[7]="340";
                p_c1[7]="jwrsdyzg";
                p_qp1[7]="jwr";
                p_qp2[7]="wan";
                p_c2[8]="俊文";
                p_c3[8]="340";
                p_c1[8]="jwrtmpfn";
                p_qp1[8]="jwr";
                p_qp2[8]="wen";
                p_c2[9]="介文";
                p_c3[9]="340";
                p_c1[9]="jwrtppsn";
                p_qp1[9]="jwr";
                p_qp2[9]="wen";
                p_c2[10]="价外";
                p_c3[10]="340";
                p_c1[10]="jwrxrsdd";
                p_qp1[10]="jwr";
                p_qp2[10]="wai";
                p_c2[11]="价稳";
                p_c3[11]="620";
                p_c1[11]="jwrhrcdx";
                p_qp1[11]="jwr";
                p_qp2[11]="wen";
                p_c2[12]="佳味";
                p_c3[12]="620";
                p_c1[12]="jwrktetx";
                p_qp1[12]="jwr";
                p_qp2[12]="wei";
                p_c2[13]="仅为";
                p_c3[13]="620";
                p_c1[13]="jwrlzpnz";
                p_qp1[13]="jwr";
                p_qp2[13]="wei";
                p_c2[14]="价位";
                p_c3[14]="620";
                p_c1[14]="jwrrrtdh";
                p_qp1[14]="jwr";
                p_qp2[14]="wei";
                p_c2[15]="健伍";
                p_c3[15]="620";
                p_c1[15]="jwrrygyz";
                p_qp1[15]="jwr";
                p_qp2[15]="wu";
                p_c2[16]="健旺";
                p_c3[16]="620";
                p_c1[16]="jwrrysys";
                p_qp1[16]="jwr";
                p_qp2[16]="wang";
                p_c2[17]="景湾";
                p_c3[17]="620";
                p_c1[17]="jwrstyxg";
                p_qp1[17]="jwr";
                p_qp2[17]="wan";
                p_c2[18]="健胃";
                p_c3[18]="620";
                p_c1[18]="jwrtyjye";
                p_qp1[18]="jwr";
                p_qp2[18]="wei";
                p_c2[19]="健忘";
                p_c3[19]="620";
                p_c1[19]="jwrwysyv";
                p_qp1[19]="jwr";
                p_qp2[19]="wang";
                p_c2[20]="僵卧";
                p_c3[20]="4320";
                p_c1[20]="jwrcsstd";
                p_qp1[20]="jwr";
                p_qp2[20]="wo";
                // Three records share the value 4320 and are ordered by p_c1: jwrcsstd, jwrxrvrc,
                // then jwrxyvyc. The last two first differ at the fifth letter, r before y.
                p_c2[21]="晶威";
                p_c3[21]="4320";
                p_c1[21]="jwrxrvrc";
                p_qp1[21]="jwr";
                p_qp2[21]="wei";
                p_c2[22]="健威";
                p_c3[22]="4320";
                p_c1[22]="jwrxyvyc";
                p_qp1[22]="jwr";
                p_qp2[22]="wei";
        }
    }
}
