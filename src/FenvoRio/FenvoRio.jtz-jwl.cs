/*
 * Loads fixed lookup data: each public static method writes one batch of two-character Chinese
 * words into five parallel static string arrays of the class, one entry per index starting at 0.
 * At a given index, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the three-letter group the method fills, and p_qp2 the toneless pinyin of the word's second
 * character (集天 gives "tian"). All methods share the same arrays and overwrite one another's slots
 * from index 0 up. Indices past a batch's last entry keep whatever an earlier call wrote there. No
 * method here reads the arrays or returns a value.
 */
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

    //集天   焦土  焦台  集体  舰体  简体  简帖  集团  简图  箭头  焦头
    //焦糖  筋条  筋头     箭塔   舰艇  焦炭    劲头  迳头  践踏
        public static void jtz1()
        {
            // Fills indices 0 through 19 for the jtz group. In every entry the first three letters
            // of p_c1 equal p_qp1, so both fields identify the same group. Rows run with p_c3
            // rising when read as numbers: 340, then 620, 4040, 4320 and 50320. Within a tie, p_c1
            // is in alphabetical order. The order holds only numerically, since as text "4040"
            // sorts before "620".
            p_c2[0] = "集天";
            p_c3[0] = "340";
            p_c1[0] = "jtzecpnn";
            p_qp1[0] = "jtz";
            p_qp2[0] = "tian";
            
            p_c2[1] = "焦土";
            p_c3[1] = "340";
            p_c1[1] = "jtzhssdh";
            p_qp1[1] = "jtz";
            p_qp2[1] = "tu";            
            
            p_c2[2] = "焦台";
            p_c3[2] = "340";
            p_c1[2] = "jtzmsjdh";
            p_qp1[2] = "jtz";
            p_qp2[2] = "tai";
            
           p_c2[3] = "集体";
            p_c3[3] = "340";
            p_c1[3] = "jtzrcmnh";
            p_qp1[3] = "jtz";
            p_qp2[3] = "ti";
            
           // Indices 3 to 5 share p_c3 340 and p_qp2 "ti". Only p_c2 and p_c1 tell these three
           // rows apart, so those two fields are what must stay distinct.
           p_c2[4] = "舰体";
            p_c3[4] = "340";
            p_c1[4] = "jtzrjmeh";
            p_qp1[4] = "jtz";
            p_qp2[4] = "ti";
            
            p_c2[5] = "简体";
            p_c3[5] = "340";
            p_c1[5] = "jtzrmmrh";
            p_qp1[5] = "jtz";
            p_qp2[5] = "ti";

             p_c2[6] = "简帖";
            // The p_c3 run changes here from 340 to 620. A new row keeps the batch ordered only if
            // it goes inside the run for its p_c3 value, at its alphabetical p_c1 position.
            p_c3[6] = "620";
            p_c1[6] = "jtzjmbrk";
            p_qp1[6] = "jtz";
            p_qp2[6] = "tie";

            p_c2[7] = "集团";
            p_c3[7] = "620";
            p_c1[7] = "jtzkcsnp";
            p_qp1[7] = "jtz";
            p_qp2[7] = "tuan";

            p_c2[8] = "简图";
            p_c3[8] = "620";
            p_c1[8] = "jtzkmfrl";
            p_qp1[8] = "jtz";
            p_qp2[8] = "tu";

            p_c2[9] = "箭头";
            p_c3[9] = "620";
            p_c1[9] = "jtzllzdd";
            p_qp1[9] = "jtz";
            p_qp2[9] = "tou";

            p_c2[10] = "焦头";
            p_c3[10] = "620";
            p_c1[10] = "jtzlszdd";
            p_qp1[10] = "jtz";
            p_qp2[10] = "tou";
            
             p_c2[11] = "焦糖";
            p_c3[11] = "620";
            p_c1[11] = "jtzmsgdk";
            p_qp1[11] = "jtz";
            p_qp2[11] = "tang";

            p_c2[12] = "箭塔";
            p_c3[12] = "620";
            p_c1[12] = "jtztlcdh";
            p_qp1[12] = "jtz";
            p_qp2[12] = "ta";

            p_c2[13] = "舰艇";
            p_c3[13] = "620";
            p_c1[13] = "jtzzjrey";
            p_qp1[13] = "jtz";
            p_qp2[13] = "ting";

            p_c2[14] = "筋条";
            // From this row on, p_c3 exceeds 999, so these rows come after the 620 run only under
            // a numeric reading.
            p_c3[14] = "4040";
            p_c1[14] = "jtzfycld";
            p_qp1[14] = "jtz";
            p_qp2[14] = "tiao";

            p_c2[15] = "筋头";
            p_c3[15] = "4320";
            p_c1[15] = "jtzlyzld";
            p_qp1[15] = "jtz";
            p_qp2[15] = "tou";

            p_c2[16] = "焦炭";
            p_c3[16] = "4320";
            p_c1[16] = "jtzsszdh";
            p_qp1[16] = "jtz";
            p_qp2[16] = "tan";


            // Two blank lines come before this entry, but it continues the index sequence at 17
            // without a gap. Nothing here records how many rows were written, so any gap would
            // leave a stale slot inside the batch.
            p_c2[17] = "践踏";
            p_c3[17] = "4320";
            p_c1[17] = "jtzzgshr";
            p_qp1[17] = "jtz";
            p_qp2[17] = "ta";


            p_c2[18] = "劲头";
            // Indices 18 and 19 carry the largest p_c3 in this batch, 50320. Their codes jtzldzld
            // and jtzldzzd differ only in the seventh letter.
            p_c3[18] = "50320";
            p_c1[18] = "jtzldzld";
            p_qp1[18] = "jtz";
            p_qp2[18] = "tou";

            p_c2[19] = "迳头";
            p_c3[19] = "50320";
            p_c1[19] = "jtzldzzd";
            p_qp1[19] = "jtz";
            p_qp2[19] = "tou";

        }
        //句尾      皆无     皆为   冀望
        public static void jwb1()
        {
            // Writes only indices 0 through 3. After the 20-row jtz fill, indices 4 to 19 still
            // hold jtz rows, so a scan of this batch has to stop after four entries. p_c3 runs
            // 340, 620, 620, 4320.
            p_c2[0] = "句尾";
            p_c3[0] = "340";
            p_c1[0] = "jwbsjthh";
            p_qp1[0] = "jwb";
            p_qp2[0] = "wei";
            
            p_c2[1] = "皆无";
            p_c3[1] = "620";
            p_c1[1] = "jwbepprv";
            p_qp1[1] = "jwb";
            p_qp2[1] = "wu";

             p_c2[2] = "皆为";
            p_c3[2] = "620";
            p_c1[2] = "jwblpprz";
            p_qp1[2] = "jwb";
            p_qp2[2] = "wei";

             p_c2[3] = "冀望";
            p_c3[3] = "4320";
            p_c1[3] = "jwbwtygw";
            p_qp1[3] = "jwb";
            p_qp2[3] = "wang";
        }
        //尽我  急务   较完  径完   尽味  蒋问  急问  较晚  节文  急弯
        // 较稳  蒋吴  较为  厥为  蒋伟  径尾  蒋坞  菊丸  菌王  菌物  蒋蔚   菌味
        //菁玮   蒋琬
        public static void jwc1()
        {
            // Fills indices 0 through 23. Read as numbers, p_c3 ascends 41, 340, 620, 4040, 4320,
            // 8020, 600320, so the single 41 row comes first. Inside each run, p_c1 is
            // alphabetical, e.g. the 340 run goes from jwcfszvp to jwcysgvw.
            p_c2[0] = "尽我";
            p_c3[0] = "41";
            p_c1[0] = "jwcsdvdd";
            p_qp1[0] = "jwc";
            p_qp2[0] = "wo";

            p_c2[1] = "急务";
            p_c3[1] = "340";
            p_c1[1] = "jwcfszvp";
            p_qp1[1] = "jwc";
            p_qp2[1] = "wu";

            p_c2[2] = "较完";
            p_c3[2] = "340";
            p_c1[2] = "jwcglexe";
            p_qp1[2] = "jwc";
            p_qp2[2] = "wan";

            p_c2[3] = "径完";
            p_c3[3] = "340";
            p_c1[3] = "jwcgzege";
            p_qp1[3] = "jwc";
            p_qp2[3] = "wan";

            p_c2[4] = "尽味";
            p_c3[4] = "340";
            p_c1[4] = "jwckdedx";
            p_qp1[4] = "jwc";
            p_qp2[4] = "wei";           
            
            // 蒋问 and 急问 share p_c3 340 and p_qp2 "wen". Their order comes from p_c1 alone, with
            // jwcmpjch before jwcmsjvh.
            p_c2[5] = "蒋问";
            p_c3[5] = "340";
            p_c1[5] = "jwcmpjch";
            p_qp1[5] = "jwc";
            p_qp2[5] = "wen";

            p_c2[6] = "急问";
            p_c3[6] = "340";
            p_c1[6] = "jwcmsjvh";
            p_qp1[6] = "jwc";
            p_qp2[6] = "wen";
            
            p_c2[7] = "较晚";
            p_c3[7] = "340";
            p_c1[7] = "jwcrldxe";
            p_qp1[7] = "jwc";
            p_qp2[7] = "wan";
            
            p_c2[8] = "节文";
            p_c3[8] = "340";
            p_c1[8] = "jwctzpsn";
            p_qp1[8] = "jwc";
            p_qp2[8] = "wen";

            p_c2[9] = "急弯";
            p_c3[9] = "340";
            p_c1[9] = "jwcysgvw";
            p_qp1[9] = "jwc";
            p_qp2[9] = "wan";

             p_c2[10] = "较稳";
            p_c3[10] = "620";
            p_c1[10] = "jwchlcxx";
            p_qp1[10] = "jwc";
            p_qp2[10] = "wen";

            p_c2[11] = "蒋吴";
            p_c3[11] = "620";
            p_c1[11] = "jwckpecr";
            p_qp1[11] = "jwc";
            p_qp2[11] = "wu";

            // Indices 12 to 15 are all "wei" with p_c3 620. Their codes jwcllpxz, jwclnpqz,
            // jwcrpecs and jwcsztgh keep the alphabetical order of the run.
            p_c2[12] = "较为";
            p_c3[12] = "620";
            p_c1[12] = "jwcllpxz";
            p_qp1[12] = "jwc";
            p_qp2[12] = "wei";
            
            p_c2[13] = "厥为";
            p_c3[13] = "620";
            p_c1[13] = "jwclnpqz";
            p_qp1[13] = "jwc";
            p_qp2[13] = "wei";

            p_c2[14] = "蒋伟";
            p_c3[14] = "620";
            p_c1[14] = "jwcrpecs";
            p_qp1[14] = "jwc";
            p_qp2[14] = "wei";

            p_c2[15] = "径尾";
            p_c3[15] = "620";
            p_c1[15] = "jwcsztgh";
            p_qp1[15] = "jwc";
            p_qp2[15] = "wei";

            p_c2[16] = "蒋坞";
            p_c3[16] = "620";
            p_c1[16] = "jwctpbch";
            p_qp1[16] = "jwc";
            p_qp2[16] = "wu";

            p_c2[17] = "菊丸";
            p_c3[17] = "620";
            p_c1[17] = "jwcwbpmd";
            p_qp1[17] = "jwc";
            p_qp2[17] = "wan";

            p_c2[18] = "菌王";
            p_c3[18] = "4040";
            p_c1[18] = "jwcekshh";
            p_qp1[18] = "jwc";
            p_qp2[18] = "wang";

            p_c2[19] = "菌物";
            p_c3[19] = "4040";
            p_c1[19] = "jwcnkbhl";
            p_qp1[19] = "jwc";
            p_qp2[19] = "wu";

             p_c2[20] = "蒋蔚";
            p_c3[20] = "4320";
            p_c1[20] = "jwccpscc";
            p_qp1[20] = "jwc";
            p_qp2[20] = "wei";

            p_c2[21] = "菌味";
            p_c3[21] = "4320";
            p_c1[21] = "jwckkehx";
            p_qp1[21] = "jwc";
            p_qp2[21] = "wei";

            p_c2[22] = "菁玮";
            p_c3[22] = "8020";
            p_c1[22] = "jwcwfeys";
            p_qp1[22] = "jwc";
            p_qp2[22] = "wei";

            // "600320" is the longest p_c3 string in the file and appears only here and for 交杌 in
            // the jwl batch. As a number it places this row last in the batch.
            p_c2[23] = "蒋琬";
            p_c3[23] = "600320";
            p_c1[23] = "jwcwpgcw";
            p_qp1[23] = "jwc";
            p_qp2[23] = "wan";

        }
        //紧握  角蛙  鉴伪  坚炜
        public static void jwd1()
        {
            // Four entries at indices 0 to 3, with p_c3 running 340, 620, 620, 4320, the same
            // sequence as the jwb batch. The two 620 rows are ordered by p_c1, jwdcytst before
            // jwdrbljl.
            p_c2[0] = "紧握";
            p_c3[0] = "340";
            p_c1[0] = "jwdtysmz";
            p_qp1[0] = "jwd";
            p_qp2[0] = "wo";

            p_c2[1] = "角蛙";
            p_c3[1] = "620";
            p_c1[1] = "jwdcytst";
            p_qp1[1] = "jwd";
            p_qp2[1] = "wa";

            p_c2[2] = "鉴伪";
            p_c3[2] = "620";
            p_c1[2] = "jwdrbljl";
            p_qp1[2] = "jwd";
            p_qp2[2] = "wei";


            p_c2[3] = "坚炜";
            p_c3[3] = "4320";
            p_c1[3] = "jwdhyets";
            p_qp1[3] = "jwd";
            p_qp2[3] = "wei";
        }
        //井完  井蛙  井位  井尾  井湾  井窝  降为  降温  降维
        public static void jwe1()
        {
            // Fills indices 0 through 8. The six 井 words come first with p_c3 340 or 620, and the
            // three 降 words close the batch at 4320.
            p_c2[0] = "井完";
            p_c3[0] = "340";
            p_c1[0] = "jwegpese";
            p_qp1[0] = "jwe";
            p_qp2[0] = "wan";

            p_c2[1] = "井蛙";
            p_c3[1] = "620";
            p_c1[1] = "jwecptst";
            p_qp1[1] = "jwe";
            p_qp2[1] = "wa";

            p_c2[2] = "井位";
            p_c3[2] = "620";
            p_c1[2] = "jwerptsh";
            p_qp1[2] = "jwe";
            p_qp2[2] = "wei";


            // 井尾 (jwesptsh) and 井位 (jwerptsh) share p_c3 and pinyin. Their codes differ only in
            // the fourth letter, which decides their order.
            p_c2[3] = "井尾";
            p_c3[3] = "620";
            p_c1[3] = "jwesptsh";
            p_qp1[3] = "jwe";
            p_qp2[3] = "wei";


            p_c2[4] = "井湾";
            p_c3[4] = "620";
            p_c1[4] = "jwespysg";
            p_qp1[4] = "jwe";
            p_qp2[4] = "wan";

            p_c2[5] = "井窝";
            p_c3[5] = "620";
            p_c1[5] = "jwexpksn";
            p_qp1[5] = "jwe";
            p_qp2[5] = "wo";

            p_c2[6] = "降为";
            p_c3[6] = "4320";
            p_c1[6] = "jwelfpsz";
            p_qp1[6] = "jwe";
            p_qp2[6] = "wei";

            // 降温 and 降维 both start jwesf, so their order in the 4320 run rests on the sixth
            // letter, r before z.
            p_c2[7] = "降温";
            p_c3[7] = "4320";
            p_c1[7] = "jwesfrsm";
            p_qp1[7] = "jwe";
            p_qp2[7] = "wen";


            p_c2[8] = "降维";
            p_c3[8] = "4320";
            p_c1[8] = "jwesfzsh";
            p_qp1[8] = "jwe";
            p_qp2[8] = "wei";
        }
        //巨万  巨蛙  巨无  匠味  巨威   
        public static void jwf1()
        {
            // Five entries. 巨万 comes first because its p_c3 "60" is the lowest, even though its
            // p_c1 jwfhzphz sorts after jwfcztht and jwfezphv. p_c3 therefore decides position
            // before p_c1 does.
            p_c2[0] = "巨万";
            p_c3[0] = "60";
            p_c1[0] = "jwfhzphz";
            p_qp1[0] = "jwf";
            p_qp2[0] = "wan";

            p_c2[1] = "巨蛙";
            p_c3[1] = "340";
            p_c1[1] = "jwfcztht";
            p_qp1[1] = "jwf";
            p_qp2[1] = "wa";


            p_c2[2] = "巨无";
            p_c3[2] = "340";
            p_c1[2] = "jwfezphv";
            p_qp1[2] = "jwf";
            p_qp2[2] = "wu";


            p_c2[3] = "匠味";
            p_c3[3] = "620";
            p_c1[3] = "jwfkcesx";
            p_qp1[3] = "jwf";
            p_qp2[3] = "wei";

            // 巨威 alone carries 4040, the highest p_c3 here, so it takes the last index, 4.
            p_c2[4] = "巨威";
            p_c3[4] = "4040";
            p_c1[4] = "jwfxzvhc";
            p_qp1[4] = "jwf";
            p_qp2[4] = "wei";

        }
       //家我  家王  家务  家文  家外   军我   寄往  军务    军万   军网 家味   
        // 鞫问  家旺    军外  军委   军味   军娃   军伍   敬畏    寄望  戒网   
        //军威 
        public static void jwg1()
        {
            // Fills indices 0 through 21, with p_c3 stepping through 41, 60, 321, 340, 620, 4040
            // and 4320. The five 家 rows at 41 and 60 come before 军我, which sits alone at 321
            // between the 60 and 340 runs.
            p_c2[0] = "家我";
            p_c3[0] = "41";
            p_c1[0] = "jwgscvnd";
            p_qp1[0] = "jwg";
            p_qp2[0] = "wo";

            p_c2[1] = "家王";
            p_c3[1] = "60";
            p_c1[1] = "jwgecsnh";
            p_qp1[1] = "jwg";
            p_qp2[1] = "wang";

            p_c2[2] = "家务";
            p_c3[2] = "60";
            p_c1[2] = "jwgfcznp";
            p_qp1[2] = "jwg";
            p_qp2[2] = "wu";

            p_c2[3] = "家文";
            p_c3[3] = "60";
            p_c1[3] = "jwgtcpnn";
            p_qp1[3] = "jwg";
            p_qp2[3] = "wen";


            p_c2[4] = "家外";
            p_c3[4] = "60";
            p_c1[4] = "jwgxcsnd";
            p_qp1[4] = "jwg";
            p_qp2[4] = "wai";


            p_c2[5] = "军我";
            p_c3[5] = "321";
            p_c1[5] = "jwgsfvsd";
            p_qp1[5] = "jwg";
            p_qp2[5] = "wo";


            // The 340 run starts here and mixes 寄, 军, 家 and 鞫 words. Order within the run follows
            // p_c1 (jwgcddkw through jwgxfssd), not the first character.
            p_c2[6] = "寄往";
            p_c3[6] = "340";
            p_c1[6] = "jwgcddkw";
            p_qp1[6] = "jwg";
            p_qp2[6] = "wang";

            p_c2[7] = "军务";
            p_c3[7] = "340";
            p_c1[7] = "jwgffzsp";
            p_qp1[7] = "jwg";
            p_qp2[7] = "wu";


            p_c2[8] = "军万";
            p_c3[8] = "340";
            p_c1[8] = "jwghfpsz";
            p_qp1[8] = "jwg";
            p_qp2[8] = "wan";


            p_c2[9] = "军网";
            p_c3[9] = "340";
            p_c1[9] = "jwgjfxsx";
            p_qp1[9] = "jwg";
            p_qp2[9] = "wang";


            p_c2[10] = "家味";
            p_c3[10] = "340";
            p_c1[10] = "jwgkcenx";
            p_qp1[10] = "jwg";
            p_qp2[10] = "wei";

            p_c2[11] = "鞫问";
            p_c3[11] = "340";
            p_c1[11] = "jwgmbjyh";
            p_qp1[11] = "jwg";
            p_qp2[11] = "wen";


            p_c2[12] = "家旺";
            p_c3[12] = "340";
            p_c1[12] = "jwgrcsns";
            p_qp1[12] = "jwg";
            p_qp2[12] = "wang";

            p_c2[13] = "军外";
            p_c3[13] = "340";
            p_c1[13] = "jwgxfssd";
            p_qp1[13] = "jwg";
            p_qp2[13] = "wai";

            // 军委 (jwghfvsc) and 军威 at index 21 (jwgxfvsc) differ only in the fourth letter. Their
            // p_c3 values, 620 and 4320, place them far apart in the batch.
            p_c2[14] = "军委";
            p_c3[14] = "620";
            p_c1[14] = "jwghfvsc";
            p_qp1[14] = "jwg";
            p_qp2[14] = "wei";

            p_c2[15] = "军味";
            p_c3[15] = "620";
            p_c1[15] = "jwgkfesx";
            p_qp1[15] = "jwg";
            p_qp2[15] = "wei";

            p_c2[16] = "军娃";
            p_c3[16] = "620";
            p_c1[16] = "jwgnftst";
            p_qp1[16] = "jwg";
            p_qp2[16] = "wa";


            p_c2[17] = "军伍";
            p_c3[17] = "620";
            p_c1[17] = "jwgrfgsz";
            p_qp1[17] = "jwg";
            p_qp2[17] = "wu";

            p_c2[18] = "敬畏";
            p_c3[18] = "620";
            p_c1[18] = "jwgtbhxy";
            p_qp1[18] = "jwg";
            p_qp2[18] = "wei";

            p_c2[19] = "寄望";
            p_c3[19] = "620";
            p_c1[19] = "jwgwdykw";
            p_qp1[19] = "jwg";
            p_qp2[19] = "wang";
            
            // 戒网 and 军威 close the batch with the only 4040 and 4320 values.
            p_c2[20] = "戒网";
            p_c3[20] = "4040";
            p_c1[20] = "jwgjzxsx";
            p_qp1[20] = "jwg";
            p_qp2[20] = "wang";

            p_c2[21] = "军威";
            p_c3[21] = "4320";
            p_c1[21] = "jwgxfvsc";
            p_qp1[21] = "jwg";
            p_qp2[21] = "wei";
        }
        //脊瓦  积温
        public static void jwh1()
        {
            // The smallest batch: only indices 0 and 1 are written, both with p_c3 620. Every
            // index from 2 up keeps the previous call's data.
            p_c2[0] = "脊瓦";
            p_c3[0] = "620";
            p_c1[0] = "jwhflwyd";
            p_qp1[0] = "jwh";
            p_qp2[0] = "wa";

            p_c2[1] = "积温";
            p_c3[1] = "620";
            p_c1[1] = "jwhskrbm";
            p_qp1[1] = "jwh";
            p_qp2[1] = "wen";
        }
        //就我  就往   就完   就问  近万  近物  就无  就未  就位   就为  解我
        //进我  见我  既往   近卫  进五  既无  既未   锦味   解围   进围
        //即为  既为  见闻   进位  嘉旺   即位  键位  架屋   进屋  嘉纬
        // 灸屋   郡尉  进坞   锯挽  即谓   驾雾  警卫  锦宛  进巍   郊外   近闻  进五  进完  进网  近卫 
        public static void jwj1()
        {
            // The largest batch, indices 0 through 49, and the only one starting at p_c3 "22".
            // Three pairs share a p_c1: 近五 at 14 and 进五 at 24 both use jwjedswz, 即无 and 既无 at 25
            // and 26 share jwjempjv, and 即为 and 既为 at 31 and 32 share jwjlmpjz. A match on p_c1
            // there yields two words, and nothing in this method separates them.
            p_c2[0] = "就我";
            p_c3[0] = "22";
            p_c1[0] = "jwjsyvdd";
            p_qp1[0] = "jwj";
            p_qp2[0] = "wo";

            p_c2[1] = "就往";
            p_c3[1] = "41";
            p_c1[1] = "jwjcyddw";
            p_qp1[1] = "jwj";
            p_qp2[1] = "wang";

            p_c2[2] = "就完";
            p_c3[2] = "41";
            p_c1[2] = "jwjgyede";
            p_qp1[2] = "jwj";
            p_qp2[2] = "wan";

           p_c2[3] = "就问";
            p_c3[3] = "41";
            p_c1[3] = "jwjmyjdh";
            p_qp1[3] = "jwj";
            p_qp2[3] = "wen";

            p_c2[4] = "近万";
            p_c3[4] = "60";
            p_c1[4] = "jwjhdpwz";
            p_qp1[4] = "jwj";
            p_qp2[4] = "wan";

            p_c2[5] = "近物";
            p_c3[5] = "60";
            p_c1[5] = "jwjndbwl";
            p_qp1[5] = "jwj";
            p_qp2[5] = "wu";

            p_c2[6] = "就无";
            // The 321 run has seven rows, from 就无 to 见我, with p_c1 rising from jwjeypdv to
            // jwjspvvd.
            p_c3[6] = "321";
            p_c1[6] = "jwjeypdv";
            p_qp1[6] = "jwj";
            p_qp2[6] = "wu";

            p_c2[7] = "就未";
            p_c3[7] = "321";
            p_c1[7] = "jwjeysdb";
            p_qp1[7] = "jwj";
            p_qp2[7] = "wei";


            p_c2[8] = "就为";
            p_c3[8] = "321";
            p_c1[8] = "jwjlypdz";
            p_qp1[8] = "jwj";
            p_qp2[8] = "wei";


            p_c2[9] = "就位";
            p_c3[9] = "321";
            p_c1[9] = "jwjrytdh";
            p_qp1[9] = "jwj";
            p_qp2[9] = "wei";


            p_c2[10] = "解我";
            p_c3[10] = "321";
            p_c1[10] = "jwjsdvnd";
            p_qp1[10] = "jwj";
            p_qp2[10] = "wo";

            p_c2[11] = "进我";
            p_c3[11] = "321";
            p_c1[11] = "jwjsdvwd";
            p_qp1[11] = "jwj";
            p_qp2[11] = "wo";

            p_c2[12] = "见我";
            p_c3[12] = "321";
            p_c1[12] = "jwjspvvd";
            p_qp1[12] = "jwj";
            p_qp2[12] = "wo";

            p_c2[13] = "既往";
            p_c3[13] = "340";
            p_c1[13] = "jwjcmdjw";
            p_qp1[13] = "jwj";
            p_qp2[13] = "wang";

            p_c2[14] = "近五";
            p_c3[14] = "340";
            p_c1[14] = "jwjedswz";
            p_qp1[14] = "jwj";
            p_qp2[14] = "wu";

            // The 340 run holds eleven rows, from jwjcmdjw at 13 to jwjzdswh at 23, in
            // alphabetical p_c1 order.
            p_c2[15] = "郡王";
            p_c3[15] = "340";
            p_c1[15] = "jwjewssh";
            p_qp1[15] = "jwj";
            p_qp2[15] = "wang";

             p_c2[16] = "剧务";
            p_c3[16] = "340";
            p_c1[16] = "jwjfszzp";
            p_qp1[16] = "jwj";
            p_qp2[16] = "wu";
            
            p_c2[17] = "警务";
            p_c3[17] = "340";
            p_c1[17] = "jwjftzkp";
            p_qp1[17] = "jwj";
            p_qp2[17] = "wu";
            
             p_c2[18] = "进完";
            p_c3[18] = "340";
            p_c1[18] = "jwjgdewe";
            p_qp1[18] = "jwj";
            p_qp2[18] = "wan";
            
            p_c2[19] = "进网";
            p_c3[19] = "340";
            p_c1[19] = "jwjjdxwx";
            p_qp1[19] = "jwj";
            p_qp2[19] = "wang";
            
            p_c2[20] = "近闻";
            p_c3[20] = "340";
            p_c1[20] = "jwjmdswh";
            p_qp1[20] = "jwj";
            p_qp2[20] = "wen";

            p_c2[21] = "见外";
            p_c3[21] = "340";
            p_c1[21] = "jwjxpsvd";
            p_qp1[21] = "jwj";
            p_qp2[21] = "wai";

             p_c2[22] = "郊外";
            p_c3[22] = "340";
            p_c1[22] = "jwjxwssd";
            p_qp1[22] = "jwj";
            p_qp2[22] = "wai";

            p_c2[23] = "近卫";
            p_c3[23] = "340";
            p_c1[23] = "jwjzdswh";
            p_qp1[23] = "jwj";
            p_qp2[23] = "wei";

            // 进五 repeats the p_c1 jwjedswz of 近五 at index 14. The two rows differ only in p_c2 and
            // p_c3, which is 620 here against 340 there.
            p_c2[24] = "进五";
            p_c3[24] = "620";
            p_c1[24] = "jwjedswz";
            p_qp1[24] = "jwj";
            p_qp2[24] = "wu";

            p_c2[25] = "即无";
            p_c3[25] = "620";
            p_c1[25] = "jwjempjv";
            p_qp1[25] = "jwj";
            p_qp2[25] = "wu";

            // 既无 matches 即无 at index 25 in every field except p_c2.
            p_c2[26] = "既无";
            p_c3[26] = "620";
            p_c1[26] = "jwjempjv";
            p_qp1[26] = "jwj";
            p_qp2[26] = "wu";

            p_c2[27] = "既未";
            p_c3[27] = "620";
            p_c1[27] = "jwjemsjb";
            p_qp1[27] = "jwj";
            p_qp2[27] = "wei";


            p_c2[28] = "锦味";
            p_c3[28] = "620";
            p_c1[28] = "jwjkbejx";
            p_qp1[28] = "jwj";
            p_qp2[28] = "wei";

            p_c2[29] = "解围";
            p_c3[29] = "620";
            p_c1[29] = "jwjkdens";
            p_qp1[29] = "jwj";
            p_qp2[29] = "wei";

            p_c2[30] = "进围";
            p_c3[30] = "620";
            p_c1[30] = "jwjkdews";
            p_qp1[30] = "jwj";
            p_qp2[30] = "wei";

            p_c2[31] = "即为";
            p_c3[31] = "620";
            p_c1[31] = "jwjlmpjz";
            p_qp1[31] = "jwj";
            p_qp2[31] = "wei";

             // 既为 likewise matches 即为 at index 31 in every field except p_c2.
             p_c2[32] = "既为";
            p_c3[32] = "620";
            p_c1[32] = "jwjlmpjz";
            p_qp1[32] = "jwj";
            p_qp2[32] = "wei";
            
            p_c2[33] = "见闻";
            p_c3[33] = "620";
            p_c1[33] = "jwjmpsvh";
            p_qp1[33] = "jwj";
            p_qp2[33] = "wen";
            
            p_c2[34] = "进位";
            p_c3[34] = "620";
            p_c1[34] = "jwjrdtwh";
            p_qp1[34] = "jwj";
            p_qp2[34] = "wei";

            p_c2[35] = "嘉旺";
            p_c3[35] = "620";
            p_c1[35] = "jwjrlsjs";
            p_qp1[35] = "jwj";
            p_qp2[35] = "wang";

            p_c2[36] = "即位";
            p_c3[36] = "620";
            p_c1[36] = "jwjrmtjh";
            p_qp1[36] = "jwj";
            p_qp2[36] = "wei";

            p_c2[37] = "键位";
            p_c3[37] = "620";
            p_c1[37] = "jwjrytyh";
            p_qp1[37] = "jwj";
            p_qp2[37] = "wei";


            p_c2[38] = "架屋";
            p_c3[38] = "620";
            p_c1[38] = "jwjschnt";
            p_qp1[38] = "jwj";
            p_qp2[38] = "wu";

            p_c2[39] = "进屋";
            p_c3[39] = "620";
            p_c1[39] = "jwjsdhwt";
            p_qp1[39] = "jwj";
            p_qp2[39] = "wu";


            p_c2[40] = "嘉纬";
            p_c3[40] = "620";
            p_c1[40] = "jwjslejs";
            p_qp1[40] = "jwj";
            p_qp2[40] = "wei";

            p_c2[41] = "灸屋";
            p_c3[41] = "620";
            p_c1[41] = "jwjslhrt";
            p_qp1[41] = "jwj";
            p_qp2[41] = "wu";

            p_c2[42] = "郡尉";
            p_c3[42] = "620";
            p_c1[42] = "jwjswssc";
            p_qp1[42] = "jwj";
            p_qp2[42] = "wei";

            p_c2[43] = "进坞";
            p_c3[43] = "620";
            p_c1[43] = "jwjtdbwh";
            p_qp1[43] = "jwj";
            p_qp2[43] = "wu";



            // Three blank lines come before this entry, but index 44 follows 43 directly, so the
            // batch stays contiguous.
            p_c2[44] = "锯挽";
            p_c3[44] = "620";
            p_c1[44] = "jwjtsdge";
            p_qp1[44] = "jwj";
            p_qp2[44] = "wan";

            p_c2[45] = "即谓";
            p_c3[45] = "620";
            p_c1[45] = "jwjymtjy";
            p_qp1[45] = "jwj";
            p_qp2[45] = "wei";

            p_c2[46] = "驾雾";
            p_c3[46] = "620";
            p_c1[46] = "jwjyzfhl";
            p_qp1[46] = "jwj";
            p_qp2[46] = "wu";

            p_c2[47] = "警卫";
            p_c3[47] = "620";
            p_c1[47] = "jwjztskh";
            p_qp1[47] = "jwj";
            p_qp2[47] = "wei";

            p_c2[48] = "锦宛";
            // The batch ends with two 4320 rows, 锦宛 at 48 and 进巍 at 49. Index 49 is the highest
            // written anywhere here, so each of the five arrays needs at least 50 slots, or this
            // call throws IndexOutOfRangeException.
            p_c3[48] = "4320";
            p_c1[48] = "jwjgbxjj";
            p_qp1[48] = "jwj";
            p_qp2[48] = "wan";

            

            p_c2[49] = "进巍";
            p_c3[49] = "4320";
            p_c1[49] = "jwjsdwwg";
            p_qp1[49] = "jwj";
            p_qp2[49] = "wei";
 
        }
        //叫我 甲午   甲洼  甲烷   
        public static void jwk1()
        {
            // Four entries. 叫我 heads the batch at p_c3 41 and 甲烷 ends it at 4320. The two 620 rows
            // are ordered by p_c1, jwkbhhss before jwkshtst.
            p_c2[0] = "叫我";
            p_c3[0] = "41";
            p_c1[0] = "jwksvvsd";
            p_qp1[0] = "jwk";
            p_qp2[0] = "wo";

            p_c2[1] = "甲午";
            p_c3[1] = "620";
            p_c1[1] = "jwkbhhss";
            p_qp1[1] = "jwk";
            p_qp2[1] = "wu";

             p_c2[2] = "甲洼";
            p_c3[2] = "620";
            p_c1[2] = "jwkshtst";
            p_qp1[2] = "jwk";
            p_qp2[2] = "wa";

            p_c2[3] = "甲烷";
            p_c3[3] = "4320";
            p_c1[3] = "jwkhhgsy";
            p_qp1[3] = "jwk";
            p_qp2[3] = "wan";
        }
        //   加我  加完   加文   竟我  交往  加味    加为   加温    加维
        // 卷无  卷五  决无   竟未   竟为  交尾   禁卫   交杌
        public static void jwl1()
        {
            // Fills indices 0 through 16, with p_c3 moving through 41, 60, 321, 340 and 620 to
            // 600320. 交杌's code jwlmpcnv would fall alphabetically between jwllrpez and jwlsptnh
            // in the 620 run, but its far larger p_c3 puts it last.
            p_c2[0] = "加我";
            p_c3[0] = "41";
            p_c1[0] = "jwlsjvhd";
            p_qp1[0] = "jwl";
            p_qp2[0] = "wo";

            p_c2[1] = "加完";
            p_c3[1] = "60";
            p_c1[1] = "jwlgjehe";
            p_qp1[1] = "jwl";
            p_qp2[1] = "wan";

             p_c2[2] = "加文";
            p_c3[2] = "60";
            p_c1[2] = "jwltjphn";
            p_qp1[2] = "jwl";
            p_qp2[2] = "wen";

            p_c2[3] = "竟我";
            p_c3[3] = "321";
            p_c1[3] = "jwlsrved";
            p_qp1[3] = "jwl";
            p_qp2[3] = "wo";

            p_c2[4] = "交往";
            p_c3[4] = "340";
            p_c1[4] = "jwlcpdnw";
            p_qp1[4] = "jwl";
            p_qp2[4] = "wang";

            p_c2[5] = "加味";
            p_c3[5] = "340";
            p_c1[5] = "jwlkjehx";
            p_qp1[5] = "jwl";
            p_qp2[5] = "wei";

            p_c2[6] = "加为";
            p_c3[6] = "340";
            p_c1[6] = "jwlljphz";
            p_qp1[6] = "jwl";
            p_qp2[6] = "wei";

            p_c2[7] = "加温";
            p_c3[7] = "340";
            p_c1[7] = "jwlsjrhm";
            p_qp1[7] = "jwl";
            p_qp2[7] = "wen";

            p_c2[8] = "加维";
            p_c3[8] = "340";
            p_c1[8] = "jwlsjzhh";
            p_qp1[8] = "jwl";
            p_qp2[8] = "wei";

            // 卷无 and 卷五 share the pinyin "wu" and p_c3 620. Their codes jwlefpjv and jwlefsjz
            // first differ at the sixth letter.
            p_c2[9] = "卷无";
            p_c3[9] = "620";
            p_c1[9] = "jwlefpjv";
            p_qp1[9] = "jwl";
            p_qp2[9] = "wu";

            p_c2[10] = "卷五";
            p_c3[10] = "620";
            p_c1[10] = "jwlefsjz";
            p_qp1[10] = "jwl";
            p_qp2[10] = "wu";

            p_c2[11] = "决无";
            p_c3[11] = "620";
            p_c1[11] = "jwlegprv";
            p_qp1[11] = "jwl";
            p_qp2[11] = "wu";

            p_c2[12] = "竟未";
            p_c3[12] = "620";
            p_c1[12] = "jwlerseb";
            p_qp1[12] = "jwl";
            p_qp2[12] = "wei";

            p_c2[13] = "竟为";
            p_c3[13] = "620";
            p_c1[13] = "jwllrpez";
            p_qp1[13] = "jwl";
            p_qp2[13] = "wei";

            p_c2[14] = "交尾";
            p_c3[14] = "620";
            p_c1[14] = "jwlsptnh";
            p_qp1[14] = "jwl";
            p_qp2[14] = "wei";

            p_c2[15] = "禁卫";
            p_c3[15] = "620";
            p_c1[15] = "jwlzesxh";
            p_qp1[15] = "jwl";
            p_qp2[15] = "wei";

            // As the last index written here, 16 needs only 17 slots per array. Indices 17 to 49
            // keep rows from any earlier, larger batch.
            p_c2[16] = "交杌";
            p_c3[16] = "600320";
            p_c1[16] = "jwlmpcnv";
            p_qp1[16] = "jwl";
            p_qp2[16] = "wu";
        }
        

    }
}
