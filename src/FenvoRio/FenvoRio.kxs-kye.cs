
/*
 * Fills five shared static string arrays of FenvoRio with word tables, one static method per
 * three-letter key prefix. Each method writes entries at indices 0 through n-1. For one entry it
 * stores the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 whose first
 * three letters repeat p_qp1, and in p_qp2 the pinyin of the word's second character (口形 gives
 * "xing"). The methods only assign: they read nothing and return nothing, so whatever reads the
 * arrays must call one of them first and know how many slots that call filled. Calls overwrite one
 * another. The latest call decides the low slots, and higher slots keep whatever an earlier call
 * left there.
 */
namespace FenvoRio
{
  public  partial class FenvoRio
      
    {

        
        
      /// <summary>
      /// Loads 30 entries (indices 0–29) for prefix kxs, so every array needs at least 30 slots.
      /// Otherwise the first write past the end throws IndexOutOfRangeException, and the slots
      /// already written stay changed. Entries run in non-decreasing numeric order of p_c3 (60,
      /// 340, 620, 4040, 50320). Within one p_c3 value they run in ascending order of p_c1, e.g.
      /// kxskzlhp before kxszzphd at 60.
      /// </summary>
      public static void kxs1() {
          // The five arrays are written together per index, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i]
          // and p_qp2[i] describe one entry. Adding or removing a word in the middle means
          // renumbering every later index in all five arrays to keep them aligned.
          p_c2[0] = "口形";
          p_c3[0] = "60";
          p_c1[0] = "kxskzlhp"; p_qp1[0] = "kxs"; p_qp2[0] = "xing";
          p_c2[1] = "口小";
          p_c3[1] = "60";
          p_c1[1] = "kxszzphd"; p_qp1[1] = "kxs"; p_qp2[1] = "xiao";
          p_c2[2] = "口衔";
          p_c3[2] = "340";
          p_c1[2] = "kxsczjhd"; p_qp1[2] = "kxs"; p_qp2[2] = "xian";
          p_c2[3] = "款项";
          p_c3[3] = "340";
          p_c1[3] = "kxsgscqb"; p_qp1[3] = "kxs"; p_qp2[3] = "xiang";
          p_c2[4] = "砍下";
          p_c3[4] = "340";
          p_c1[4] = "kxshdsrd"; p_qp1[4] = "kxs"; p_qp2[4] = "xia";
          // Shares p_c3 "340" and p_qp2 "xia" with 砍下 just before it; only the word and p_c1
          // (kxshrshd against kxshdsrd) differ. Neither p_qp2 nor p_c3 alone identifies an entry.
          p_c2[5] = "看下";
          p_c3[5] = "340";
          p_c1[5] = "kxshrshd"; p_qp1[5] = "kxs"; p_qp2[5] = "xia";
          p_c2[6] = "口湘";
          p_c3[6] = "340";
          p_c1[6] = "kxsmzrhh"; p_qp1[6] = "kxs"; p_qp2[6] = "xiang";
          p_c2[7] = "看向";
          p_c3[7] = "340";
          p_c1[7] = "kxsprjhk"; p_qp1[7] = "kxs"; p_qp2[7] = "xiang";
          p_c2[8] = "看新";
          p_c3[8] = "340";
          p_c1[8] = "kxsqrchs"; p_qp1[8] = "kxs"; p_qp2[8] = "xin";
          p_c2[9] = "款新";
          p_c3[9] = "340";
          p_c1[9] = "kxsqscqs"; p_qp1[9] = "kxs"; p_qp2[9] = "xin";
          p_c2[10] = "口信";
          p_c3[10] = "340";
          p_c1[10] = "kxsrzthk"; p_qp1[10] = "kxs"; p_qp2[10] = "xin";
          p_c2[11] = "卡选";
          p_c3[11] = "340";
          p_c1[11] = "kxsxsddw"; p_qp1[11] = "kxs"; p_qp2[11] = "xuan";
          p_c2[12] = "口型";
          p_c3[12] = "340";
          p_c1[12] = "kxsxzshh"; p_qp1[12] = "kxs"; p_qp2[12] = "xing";
          p_c2[13] = "看小";
          p_c3[13] = "340";
          p_c1[13] = "kxszrphd"; p_qp1[13] = "kxs"; p_qp2[13] = "xiao";
          p_c2[14] = "款小";
          p_c3[14] = "340";
          p_c1[14] = "kxszspqd"; p_qp1[14] = "kxs"; p_qp2[14] = "xiao";
          // From here p_c3 is "620". The p_c1 codes start again from kxscrhhh, which sorts below
          // the last 340 code kxszspqd, because ascending p_c1 order holds only inside one p_c3
          // value.
          p_c2[15] = "看些";
          p_c3[15] = "620";
          p_c1[15] = "kxscrhhh"; p_qp1[15] = "kxs"; p_qp2[15] = "xie";
          p_c2[16] = "看秀";
          p_c3[16] = "620";
          p_c1[16] = "kxshrwhp"; p_qp1[16] = "kxs"; p_qp2[16] = "xiu";
          p_c2[17] = "卡秀";
          p_c3[17] = "620";
          p_c1[17] = "kxshswdp"; p_qp1[17] = "kxs"; p_qp2[17] = "xiu";
          p_c2[18] = "卡销";
          p_c3[18] = "620";
          p_c1[18] = "kxsjsxdy"; p_qp1[18] = "kxs"; p_qp2[18] = "xiao";
          p_c2[19] = "看相";
          p_c3[19] = "620";
          p_c1[19] = "kxsmrrhh"; p_qp1[19] = "kxs"; p_qp2[19] = "xiang";
          p_c2[20] = "勘校";
          p_c3[20] = "620";
          p_c1[20] = "kxsmzlpx"; p_qp1[20] = "kxs"; p_qp2[20] = "xiao";
          p_c2[21] = "矿屑";
          p_c3[21] = "620";
          p_c1[21] = "kxsstxpy"; p_qp1[21] = "kxs"; p_qp2[21] = "xie";
          p_c2[22] = "卡乡";
          p_c3[22] = "620";
          p_c1[22] = "kxsvsvdp"; p_qp1[22] = "kxs"; p_qp2[22] = "xiang";
          p_c2[23] = "卡西";
          p_c3[23] = "620";
          p_c1[23] = "kxswsjdh"; p_qp1[23] = "kxs"; p_qp2[23] = "xi";
          p_c2[24] = "砍削";
          p_c3[24] = "620";
          p_c1[24] = "kxsxdsrz"; p_qp1[24] = "kxs"; p_qp2[24] = "xiao";
          p_c2[25] = "壳型";
          p_c3[25] = "620";
          p_c1[25] = "kxsxgsjh"; p_qp1[25] = "kxs"; p_qp2[25] = "xing";
          p_c2[26] = "款型";
          p_c3[26] = "620";
          p_c1[26] = "kxsxssqh"; p_qp1[26] = "kxs"; p_qp2[26] = "xing";
          p_c2[27] = "看戏";
          p_c3[27] = "620";
          p_c1[27] = "kxsyryhp"; p_qp1[27] = "kxs"; p_qp2[27] = "xi";
          p_c2[28] = "口涎";
          // p_c3 is stored as text. Compared as strings, "4040" and "50320" come before "620"
          // because '4' and '5' precede '6'. The ascending order of this table therefore shows
          // only when the values are read as numbers, e.g. with int.Parse.
          p_c3[28] = "4040";
          p_c1[28] = "kxsszphy"; p_qp1[28] = "kxs"; p_qp2[28] = "xian";
          p_c2[29] = "馈线";
          p_c3[29] = "50320";
          p_c1[29] = "kxsszgbh"; p_qp1[29] = "kxs"; p_qp2[29] = "xian";
          

      }
    
        
        
      
        
