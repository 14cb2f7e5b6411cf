/*
 * Loads two-character words into five shared static arrays, with one method per three-letter key.
 * Slot i of p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code that starts with
 * the key, p_qp1 the key itself, and p_qp2 the toneless pinyin of the word's second character.
 * Every method writes to the same arrays from slot 0 upward, so a later call overwrites the slots
 * an earlier call filled. Within each method, slots are ordered by the numeric value of p_c3 and
 * then alphabetically by p_c1.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       #region 双词
       /// <summary>
       /// Fills slots 0 to 35 with entries keyed 'hmh'. Each of the five arrays needs a length of
       /// at least 36, or the last assignments throw IndexOutOfRangeException. Nothing here stores
       /// the count 36 or clears higher slots, so anything an earlier call wrote above slot 35
       /// stays in place. The five lines for each slot keep the arrays in step. Dropping or moving
       /// one line would pair a word with another word's code or reading.
       /// </summary>
       public static void hmh1()
    {
        // Slots 0 to 7 share p_c3 '60' and are sorted by p_c1, from hmhcjrhd up to hmhzjwhh. This
        // two-level order, numeric p_c3 first and then alphabetical p_c1, holds in every run of
        // every method in this file.
        p_c2[0] = "和莫";
        p_c3[0] = "60";
        // The first three letters of each p_c1 code match p_qp1, here 'hmh'. No two slots within
        // one method share a p_c1 code.
        p_c1[0] = "hmhcjrhd";
        p_qp1[0] = "hmh";
        // p_qp2 is the pinyin of the second character only (莫 gives 'mo') and has no tone mark.
        // Every p_qp2 value written in this file starts with 'm'.
        p_qp2[0] = "mo";
        // p_qp2 does not identify a slot: 和面 here, and 盒面, 烩面 and 画面 in slots 12 to 14, all store
        // 'mian'. Only p_c2 and p_c1 differ between them.
        p_c2[1] = "和面";
        p_c3[1] = "60";
        p_c1[1] = "hmhejehh";
        p_qp1[1] = "hmh";
        p_qp2[1] = "mian";
        p_c2[2] = "华民";
        p_c3[2] = "60";
        p_c1[2] = "hmhghvsv";
        p_qp1[2] = "hmh";
        p_qp2[2] = "min";
        p_c2[3] = "和民";
        p_c3[3] = "60";
        p_c1[3] = "hmhgjvhv";
        p_qp1[3] = "hmh";
        p_qp2[3] = "min";
        p_c2[4] = "和米";
        p_c3[4] = "60";
        p_c1[4] = "hmhljchn";
        p_qp1[4] = "hmh";
        p_qp2[4] = "mi";
        p_c2[5] = "华美";
        p_c3[5] = "60";
        p_c1[5] = "hmhyhzsn";
        p_qp1[5] = "hmh";
        p_qp2[5] = "mei";
        p_c2[6] = "和美";
        p_c3[6] = "60";
        p_c1[6] = "hmhyjzhn";
        p_qp1[6] = "hmh";
        p_qp2[6] = "mei";
        p_c2[7] = "和马";
        p_c3[7] = "60";
        p_c1[7] = "hmhzjwhh";
        p_qp1[7] = "hmh";
        p_qp2[7] = "ma";
        // The '340' run covers slots 8 to 27. Its p_c1 codes start again at hmhchgsp, below the
        // last '60' code, because the alphabetical order applies only within one p_c3 value.
        p_c2[8] = "华茂";
        p_c3[8] = "340";
        p_c1[8] = "hmhchgsp";
        p_qp1[8] = "hmh";
        p_qp2[8] = "mao";
        p_c2[9] = "和茂";
        p_c3[9] = "340";
        p_c1[9] = "hmhcjghp";
        p_qp1[9] = "hmh";
        p_qp2[9] = "mao";
        p_c2[10] = "华门";
        p_c3[10] = "340";
        p_c1[10] = "hmhdhssz";
        p_qp1[10] = "hmh";
        p_qp2[10] = "men";
        p_c2[11] = "和门";
        p_c3[11] = "340";
        p_c1[11] = "hmhdjshz";
        p_qp1[11] = "hmh";
        p_qp2[11] = "men";
        p_c2[12] = "盒面";
        p_c3[12] = "340";
        p_c1[12] = "hmhekedh";
        p_qp1[12] = "hmh";
        p_qp2[12] = "mian";
        p_c2[13] = "烩面";
        p_c3[13] = "340";
        p_c1[13] = "hmhereyh";
        p_qp1[13] = "hmh";
        p_qp2[13] = "mian";
        p_c2[14] = "画面";
        p_c3[14] = "340";
        p_c1[14] = "hmhetekh";
        p_qp1[14] = "hmh";
        p_qp2[14] = "mian";
        p_c2[15] = "和穆";
        p_c3[15] = "340";
        p_c1[15] = "hmhhjbhs";
        p_qp1[15] = "hmh";
        p_qp2[15] = "mu";
        p_c2[16] = "和灭";
        p_c3[16] = "340";
        p_c1[16] = "hmhhjlhr";
        p_qp1[16] = "hmh";
        p_qp2[16] = "mie";
        p_c2[17] = "华铭";
        p_c3[17] = "340";
        p_c1[17] = "hmhjhxsk";
        p_qp1[17] = "hmh";
        p_qp2[17] = "ming";
        p_c2[18] = "华鸣";
        p_c3[18] = "340";
        p_c1[18] = "hmhkhssh";
        p_qp1[18] = "hmh";
        p_qp2[18] = "ming";
        p_c2[19] = "华梦";
        p_c3[19] = "340";
        p_c1[19] = "hmhlhdsd";
        p_qp1[19] = "hmh";
        p_qp2[19] = "meng";
        p_c2[20] = "和睦";
        p_c3[20] = "340";
        p_c1[20] = "hmhmjtht";
        p_qp1[20] = "hmh";
        p_qp2[20] = "mu";
        p_c2[21] = "和毛";
        p_c3[21] = "340";
        p_c1[21] = "hmhpjehv";
        p_qp1[21] = "hmh";
        p_qp2[21] = "mao";
        p_c2[22] = "华明";
        p_c3[22] = "340";
        p_c1[22] = "hmhrhjse";
        p_qp1[22] = "hmh";
        p_qp2[22] = "ming";
        p_c2[23] = "和明";
        p_c3[23] = "340";
        p_c1[23] = "hmhrjjhe";
        p_qp1[23] = "hmh";
        p_qp2[23] = "ming";
        p_c2[24] = "和卖";
        p_c3[24] = "340";
        p_c1[24] = "hmhsjzht";
        p_qp1[24] = "hmh";
        p_qp2[24] = "mai";
        p_c2[25] = "华迈";
        p_c3[25] = "340";
        p_c1[25] = "hmhwhdsw";
        p_qp1[25] = "hmh";
        p_qp2[25] = "mai";
        p_c2[26] = "和孟";
        p_c3[26] = "340";
        p_c1[26] = "hmhzjkhd";
        p_qp1[26] = "hmh";
        p_qp2[26] = "meng";
        p_c2[27] = "和买";
        p_c3[27] = "340";
        p_c1[27] = "hmhzjlhd";
        p_qp1[27] = "hmh";
        p_qp2[27] = "mai";
        // Slots 28 to 33 form the '620' run, sorted from hmhdpswz to hmhxtjkh.
        p_c2[28] = "虎门";
        p_c3[28] = "620";
        p_c1[28] = "hmhdpswz";
        p_qp1[28] = "hmh";
        p_qp2[28] = "men";
        p_c2[29] = "虎麻";
        p_c3[29] = "620";
        p_c1[29] = "hmhgpmwm";
        p_qp1[29] = "hmh";
        p_qp2[29] = "ma";
        p_c2[30] = "焊帽";
        p_c3[30] = "620";
        p_c1[30] = "hmhjrrgm";
        p_qp1[30] = "hmh";
        p_qp2[30] = "mao";
        p_c2[31] = "画满";
        p_c3[31] = "620";
        p_c1[31] = "hmhstckl";
        p_qp1[31] = "hmh";
        p_qp2[31] = "man";
        p_c2[32] = "画眉";
        p_c3[32] = "620";
        p_c1[32] = "hmhstskm";
        p_qp1[32] = "hmh";
        p_qp2[32] = "mei";
        p_c2[33] = "画名";
        p_c3[33] = "620";
        p_c1[33] = "hmhxtjkh";
        p_qp1[33] = "hmh";
        p_qp2[33] = "ming";
        // Slots 34 and 35 carry '4040' and come last. The order follows the numeric value, and
        // 4040 is greater than 620, so they go after slot 33. Compared as text, '4040' would sort
        // before '620'.
        p_c2[34] = "豁免";
        p_c3[34] = "4040";
        p_c1[34] = "hmhdbkke";
        p_qp1[34] = "hmh";
        p_qp2[34] = "mian";
        p_c2[35] = "华牧";
        p_c3[35] = "4040";
        p_c1[35] = "hmhnhbsx";
        p_qp1[35] = "hmh";
        p_qp2[35] = "mu";
    }
     /// <summary>
     /// Fills slots 0 to 14 with entries keyed 'hmj', so each array needs a length of at least 15.
     /// If this runs after a call that wrote more slots, such as hmh1 with 36, slots 15 upward
     /// still hold that call's entries. This method has no '60' run: it opens with a single '340'
     /// slot and then the '620' run in slots 1 to 11.
     /// </summary>
     public static void hmj1()
    {
        p_c2[0] = "鸿美";
        p_c3[0] = "340";
        p_c1[0] = "hmjyszhn";
        p_qp1[0] = "hmj";
        p_qp2[0] = "mei";
        p_c2[1] = "贺茗";
        p_c3[1] = "620";
        p_c1[1] = "hmjcjxrk";
        p_qp1[1] = "hmj";
        p_qp2[1] = "ming";
        p_c2[2] = "鸿茂";
        p_c3[2] = "620";
        p_c1[2] = "hmjcsghp";
        p_qp1[2] = "hmj";
        p_qp2[2] = "mao";
        p_c2[3] = "鸿茗";
        p_c3[3] = "620";
        p_c1[3] = "hmjcsxhk";
        p_qp1[3] = "hmj";
        p_qp2[3] = "ming";
        p_c2[4] = "鸿门";
        p_c3[4] = "620";
        p_c1[4] = "hmjdsshz";
        p_qp1[4] = "hmj";
        p_qp2[4] = "men";
        p_c2[5] = "毁灭";
        p_c3[5] = "620";
        p_c1[5] = "hmjhglyr";
        p_qp1[5] = "hmj";
        p_qp2[5] = "mie";
        p_c2[6] = "含锰";
        p_c3[6] = "620";
        p_c1[6] = "hmjjjzhm";
        p_qp1[6] = "hmj";
        p_qp2[6] = "meng";
        p_c2[7] = "鸿铭";
        p_c3[7] = "620";
        p_c1[7] = "hmjjsxhk";
        p_qp1[7] = "hmj";
        p_qp2[7] = "ming";
        p_c2[8] = "鸿鸣";
        p_c3[8] = "620";
        p_c1[8] = "hmjksshh";
        p_qp1[8] = "hmj";
        p_qp2[8] = "ming";
        p_c2[9] = "鸿毛";
        p_c3[9] = "620";
        p_c1[9] = "hmjpsehv";
        p_qp1[9] = "hmj";
        p_qp2[9] = "mao";
        p_c2[10] = "贺曼";
        p_c3[10] = "620";
        p_c1[10] = "hmjrjwry";
        p_qp1[10] = "hmj";
        p_qp2[10] = "man";
        p_c2[11] = "鸿码";
        p_c3[11] = "620";
        p_c1[11] = "hmjsszhh";
        p_qp1[11] = "hmj";
        p_qp2[11] = "ma";
        // Slots 12, 13 and 14 each have their own p_c3 value ('4040', '4320', '600320'). Each is a
        // run of one, placed by rising numeric value.
        p_c2[12] = "铧美";
        p_c3[12] = "4040";
        p_c1[12] = "hmjyhzsn";
        p_qp1[12] = "hmj";
        p_qp2[12] = "mei";
        p_c2[13] = "鸿蒙";
        p_c3[13] = "4320";
        p_c1[13] = "hmjcsghs";
        p_qp1[13] = "hmj";
        p_qp2[13] = "meng";
        p_c2[14] = "含钼";
        // '600320' is the largest p_c3 value in this file. Because it is the highest value in this
        // method, it takes the last slot, 14.
        p_c3[14] = "600320";
        p_c1[14] = "hmjjjrhh";
        p_qp1[14] = "hmj";
        p_qp2[14] = "mu";
    }
     /// <summary>
     /// Fills slots 0 to 27 with entries keyed 'hmk', so each array needs a length of at least 28.
     /// The runs are '340' in slots 0 to 7, '620' in 8 to 24, '4320' in 25 and 26, and '50320' in
     /// slot 27. Each run is sorted by p_c1, for example hmkgjvhv through hmkzrwkh for '340'.
     /// </summary>
     public static void hmk1()
    {
        p_c2[0] = "回民";
        p_c3[0] = "340";
        p_c1[0] = "hmkgjvhv";
        p_qp1[0] = "hmk";
        p_qp2[0] = "min";
        p_c2[1] = "哈米";
        p_c3[1] = "340";
        p_c1[1] = "hmklrckn";
        p_qp1[1] = "hmk";
        p_qp2[1] = "mi";
        p_c2[2] = "哈妹";
        p_c3[2] = "340";
        p_c1[2] = "hmknrekx";
        p_qp1[2] = "hmk";
        p_qp2[2] = "mei";
        p_c2[3] = "回描";
        p_c3[3] = "340";
        p_c1[3] = "hmktjcht";
        p_qp1[3] = "hmk";
        p_qp2[3] = "miao";
        p_c2[4] = "号美";
        p_c3[4] = "340";
        p_c1[4] = "hmkyhzwn";
        p_qp1[4] = "hmk";
        p_qp2[4] = "mei";
        p_c2[5] = "哈美";
        p_c3[5] = "340";
        p_c1[5] = "hmkyrzkn";
        p_qp1[5] = "hmk";
        p_qp2[5] = "mei";
        p_c2[6] = "回马";
        p_c3[6] = "340";
        p_c1[6] = "hmkzjwhh";
        p_qp1[6] = "hmk";
        p_qp2[6] = "ma";
        p_c2[7] = "哈马";
        p_c3[7] = "340";
        p_c1[7] = "hmkzrwkh";
        p_qp1[7] = "hmk";
        p_qp2[7] = "ma";
        // The '620' run starts here with hmkdjshz. Its codes restart below the last '340' code,
        // hmkzrwkh, because the p_c1 order resets at each new p_c3 value.
        p_c2[8] = "回门";
        p_c3[8] = "620";
        p_c1[8] = "hmkdjshz";
        p_qp1[8] = "hmk";
        p_qp2[8] = "men";
        p_c2[9] = "哈密";
        p_c3[9] = "620";
        p_c1[9] = "hmkgrbks";
        p_qp1[9] = "hmk";
        p_qp2[9] = "mi";
        p_c2[10] = "回墨";
        p_c3[10] = "620";
        p_c1[10] = "hmkhjshh";
        p_qp1[10] = "hmk";
        p_qp2[10] = "mo";
        p_c2[11] = "回目";
        p_c3[11] = "620";
        p_c1[11] = "hmkkjhhh";
        p_qp1[11] = "hmk";
        p_qp2[11] = "mu";
        p_c2[12] = "回骂";
        p_c3[12] = "620";
        p_c1[12] = "hmkkjkhm";
        p_qp1[12] = "hmk";
        p_qp2[12] = "ma";
        p_c2[13] = "喝骂";
        p_c3[13] = "620";
        p_c1[13] = "hmkkrkrm";
        p_qp1[13] = "hmk";
        p_qp2[13] = "ma";
        p_c2[14] = "哈梦";
        p_c3[14] = "620";
        p_c1[14] = "hmklrdkd";
        p_qp1[14] = "hmk";
        p_qp2[14] = "meng";
        p_c2[15] = "回眸";
        p_c3[15] = "620";
        p_c1[15] = "hmkmjmhn";
        p_qp1[15] = "hmk";
        p_qp2[15] = "mou";
        p_c2[16] = "呼盟";
        p_c3[16] = "620";
        p_c1[16] = "hmkmqkld";
        p_qp1[16] = "hmk";
        p_qp2[16] = "meng";
        p_c2[17] = "哈梅";
        p_c3[17] = "620";
        p_c1[17] = "hmkmrbkm";
        p_qp1[17] = "hmk";
        p_qp2[17] = "mei";
        p_c2[18] = "哈姆";
        p_c3[18] = "620";
        p_c1[18] = "hmknrvkl";
        p_qp1[18] = "hmk";
        p_qp2[18] = "mu";
        p_c2[19] = "哈曼";
        p_c3[19] = "620";
        p_c1[19] = "hmkrrwky";
        p_qp1[19] = "hmk";
        p_qp2[19] = "man";
        p_c2[20] = "号码";
        p_c3[20] = "620";
        p_c1[20] = "hmkshzwh";
        p_qp1[20] = "hmk";
        p_qp2[20] = "ma";
        p_c2[21] = "呼玛";
        p_c3[21] = "620";
        p_c1[21] = "hmkwqzlh";
        p_qp1[21] = "hmk";
        p_qp2[21] = "ma";
        p_c2[22] = "哈迈";
        p_c3[22] = "620";
        p_c1[22] = "hmkwrdkw";
        p_qp1[22] = "hmk";
        p_qp2[22] = "mai";
        p_c2[23] = "哈玛";
        p_c3[23] = "620";
        p_c1[23] = "hmkwrzkh";
        p_qp1[23] = "hmk";
        p_qp2[23] = "ma";
        p_c2[24] = "号脉";
        p_c3[24] = "620";
        p_c1[24] = "hmkyhdws";
        p_qp1[24] = "hmk";
        p_qp2[24] = "mai";
        // Slots 25 and 26 form the '4320' run. hmkcrgks comes before hmkhrdkd by p_c1 order.
        p_c2[25] = "哈蒙";
        p_c3[25] = "4320";
        p_c1[25] = "hmkcrgks";
        p_qp1[25] = "hmk";
        p_qp2[25] = "meng";
        p_c2[26] = "哈默";
        p_c3[26] = "4320";
        p_c1[26] = "hmkhrdkd";
        p_qp1[26] = "hmk";
        p_qp2[26] = "mo";
        // Slot 27 is the only '50320' entry, and as the largest value here it ends the method.
        p_c2[27] = "唤魔";
        p_c3[27] = "50320";
        p_c1[27] = "hmkmdbdm";
        p_qp1[27] = "hmk";
        p_qp2[27] = "mo";
    }
     /// <summary>
     /// Fills slots 0 to 10 with entries keyed 'hml', so each array needs a length of at least 11.
     /// Every p_c2 here starts with 火, and the p_c1 codes differ from the fourth letter on. Slot 0
     /// is alone in the '60' run and slot 10 is alone in the '50040' run. Slots 1 to 9 all share
     /// '340'.
     /// </summary>
     public static void hml1()
    {
        p_c2[0] = "火免";
        p_c3[0] = "60";
        p_c1[0] = "hmldpkne";
        p_qp1[0] = "hml";
        p_qp2[0] = "mian";
        p_c2[1] = "火苗";
        p_c3[1] = "340";
        p_c1[1] = "hmlcprns";
        p_qp1[1] = "hml";
        p_qp2[1] = "miao";
        p_c2[2] = "火芒";
        p_c3[2] = "340";
        p_c1[2] = "hmlcptnv";
        p_qp1[2] = "hml";
        p_qp2[2] = "mang";
        p_c2[3] = "火门";
        p_c3[3] = "340";
        p_c1[3] = "hmldpsnz";
        p_qp1[3] = "hml";
        p_qp2[3] = "men";
        p_c2[4] = "火冥";
        p_c3[4] = "340";
        p_c1[4] = "hmlgprnl";
        p_qp1[4] = "hml";
        p_qp2[4] = "ming";
        p_c2[5] = "火帽";
        p_c3[5] = "340";
        p_c1[5] = "hmljprnm";
        p_qp1[5] = "hml";
        p_qp2[5] = "mao";
        p_c2[6] = "火棉";
        p_c3[6] = "340";
        p_c1[6] = "hmlmpbnj";
        p_qp1[6] = "hml";
        p_qp2[6] = "mian";
        p_c2[7] = "火盟";
        p_c3[7] = "340";
        p_c1[7] = "hmlmpknd";
        p_qp1[7] = "hml";
        p_qp2[7] = "meng";
        p_c2[8] = "火玫";
        p_c3[8] = "340";
        p_c1[8] = "hmlwpbnx";
        p_qp1[8] = "hml";
        p_qp2[8] = "mei";
        p_c2[9] = "火蛮";
        p_c3[9] = "340";
        p_c1[9] = "hmlypznd";
        p_qp1[9] = "hml";
        p_qp2[9] = "man";
        // '50040' is greater than every other value in this method, so 火魔 takes the last slot, 10.
        p_c2[10] = "火魔";
        p_c3[10] = "50040";
        p_c1[10] = "hmlmpbnm";
        p_qp1[10] = "hml";
        p_qp2[10] = "mo";
    }
     /// <summary>
     /// Fills slots 0 to 8 with entries keyed 'hmm', so each array needs a length of at least 9.
     /// Slots 9 upward keep any earlier contents. The runs are '340' in slots 0 to 2, '620' in 3 to
     /// 7, and '4320' in slot 8.
     /// </summary>
     public static void hmm1()
    {
        p_c2[0] = "核面";
        p_c3[0] = "340";
        p_c1[0] = "hmmeterh";
        p_qp1[0] = "hmm";
        p_qp2[0] = "mian";
        p_c2[1] = "横美";
        p_c3[1] = "340";
        p_c1[1] = "hmmynzbn";
        p_qp1[1] = "hmm";
        p_qp2[1] = "mei";
        p_c2[2] = "横马";
        p_c3[2] = "340";
        p_c1[2] = "hmmznwbh";
        p_qp1[2] = "hmm";
        p_qp2[2] = "ma";
        p_c2[3] = "横模";
        p_c3[3] = "620";
        p_c1[3] = "hmmmncbd";
        p_qp1[3] = "hmm";
        p_qp2[3] = "mo";
        p_c2[4] = "横楣";
        p_c3[4] = "620";
        p_c1[4] = "hmmmnsbm";
        p_qp1[4] = "hmm";
        p_qp2[4] = "mei";
        // 槐木 and 横木 both store p_qp2 'mu'. They stay apart only through p_c2 and p_c1, with
        // hmmsbpmn coming before hmmsnpbn.
        p_c2[5] = "槐木";
        p_c3[5] = "620";
        p_c1[5] = "hmmsbpmn";
        p_qp1[5] = "hmm";
        p_qp2[5] = "mu";
        p_c2[6] = "横木";
        p_c3[6] = "620";
        p_c1[6] = "hmmsnpbn";
        p_qp1[6] = "hmm";
        p_qp2[6] = "mu";
        p_c2[7] = "横眉";
        p_c3[7] = "620";
        p_c1[7] = "hmmsnsbm";
        p_qp1[7] = "hmm";
        p_qp2[7] = "mei";
        p_c2[8] = "桦木";
        p_c3[8] = "4320";
        p_c1[8] = "hmmshpsn";
        p_qp1[8] = "hmm";
        p_qp2[8] = "mu";
    }
     /// <summary>
     /// Fills slots 0 to 31 with entries keyed 'hmn', so each array needs a length of at least 32.
     /// This method holds the smallest p_c3 values in the file, '22' and '41', and it mixes values
     /// ending in 1 or 2 with values ending in 0. The numeric order still holds: 22 &lt; 41 &lt;
     /// 321 &lt; 340 &lt; 620 &lt; 4021 &lt; 50320.
     /// </summary>
     public static void hmn1()
    {
        // Slot 0 has p_c3 '22', the lowest value in this method, so it opens the list ahead of the
        // '41' run in slots 1 to 7.
        p_c2[0] = "好吗";
        p_c3[0] = "22";
        p_c1[0] = "hmnklzhh";
        p_qp1[0] = "hmn";
        p_qp2[0] = "ma";
        p_c2[1] = "好每";
        p_c3[1] = "41";
        p_c1[1] = "hmnblvhl";
        p_qp1[1] = "hmn";
        p_qp2[1] = "mei";
        p_c2[2] = "好面";
        p_c3[2] = "41";
        p_c1[2] = "hmnelehh";
        p_qp1[2] = "hmn";
        p_qp2[2] = "mian";
        p_c2[3] = "好米";
        p_c3[3] = "41";
        p_c1[3] = "hmnllchn";
        p_qp1[3] = "hmn";
        p_qp2[3] = "mi";
        p_c2[4] = "好妹";
        p_c3[4] = "41";
        p_c1[4] = "hmnnlehx";
        p_qp1[4] = "hmn";
        p_qp2[4] = "mei";
        p_c2[5] = "好没";
        p_c3[5] = "41";
        p_c1[5] = "hmnsljhy";
        p_qp1[5] = "hmn";
        p_qp2[5] = "mei";
        p_c2[6] = "好忙";
        p_c3[6] = "41";
        p_c1[6] = "hmnxlthv";
        p_qp1[6] = "hmn";
        p_qp2[6] = "mang";
        p_c2[7] = "好美";
        p_c3[7] = "41";
        p_c1[7] = "hmnylzhn";
        p_qp1[7] = "hmn";
        p_qp2[7] = "mei";
        // The '321' run fills slots 8 to 17 and is sorted from hmnkllhm to hmnzllhd.
        p_c2[8] = "好咪";
        p_c3[8] = "321";
        p_c1[8] = "hmnkllhm";
        p_qp1[8] = "hmn";
        p_qp2[8] = "mi";
        p_c2[9] = "好梦";
        p_c3[9] = "321";
        p_c1[9] = "hmnlldhd";
        p_qp1[9] = "hmn";
        p_qp2[9] = "meng";
        p_c2[10] = "好妈";
        p_c3[10] = "321";
        p_c1[10] = "hmnnlzhh";
        p_qp1[10] = "hmn";
        p_qp2[10] = "ma";
        p_c2[11] = "好么";
        p_c3[11] = "321";
        p_c1[11] = "hmnplvhd";
        p_qp1[11] = "hmn";
        p_qp2[11] = "me";
        p_c2[12] = "好明";
        p_c3[12] = "321";
        p_c1[12] = "hmnrljhe";
        p_qp1[12] = "hmn";
        p_qp2[12] = "ming";
        p_c2[13] = "好满";
        p_c3[13] = "321";
        p_c1[13] = "hmnslchl";
        p_qp1[13] = "hmn";
        p_qp2[13] = "man";
        p_c2[14] = "好卖";
        p_c3[14] = "321";
        p_c1[14] = "hmnslzht";
        p_qp1[14] = "hmn";
        p_qp2[14] = "mai";
        p_c2[15] = "好名";
        p_c3[15] = "321";
        p_c1[15] = "hmnxljhh";
        p_qp1[15] = "hmn";
        p_qp2[15] = "ming";
        p_c2[16] = "好慢";
        p_c3[16] = "321";
        p_c1[16] = "hmnxlrhy";
        p_qp1[16] = "hmn";
        p_qp2[16] = "man";
        p_c2[17] = "好买";
        p_c3[17] = "321";
        p_c1[17] = "hmnzllhd";
        p_qp1[17] = "hmn";
        p_qp2[17] = "mai";
        // From slot 18 on, every p_c2 starts with 黄 until slot 30. The '340' run here (slots 18 to
        // 20) follows '321' by numeric value.
        p_c2[18] = "黄某";
        p_c3[18] = "340";
        p_c1[18] = "hmngycbn";
        p_qp1[18] = "hmn";
        p_qp2[18] = "mou";
        p_c2[19] = "黄米";
        p_c3[19] = "340";
        p_c1[19] = "hmnlycbn";
        p_qp1[19] = "hmn";
        p_qp2[19] = "mi";
        p_c2[20] = "黄马";
        p_c3[20] = "340";
        p_c1[20] = "hmnzywbh";
        p_qp1[20] = "hmn";
        p_qp2[20] = "ma";
        p_c2[21] = "黄蟒";
        p_c3[21] = "620";
        p_c1[21] = "hmncycbc";
        p_qp1[21] = "hmn";
        p_qp2[21] = "mang";
        p_c2[22] = "黄茂";
        p_c3[22] = "620";
        p_c1[22] = "hmncygbp";
        p_qp1[22] = "hmn";
        p_qp2[22] = "mao";
        p_c2[23] = "黄麻";
        p_c3[23] = "620";
        p_c1[23] = "hmngymbm";
        p_qp1[23] = "hmn";
        p_qp2[23] = "ma";
        p_c2[24] = "黄梅";
        p_c3[24] = "620";
        p_c1[24] = "hmnmybbm";
        p_qp1[24] = "hmn";
        p_qp2[24] = "mei";
        p_c2[25] = "黄敏";
        p_c3[25] = "620";
        p_c1[25] = "hmnmybbx";
        p_qp1[25] = "hmn";
        p_qp2[25] = "min";
        p_c2[26] = "黄毛";
        p_c3[26] = "620";
        p_c1[26] = "hmnpyebv";
        p_qp1[26] = "hmn";
        p_qp2[26] = "mao";
        p_c2[27] = "黄猫";
        p_c3[27] = "620";
        p_c1[27] = "hmnqycbt";
        p_qp1[27] = "hmn";
        p_qp2[27] = "mao";
        p_c2[28] = "黄明";
        p_c3[28] = "620";
        p_c1[28] = "hmnryjbe";
        p_qp1[28] = "hmn";
        p_qp2[28] = "ming";
        p_c2[29] = "黄谟";
        p_c3[29] = "620";
        p_c1[29] = "hmnyycbd";
        p_qp1[29] = "hmn";
        p_qp2[29] = "mo";
        // 好猛, with '4021', sits at slot 30 after the '620' run in slots 21 to 29, because 4021 is
        // greater than 620.
        p_c2[30] = "好猛";
        p_c3[30] = "4021";
        p_c1[30] = "hmnqlzhm";
        p_qp1[30] = "hmn";
        p_qp2[30] = "meng";
        // '50320' is the largest value in this method, so 黄嵋 takes the last slot, 31.
        p_c2[31] = "黄嵋";
        p_c3[31] = "50320";
        p_c1[31] = "hmnsysbm";
        p_qp1[31] = "hmn";
        p_qp2[31] = "mei";
    }
     /// <summary>
     /// Fills only slots 0 to 4 with entries keyed 'hmq', so each array needs a length of at least
     /// 5. It writes the fewest slots in this file. After a call to a larger method such as hmh1,
     /// slots 5 to 35 still hold that method's entries. Slot 0 is the only '340' entry, and slots 1
     /// to 4 form the '620' run.
     /// </summary>
     public static void hmq1()
    {
        p_c2[0] = "狠命";
        p_c3[0] = "340";
        p_c1[0] = "hmqhjzys";
        p_qp1[0] = "hmq";
        p_qp2[0] = "ming";
        p_c2[1] = "禾苗";
        p_c3[1] = "620";
        p_c1[1] = "hmqcprns";
        p_qp1[1] = "hmq";
        p_qp2[1] = "miao";
        p_c2[2] = "狐媚";
        p_c3[2] = "620";
        p_c1[2] = "hmqncsnm";
        p_qp1[2] = "hmq";
        p_qp2[2] = "mei";
        p_c2[3] = "狐毛";
        p_c3[3] = "620";
        p_c1[3] = "hmqpcenv";
        p_qp1[3] = "hmq";
        p_qp2[3] = "mao";
        p_c2[4] = "禾木";
        p_c3[4] = "620";
        p_c1[4] = "hmqsppnn";
        p_qp1[4] = "hmq";
        p_qp2[4] = "mu";
    }
     /// <summary>
     /// Fills slots 0 to 24 with entries keyed 'hmr', so each array needs a length of at least 25.
     /// The runs in order are '321' in slot 0, '340' in 1 to 5, '620' in 6 to 19, '4040' in 20 and
     /// 21, '4320' in slot 22, and '50320' in 23 and 24.
     /// </summary>
     public static void hmr1()
    {
        p_c2[0] = "会吗";
        p_c3[0] = "321";
        p_c1[0] = "hmrkhzmh";
        p_qp1[0] = "hmr";
        p_qp2[0] = "ma";
        p_c2[1] = "何茂";
        p_c3[1] = "340";
        p_c1[1] = "hmrcdgkp";
        p_qp1[1] = "hmr";
        p_qp2[1] = "mao";
        p_c2[2] = "何苗";
        p_c3[2] = "340";
        p_c1[2] = "hmrcdrks";
        p_qp1[2] = "hmr";
        p_qp2[2] = "miao";
        p_c2[3] = "会面";
        p_c3[3] = "340";
        p_c1[3] = "hmrehemh";
        p_qp1[3] = "hmr";
        p_qp2[3] = "mian";
        p_c2[4] = "何妈";
        p_c3[4] = "340";
        p_c1[4] = "hmrndzkh";
        p_qp1[4] = "hmr";
        p_qp2[4] = "ma";
        p_c2[5] = "会没";
        p_c3[5] = "340";
        p_c1[5] = "hmrshjmy";
        p_qp1[5] = "hmr";
        p_qp2[5] = "mei";
        p_c2[6] = "会茗";
        p_c3[6] = "620";
        p_c1[6] = "hmrchxmk";
        p_qp1[6] = "hmr";
        p_qp2[6] = "ming";
        // The '620' run starts here with hmrchxmk and runs to hmrzhlmd at slot 19. 合买 and 会买 both
        // have p_qp2 'mai' and differ only from the sixth letter of p_c1 on.
        p_c2[7] = "合门";
        p_c3[7] = "620";
        p_c1[7] = "hmrdhskz";
        p_qp1[7] = "hmr";
        p_qp2[7] = "men";
        p_c2[8] = "晦冥";
        p_c3[8] = "620";
        p_c1[8] = "hmrgbrml";
        p_qp1[8] = "hmr";
        p_qp2[8] = "ming";
        p_c2[9] = "会骂";
        p_c3[9] = "620";
        p_c1[9] = "hmrkhkmm";
        p_qp1[9] = "hmr";
        p_qp2[9] = "ma";
        p_c2[10] = "会盟";
        p_c3[10] = "620";
        p_c1[10] = "hmrmhkmd";
        p_qp1[10] = "hmr";
        p_qp2[10] = "meng";
        p_c2[11] = "会么";
        p_c3[11] = "620";
        p_c1[11] = "hmrphvmd";
        p_qp1[11] = "hmr";
        p_qp2[11] = "me";
        p_c2[12] = "晦明";
        p_c3[12] = "620";
        p_c1[12] = "hmrrbjme";
        p_qp1[12] = "hmr";
        p_qp2[12] = "ming";
        p_c2[13] = "会明";
        p_c3[13] = "620";
        p_c1[13] = "hmrrhjme";
        p_qp1[13] = "hmr";
        p_qp2[13] = "ming";
        p_c2[14] = "会冒";
        p_c3[14] = "620";
        p_c1[14] = "hmrrhrmh";
        p_qp1[14] = "hmr";
        p_qp2[14] = "mao";
        p_c2[15] = "会慢";
        p_c3[15] = "620";
        p_c1[15] = "hmrxhrmy";
        p_qp1[15] = "hmr";
        p_qp2[15] = "man";
        p_c2[16] = "化名";
        p_c3[16] = "620";
        p_c1[16] = "hmrxvjph";
        p_qp1[16] = "hmr";
        p_qp2[16] = "ming";
        p_c2[17] = "合谋";
        p_c3[17] = "620";
        p_c1[17] = "hmryhgkm";
        p_qp1[17] = "hmr";
        p_qp2[17] = "mou";
        p_c2[18] = "合买";
        p_c3[18] = "620";
        p_c1[18] = "hmrzhlkd";
        p_qp1[18] = "hmr";
        p_qp2[18] = "mai";
        p_c2[19] = "会买";
        p_c3[19] = "620";
        p_c1[19] = "hmrzhlmd";
        p_qp1[19] = "hmr";
        p_qp2[19] = "mai";
        // 侯马 and 候马 share p_c3 '4040' and p_qp2 'ma'. Their order comes from p_c1, with hmrzgwsh
        // before hmrzswsh.
        p_c2[20] = "侯马";
        p_c3[20] = "4040";
        p_c1[20] = "hmrzgwsh";
        p_qp1[20] = "hmr";
        p_qp2[20] = "ma";
        p_c2[21] = "候马";
        p_c3[21] = "4040";
        p_c1[21] = "hmrzswsh";
        p_qp1[21] = "hmr";
        p_qp2[21] = "ma";
        p_c2[22] = "侯门";
        p_c3[22] = "4320";
        p_c1[22] = "hmrdgssz";
        p_qp1[22] = "hmr";
        p_qp2[22] = "men";
        // The two '50320' entries close the method in p_c1 order, hmrmvbpm and then hmrmvzpp. Slot
        // 24 is the last slot this method writes.
        p_c2[23] = "化魔";
        p_c3[23] = "50320";
        p_c1[23] = "hmrmvbpm";
        p_qp1[23] = "hmr";
        p_qp2[23] = "mo";
        p_c2[24] = "化募";
        p_c3[24] = "50320";
        p_c1[24] = "hmrmvzpp";
        p_qp1[24] = "hmr";
        p_qp2[24] = "mu";
    }
       #endregion
    }
}