        /// <summary>
        /// Loads 22 entries (0–21) for prefix kxt. Called after kxs1, it replaces slots 0–21 but
        /// leaves kxs entries 22–29 in place, so a reader has to stop at 22 to see only kxt data.
        /// The p_c3 values run 340, 620, 4040, 4320, 50040 in numeric order.
        /// </summary>
        public static void kxt1()
      {
          p_c2[0] = "扣下";
          p_c3[0] = "340";
          p_c1[0] = "kxthjshd"; p_qp1[0] = "kxt"; p_qp2[0] = "xia";
          p_c2[1] = "控性";
          p_c3[1] = "340";
          p_c1[1] = "kxtxxngh"; p_qp1[1] = "kxt"; p_qp2[1] = "xing";
          p_c2[2] = "块小";
          p_c3[2] = "340";
          p_c1[2] = "kxtzgprd"; p_qp1[2] = "kxt"; p_qp2[2] = "xiao";
          p_c2[3] = "抗险";
          p_c3[3] = "620";
          p_c1[3] = "kxtetrje"; p_qp1[3] = "kxt"; p_qp2[3] = "xian";
          p_c2[4] = "抗锈";
          p_c3[4] = "620";
          p_c1[4] = "kxtjthjn"; p_qp1[4] = "kxt"; p_qp2[4] = "xiu";
          p_c2[5] = "抗血";
          p_c3[5] = "620";
          p_c1[5] = "kxtptkjd"; p_qp1[5] = "kxt"; p_qp2[5] = "xue";
          p_c2[6] = "扣线";
          p_c3[6] = "620";
          p_c1[6] = "kxtsjghh"; p_qp1[6] = "kxt"; p_qp2[6] = "xian";
          p_c2[7] = "捆线";
          p_c3[7] = "620";
          p_c1[7] = "kxtskgmh"; p_qp1[7] = "kxt"; p_qp2[7] = "xian";
          p_c2[8] = "抗性";
          p_c3[8] = "620";
          p_c1[8] = "kxtxtnjh"; p_qp1[8] = "kxt"; p_qp2[8] = "xing";
          p_c2[9] = "扩胸";
          p_c3[9] = "620";
          p_c1[9] = "kxtytbpx"; p_qp1[9] = "kxt"; p_qp2[9] = "xiong";
          p_c2[10] = "抗斜";
          p_c3[10] = "620";
          p_c1[10] = "kxtytljs"; p_qp1[10] = "kxt"; p_qp2[10] = "xie";
          p_c2[11] = "扛箱";
          p_c3[11] = "620";
          p_c1[11] = "kxtzemsm"; p_qp1[11] = "kxt"; p_qp2[11] = "xiang";
          p_c2[12] = "扣箱";
          p_c3[12] = "620";
          p_c1[12] = "kxtzjmhm"; p_qp1[12] = "kxt"; p_qp2[12] = "xiang";
          p_c2[13] = "堪笑";
          p_c3[13] = "620";
          p_c1[13] = "kxtzqpvd"; p_qp1[13] = "kxt"; p_qp2[13] = "xiao";
          p_c2[14] = "坎下";
          // 坎下 at 4040 shares p_qp2 "xia" with 扣下 at index 0. Its code kxthdsrd differs from
          // kxs1's kxshdsrd for 砍下 only in the third letter, the prefix letter, so codes from
          // different tables do not collide.
          p_c3[14] = "4040";
          p_c1[14] = "kxthdsrd"; p_qp1[14] = "kxt"; p_qp2[14] = "xia";
          p_c2[15] = "扣薪";
          p_c3[15] = "4320";
          p_c1[15] = "kxtcjqhj"; p_qp1[15] = "kxt"; p_qp2[15] = "xin";
          p_c2[16] = "抠像";
          p_c3[16] = "4320";
          p_c1[16] = "kxtrfdxs"; p_qp1[16] = "kxt"; p_qp2[16] = "xiang";
          p_c2[17] = "坎乡";
          p_c3[17] = "4320";
          p_c1[17] = "kxtvdvrp"; p_qp1[17] = "kxt"; p_qp2[17] = "xiang";
          p_c2[18] = "坎西";
          p_c3[18] = "4320";
          p_c1[18] = "kxtwdjrh"; p_qp1[18] = "kxt"; p_qp2[18] = "xi";
          p_c2[19] = "揆叙";
          p_c3[19] = "4320";
          p_c1[19] = "kxtybztn"; p_qp1[19] = "kxt"; p_qp2[19] = "xu";
          p_c2[20] = "坤翔";
          p_c3[20] = "4320";
          p_c1[20] = "kxtyrxsx"; p_qp1[20] = "kxt"; p_qp2[20] = "xiang";
          p_c2[21] = "坑下";
          // The single 50040 entry closes the kxt table, in the way 50320 closes kxs1, keeping the
          // largest p_c3 value in the last slot.
          p_c3[21] = "50040";
          p_c1[21] = "kxthtsjd"; p_qp1[21] = "kxt"; p_qp2[21] = "xia";
          
      }
      
      
        /// <summary>
        /// Loads 25 entries (0–24) for prefix kxx. The first p_c3 value, 41, is lower than any
        /// value in kxs1 or kxt1. The other values follow in numeric order through 60, 340 and 620
        /// to one 4320 entry.
        /// </summary>
        public static void kxx1()
      {
          // 空想 at 41 precedes the 60 group even though its code kxxxessv would sort after
          // kxxceesz. The p_c3 order takes priority over p_c1 order.
          p_c2[0] = "空想";
          p_c3[0] = "41";
          p_c1[0] = "kxxxessv"; p_qp1[0] = "kxx"; p_qp2[0] = "xiang";
          p_c2[1] = "空行";
          p_c3[1] = "60";
          p_c1[1] = "kxxceesz"; p_qp1[1] = "kxx"; p_qp2[1] = "xing";
          p_c2[2] = "空下";
          p_c3[2] = "60";
          p_c1[2] = "kxxhessd"; p_qp1[2] = "kxx"; p_qp2[2] = "xia";
          p_c2[3] = "空心";
          p_c3[3] = "60";
          p_c1[3] = "kxxlevsd"; p_qp1[3] = "kxx"; p_qp2[3] = "xin";
          p_c2[4] = "空芯";
          p_c3[4] = "340";
          p_c1[4] = "kxxcessv"; p_qp1[4] = "kxx"; p_qp2[4] = "xin";
          p_c2[5] = "快行";
          p_c3[5] = "340";
          p_c1[5] = "kxxcgerz"; p_qp1[5] = "kxx"; p_qp2[5] = "xing";
          p_c2[6] = "空隙";
          p_c3[6] = "340";
          p_c1[6] = "kxxeexsx"; p_qp1[6] = "kxx"; p_qp2[6] = "xi";
          p_c2[7] = "空穴";
          p_c3[7] = "340";
          p_c1[7] = "kxxgepsn"; p_qp1[7] = "kxx"; p_qp2[7] = "xue";
          p_c2[8] = "空虚";
          p_c3[8] = "340";
          p_c1[8] = "kxxhexsh"; p_qp1[8] = "kxx"; p_qp2[8] = "xu";
          p_c2[9] = "快下";
          p_c3[9] = "340";
          p_c1[9] = "kxxhgsrd"; p_qp1[9] = "kxx"; p_qp2[9] = "xia";
          p_c2[10] = "空吸";
          p_c3[10] = "340";
          p_c1[10] = "kxxkewsr"; p_qp1[10] = "kxx"; p_qp2[10] = "xi";
          p_c2[11] = "空袭";
          p_c3[11] = "340";
          p_c1[11] = "kxxletsy"; p_qp1[11] = "kxx"; p_qp2[11] = "xi";
          p_c2[12] = "空闲";
          p_c3[12] = "340";
          p_c1[12] = "kxxmecsn"; p_qp1[12] = "kxx"; p_qp2[12] = "xian";
          p_c2[13] = "快向";
          p_c3[13] = "340";
          p_c1[13] = "kxxpgjrk"; p_qp1[13] = "kxx"; p_qp2[13] = "xiang";
          p_c2[14] = "快新";
          p_c3[14] = "340";
          p_c1[14] = "kxxqgcrs"; p_qp1[14] = "kxx"; p_qp2[14] = "xin";
          p_c2[15] = "空暇";
          p_c3[15] = "340";
          p_c1[15] = "kxxressy"; p_qp1[15] = "kxx"; p_qp2[15] = "xia";
          p_c2[16] = "空线";
          p_c3[16] = "340";
          p_c1[16] = "kxxsegsh"; p_qp1[16] = "kxx"; p_qp2[16] = "xian";
          p_c2[17] = "快些";
          p_c3[17] = "620";
          p_c1[17] = "kxxcghrh"; p_qp1[17] = "kxx"; p_qp2[17] = "xie";
          p_c2[18] = "快婿";
          p_c3[18] = "620";
          p_c1[18] = "kxxngzry"; p_qp1[18] = "kxx"; p_qp2[18] = "xu";
          p_c2[19] = "快修";
          p_c3[19] = "620";
          p_c1[19] = "kxxrgsrs"; p_qp1[19] = "kxx"; p_qp2[19] = "xiu";
          p_c2[20] = "快信";
          p_c3[20] = "620";
          p_c1[20] = "kxxrgtrk"; p_qp1[20] = "kxx"; p_qp2[20] = "xin";
          p_c2[21] = "快线";
          p_c3[21] = "620";
          p_c1[21] = "kxxsggrh"; p_qp1[21] = "kxx"; p_qp2[21] = "xian";
          p_c2[22] = "快卸";
          p_c3[22] = "620";
          p_c1[22] = "kxxwghrj"; p_qp1[22] = "kxx"; p_qp2[22] = "xie";
          p_c2[23] = "快讯";
          p_c3[23] = "620";
          p_c1[23] = "kxxygwrs"; p_qp1[23] = "kxx"; p_qp2[23] = "xun";
          p_c2[24] = "快迅";
          // The only 4320 entry sits after every 620 entry, although its code kxxwgsrz sorts
          // before kxxygwrs at index 23. Ordering by p_c3 comes before ordering by p_c1.
          p_c3[24] = "4320";
          p_c1[24] = "kxxwgsrz"; p_qp1[24] = "kxx"; p_qp2[24] = "xun";
          

      }
      
      /// <summary>
      /// Loads 7 entries (0–6) for prefix kxy, with p_c3 rising 340, 620, 4040, then 4320 four
      /// times. Slots from 7 upward keep whatever an earlier call wrote.
      /// </summary>
      public static void kxy1()
      {
          p_c2[0] = "胯下";
          p_c3[0] = "340";
          p_c1[0] = "kxyhdskd"; p_qp1[0] = "kxy"; p_qp2[0] = "xia";
          p_c2[1] = "裤线";
          p_c3[1] = "620";
          p_c1[1] = "kxysggch"; p_qp1[1] = "kxy"; p_qp2[1] = "xian";
          p_c2[2] = "酷夏";
          p_c3[2] = "4040";
          p_c1[2] = "kxybnhkf"; p_qp1[2] = "kxy"; p_qp2[2] = "xia";
          // The three 4320 entries keep ascending p_c1 order: kxyhntky, kxyknskz, kxynnskd,
          // kxyxnjke.
          p_c2[3] = "酷炫";
          p_c3[3] = "4320";
          p_c1[3] = "kxyhntky"; p_qp1[3] = "kxy"; p_qp2[3] = "xuan";
          p_c2[4] = "酷刑";
          p_c3[4] = "4320";
          p_c1[4] = "kxyknskz"; p_qp1[4] = "kxy"; p_qp2[4] = "xing";
          p_c2[5] = "酷熊";
          p_c3[5] = "4320";
          p_c1[5] = "kxynnskd"; p_qp1[5] = "kxy"; p_qp2[5] = "xiong";
          p_c2[6] = "酷肖";
          p_c3[6] = "4320";
          p_c1[6] = "kxyxnjke"; p_qp1[6] = "kxy"; p_qp2[6] = "xiao";
          
      }
      
       
      
       /// <summary>
       /// Loads 6 entries (0–5) for prefix kxz, the fewest of any method here, so slots from 6
       /// upward stay as an earlier call left them. p_c3 rises 60, 340 four times, then 620.
       /// </summary>
       public static void kxz1()
      {
          p_c2[0] = "肯下";
          p_c3[0] = "60";
          p_c1[0] = "kxzhjsed"; p_qp1[0] = "kxz"; p_qp2[0] = "xia";
          // The four 340 entries run kxzcdekz, kxzjjrew, kxzpdjkk, kxzsjgez, in ascending p_c1
          // order.
          p_c2[1] = "跨行";
          p_c3[1] = "340";
          p_c1[1] = "kxzcdekz"; p_qp1[1] = "kxz"; p_qp2[1] = "xing";
          p_c2[2] = "肯锡";
          p_c3[2] = "340";
          p_c1[2] = "kxzjjrew"; p_qp1[2] = "kxz"; p_qp2[2] = "xi";
          p_c2[3] = "跨向";
          p_c3[3] = "340";
          p_c1[3] = "kxzpdjkk"; p_qp1[3] = "kxz"; p_qp2[3] = "xiang";
          p_c2[4] = "肯学";
          p_c3[4] = "340";
          p_c1[4] = "kxzsjgez"; p_qp1[4] = "kxz"; p_qp2[4] = "xue";
          p_c2[5] = "跨县";
          p_c3[5] = "620";
          p_c1[5] = "kxzqdvkd"; p_qp1[5] = "kxz"; p_qp2[5] = "xian";
          
      }
      
       /// <summary>
       /// Loads 11 entries (0–10) for prefix kyc. p_c3 rises 60, 340, 620 and ends with one 4320
       /// entry.
       /// </summary>
       public static void kyc1()
      {
          // 苦于 and 苦雨 at index 2 share p_qp2 "yu" but differ in p_c3 (60 against 340), so they sit
          // in different p_c3 groups.
          p_c2[0] = "苦于";
          p_c3[0] = "60";
          p_c1[0] = "kychshkz"; p_qp1[0] = "kyc"; p_qp2[0] = "yu";
          p_c2[1] = "苦役";
          p_c3[1] = "340";
          p_c1[1] = "kyccsjky"; p_qp1[1] = "kyc"; p_qp2[1] = "yi";
          p_c2[2] = "苦雨";
          p_c3[2] = "340";
          p_c1[2] = "kychsjkh"; p_qp1[2] = "kyc"; p_qp2[2] = "yu";
          p_c2[3] = "苦叶";
          p_c3[3] = "340";
          p_c1[3] = "kyckshks"; p_qp1[3] = "kyc"; p_qp2[3] = "ye";
          p_c2[4] = "苦盐";
          p_c3[4] = "340";
          p_c1[4] = "kyctsbkm"; p_qp1[4] = "kyc"; p_qp2[4] = "yan";
          p_c2[5] = "苦又";
          p_c3[5] = "340";
          p_c1[5] = "kyczsnkn"; p_qp1[5] = "kyc"; p_qp2[5] = "you";
          p_c2[6] = "葵苑";
          p_c3[6] = "620";
          p_c1[6] = "kyccbxtj"; p_qp1[6] = "kyc"; p_qp2[6] = "yuan";
          p_c2[7] = "葵园";
          p_c3[7] = "620";
          p_c1[7] = "kyckbete"; p_qp1[7] = "kyc"; p_qp2[7] = "yuan";
          p_c2[8] = "葵叶";
          p_c3[8] = "620";
          p_c1[8] = "kyckbhts"; p_qp1[8] = "kyc"; p_qp2[8] = "ye";
          p_c2[9] = "葵涌";
          p_c3[9] = "620";
          p_c1[9] = "kycsbmty"; p_qp1[9] = "kyc"; p_qp2[9] = "yong";
          p_c2[10] = "蛞蝓";
          p_c3[10] = "4320";
          p_c1[10] = "kyccqrkd"; p_qp1[10] = "kyc"; p_qp2[10] = "yu";
          
      }
      
       /// <summary>
       /// Loads 25 entries (0–24) for prefix kyd. Its p_c3 values are the widest spread in the
       /// file: 22, 41, 321, 620, 4021 and 4320. The value 4021 appears only here, at index 22.
       /// </summary>
       public static void kyd1()
      {
          // "22" is the lowest p_c3 value in the file, so this entry heads the list under the
          // numeric ordering.
          p_c2[0] = "可一";
          p_c3[0] = "22";
          p_c1[0] = "kydhjhhh"; p_qp1[0] = "kyd"; p_qp2[0] = "yi";
          p_c2[1] = "可于";
          p_c3[1] = "41";
          p_c1[1] = "kydhjhhz"; p_qp1[1] = "kyd"; p_qp2[1] = "yu";
          p_c2[2] = "可用";
          p_c3[2] = "41";
          p_c1[2] = "kydjjehs"; p_qp1[2] = "kyd"; p_qp2[2] = "yong";
          p_c2[3] = "可由";
          p_c3[3] = "41";
          p_c1[3] = "kydkjhhs"; p_qp1[3] = "kyd"; p_qp2[3] = "you";
          p_c2[4] = "可依";
          p_c3[4] = "41";
          p_c1[4] = "kydrjthy"; p_qp1[4] = "kyd"; p_qp2[4] = "yi";
          p_c2[5] = "可以";
          p_c3[5] = "41";
          p_c1[5] = "kydvjdhr"; p_qp1[5] = "kyd"; p_qp2[5] = "yi";
          p_c2[6] = "可要";
          p_c3[6] = "41";
          p_c1[6] = "kydxjvhc"; p_qp1[6] = "kyd"; p_qp2[6] = "yao";
          p_c2[7] = "可意";
          p_c3[7] = "41";
          p_c1[7] = "kydyjshv"; p_qp1[7] = "kyd"; p_qp2[7] = "yi";
          p_c2[8] = "可有";
          p_c3[8] = "41";
          p_c1[8] = "kydzjjhe"; p_qp1[8] = "kyd"; p_qp2[8] = "you";
          // The 321 group begins. Its codes restart at kydbjshr, below the last 41 code kydzjjhe,
          // again showing that p_c1 order resets with each p_c3 value.
          p_c2[9] = "可疑";
          p_c3[9] = "321";
          p_c1[9] = "kydbjshr"; p_qp1[9] = "kyd"; p_qp2[9] = "yi";
          p_c2[10] = "可与";
          p_c3[10] = "321";
          p_c1[10] = "kydhjwhh"; p_qp1[10] = "kyd"; p_qp2[10] = "yu";
          p_c2[11] = "可移";
          p_c3[11] = "321";
          p_c1[11] = "kydhjxhx"; p_qp1[11] = "kyd"; p_qp2[11] = "yi";
          p_c2[12] = "可因";
          p_c3[12] = "321";
          p_c1[12] = "kydkjzhd"; p_qp1[12] = "kyd"; p_qp2[12] = "yin";
          p_c2[13] = "可饮";
          p_c3[13] = "321";
          p_c1[13] = "kydsjdhr"; p_qp1[13] = "kyd"; p_qp2[13] = "yin";
          p_c2[14] = "可言";
          p_c3[14] = "321";
          p_c1[14] = "kydtjehk"; p_qp1[14] = "kyd"; p_qp2[14] = "yan";
          p_c2[15] = "可运";
          p_c3[15] = "321";
          p_c1[15] = "kydyjdhw"; p_qp1[15] = "kyd"; p_qp2[15] = "yun";
          p_c2[16] = "可养";
          p_c3[16] = "321";
          p_c1[16] = "kydyjnhd"; p_qp1[16] = "kyd"; p_qp2[16] = "yang";
          p_c2[17] = "可右";
          p_c3[17] = "321";
          p_c1[17] = "kydzjjhh"; p_qp1[17] = "kyd"; p_qp2[17] = "you";
          p_c2[18] = "可也";
          p_c3[18] = "321";
          p_c1[18] = "kydzjshv"; p_qp1[18] = "kyd"; p_qp2[18] = "ye";
          p_c2[19] = "奎英";
          p_c3[19] = "620";
          p_c1[19] = "kydctktr"; p_qp1[19] = "kyd"; p_qp2[19] = "ying";
          p_c2[20] = "奎元";
          p_c3[20] = "620";
          p_c1[20] = "kydhtctv"; p_qp1[20] = "kyd"; p_qp2[20] = "yuan";
          p_c2[21] = "奎因";
          p_c3[21] = "620";
          p_c1[21] = "kydktztd"; p_qp1[21] = "kyd"; p_qp2[21] = "yin";
          // Numerically 4021 lies between 620 and 4320, which places 可韵 after the 620 entries and
          // before the two 4320 entries.
          p_c2[22] = "可韵";
          p_c3[22] = "4021";
          p_c1[22] = "kydyjbhl"; p_qp1[22] = "kyd"; p_qp2[22] = "yun";
          p_c2[23] = "夸耀";
          p_c3[23] = "4320";
          p_c1[23] = "kydgeywz"; p_qp1[23] = "kyd"; p_qp2[23] = "yao";
          p_c2[24] = "奎瑛";
          p_c3[24] = "4320";
          p_c1[24] = "kydwtcty"; p_qp1[24] = "kyd"; p_qp2[24] = "ying";
          
      }
      
       /// <summary>
       /// Loads 21 entries (0–20) for prefix kye. p_c3 rises 41, 60, 340, 4040 and then 50040.
       /// </summary>
       public static void kye1()
      {
          p_c2[0] = "开一";
          p_c3[0] = "41";
          // 开一 at 41 heads the table. Its code kyehphsh differs from 开于's kyehphsz at index 3 only
          // in the last letter, while their p_c3 values differ (41 against 60).
          p_c1[0] = "kyehphsh"; p_qp1[0] = "kye"; p_qp2[0] = "yi";
          p_c2[1] = "开原";
          p_c3[1] = "60";
          p_c1[1] = "kyecpbsx"; p_qp1[1] = "kye"; p_qp2[1] = "yuan";
          p_c2[2] = "开阳";
          p_c3[2] = "60";
          p_c1[2] = "kyeepksh"; p_qp1[2] = "kye"; p_qp2[2] = "yang";
          p_c2[3] = "开于";
          p_c3[3] = "60";
          p_c1[3] = "kyehphsz"; p_qp1[3] = "kye"; p_qp2[3] = "yu";
          p_c2[4] = "开以";
          p_c3[4] = "60";
          p_c1[4] = "kyevpdsr"; p_qp1[4] = "kye"; p_qp2[4] = "yi";
          p_c2[5] = "开有";
          p_c3[5] = "60";
          p_c1[5] = "kyezpjse"; p_qp1[5] = "kye"; p_qp2[5] = "you";
          p_c2[6] = "开药";
          p_c3[6] = "340";
          p_c1[6] = "kyecpsss"; p_qp1[6] = "kye"; p_qp2[6] = "yao";
          p_c2[7] = "开印";
          p_c3[7] = "340";
          p_c1[7] = "kyefphsj"; p_qp1[7] = "kye"; p_qp2[7] = "yin";
          p_c2[8] = "开元";
          p_c3[8] = "340";
          p_c1[8] = "kyehpcsv"; p_qp1[8] = "kye"; p_qp2[8] = "yuan";
          p_c2[9] = "开眼";
          p_c3[9] = "340";
          p_c1[9] = "kyempjsy"; p_qp1[9] = "kye"; p_qp2[9] = "yan";
          p_c2[10] = "开源";
          p_c3[10] = "340";
          p_c1[10] = "kyespcsx"; p_qp1[10] = "kye"; p_qp2[10] = "yuan";
          p_c2[11] = "开演";
          p_c3[11] = "340";
          p_c1[11] = "kyespgsb"; p_qp1[11] = "kye"; p_qp2[11] = "yan";
          p_c2[12] = "开洋";
          p_c3[12] = "340";
          p_c1[12] = "kyesplss"; p_qp1[12] = "kye"; p_qp2[12] = "yang";
          p_c2[13] = "开扬";
          p_c3[13] = "340";
          p_c1[13] = "kyetpwsl"; p_qp1[13] = "kye"; p_qp2[13] = "yang";
          p_c2[14] = "开业";
          p_c3[14] = "340";
          p_c1[14] = "kyexpssh"; p_qp1[14] = "kye"; p_qp2[14] = "ye";
          p_c2[15] = "开远";
          p_c3[15] = "340";
          p_c1[15] = "kyeypdsw"; p_qp1[15] = "kye"; p_qp2[15] = "yuan";
          p_c2[16] = "开运";
          p_c3[16] = "340";
          // 开运 reuses the p_c1 code kyeypdsw of 开远 at index 15. A match on p_c1 finds both. A
          // search that stops at the first match by index reaches 开远, and only p_qp2 ("yun"
          // against "yuan") or the word tells them apart.
          p_c1[16] = "kyeypdsw"; p_qp1[16] = "kye"; p_qp2[16] = "yun";
          p_c2[17] = "开越";
          p_c3[17] = "340";
          p_c1[17] = "kyezpgsv"; p_qp1[17] = "kye"; p_qp2[17] = "yue";
          p_c2[18] = "开筵";
          p_c3[18] = "340";
          p_c1[18] = "kyezppsy"; p_qp1[18] = "kye"; p_qp2[18] = "yan";
          p_c2[19] = "开营";
          p_c3[19] = "4040";
          p_c1[19] = "kyecpgsl"; p_qp1[19] = "kye"; p_qp2[19] = "ying";
          p_c2[20] = "开弈";
          // The single 50040 entry closes the kye table, the largest p_c3 value in the last slot,
          // as in kxt1.
          p_c3[20] = "50040";
          p_c1[20] = "kyeypzss"; p_qp1[20] = "kye"; p_qp2[20] = "yi";
          

      }

        
        
        

       
       
       
       
       
       

    }
}
