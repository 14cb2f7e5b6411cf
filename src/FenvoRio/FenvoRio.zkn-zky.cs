/*
 * Fills shared static parallel arrays with two-character Chinese word entries. Each entry's second
 * syllable, stored in pinyin in p_qp2, begins with k. There is one method per three-letter group,
 * from zkn to zky. Each method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so one
 * index across the five arrays describes one word: the characters, a numeric string, an
 * eight-letter code, the group prefix and the second syllable. The methods take no input and
 * return nothing; a caller runs one and then reads the arrays. A call overwrites slots from 0
 * upward and leaves any later slots as an earlier call set them. Within every method, entries run
 * in ascending numeric order of p_c3, and entries with equal p_c3 are ordered alphabetically by
 * p_c1.
 */
namespace FenvoRio
{
  public partial class FenvoRio
    {

      #region 分层自动整句词
      #region   'zkn
      /// <summary>
      /// Writes four entries, slots 0 to 3, under prefix "zkn", so every array needs length 4 or
      /// more. If a larger group filled the arrays before, slots 4 and up still hold its entries.
      /// The order 60, 620, 50320, 600320 is numeric, not textual: as strings, "50320" would sort
      /// before "60" and "600320" before "620".
      /// </summary>
      public static void zkn1()
      {



        // In every entry the first three letters of p_c1 equal p_qp1. p_qp2 holds only the second
        // syllable, here kong for 空.
        p_c2[0] = "制空";
        p_c3[0] = "60";
        p_c1[0] = "zknxjeds";
        p_qp1[0] = "zkn";
        p_qp2[0] = "kong";//"zknxjeds"


        // Slots 1 and 2 share the first character 朱 but are placed by p_c3, not by the characters.
        // That is why 朱锴, with "600320", comes after 朱坑, with "50320".
        p_c2[1] = "朱坤";
        p_c3[1] = "620";
        p_c1[1] = "zkntprns";
        p_qp1[1] = "zkn";
        p_qp2[1] = "kun";//"zkntprns"

        p_c2[2] = "朱坑";
        p_c3[2] = "50320";//"50320"
        p_c1[2] = "zkntptnj";
        p_qp1[2] = "zkn";
        p_qp2[2] = "keng";//"zkntptnj"


        p_c2[3] = "朱锴";
        p_c3[3] = "600320";
        p_c1[3] = "zknjpbnb";
        p_qp1[3] = "zkn";
        p_qp2[3] = "kai";//"zknjpbnb"



      }
      #endregion




      #region  'zkp
      /// <summary>
      /// Eight entries, slots 0 to 7. Slots 1 and 2 share p_c3 "60" and are ordered zkplrhhw before
      /// zkptrxhg. Slots 3 and 4 at "340", and slots 5 and 6 at "620", follow the same alphabetical
      /// tie rule.
      /// </summary>
      public static void zkp1()
      {



        // "41" is the smallest p_c3 in this group, so this entry takes slot 0.
        p_c2[0] = "自可";
        p_c3[0] = "41";
        p_c1[0] = "zkpdrjhh";
        p_qp1[0] = "zkp";
        p_qp2[0] = "ke";//"zkpdrjhh"

        p_c2[1] = "自考";
        p_c3[1] = "60";
        p_c1[1] = "zkplrhhw";
        p_qp1[1] = "zkp";
        p_qp2[1] = "kao";//"zkplrhhw" 

        p_c2[2] = "自控";
        p_c3[2] = "60";
        p_c1[2] = "zkptrxhg";
        p_qp1[2] = "zkp";
        p_qp2[2] = "kong";//"zkptrxhg"

        p_c2[3] = "自夸";
        p_c3[3] = "340";
        p_c1[3] = "zkpdrehw";
        p_qp1[3] = "zkp";
        p_qp2[3] = "kua";//"zkpdrehw"

        p_c2[4] = "自愧";
        p_c3[4] = "340";
        p_c1[4] = "zkpxrbhm";
        p_qp1[4] = "zkp";
        p_qp2[4] = "kui";//"zkpxrbhm"

        p_c2[5] = "状况";
        p_c3[5] = "620";
        p_c1[5] = "zkpldkde";
        p_qp1[5] = "zkp";
        p_qp2[5] = "kuang"; //"zkpldkde"

        p_c2[6] = "壮阔";
        p_c3[6] = "620";
        p_c1[6] = "zkpmsshs";
        p_qp1[6] = "zkp";
        p_qp2[6] = "kuo"; //"zkpmsshs"

        p_c2[7] = "臧酷";
        p_c3[7] = "8020";// "8020"
        p_c1[7] = "zkpygnck";
        p_qp1[7] = "zkp";
        p_qp2[7] = "ku"; //"zkpygnck"
      }
      #endregion





      #region 'zkq
      /// <summary>
      /// Thirteen entries, slots 0 to 12, so the arrays need length 13 or more. p_qp2 repeats
      /// inside the group, kai at slots 4 and 7 and kou at slots 0 and 12, so it does not single
      /// out an entry; p_c1 differs in every slot.
      /// </summary>
      public static void zkq1()
      {



        p_c2[0] = "尊口";
        p_c3[0] = "340";
        p_c1[0] = "zkqsszdh";
        p_qp1[0] = "zkq";
        p_qp2[0] = "kou";//"zkqsszdh"


        p_c2[1] = "尊客";
        p_c3[1] = "620";
        p_c1[1] = "zkqgsfdk";
        p_qp1[1] = "zkq";
        p_qp2[1] = "ke";//"zkqgsfdk"


        p_c2[2] = "助困";
        p_c3[2] = "620";
        p_c1[2] = "zkqkzcpd";
        p_qp1[2] = "zkq";
        p_qp2[2] = "kun";//"zkqkzcpd"


        p_c2[3] = "尊孔";
        p_c3[3] = "620";
        p_c1[3] = "zkqlstdv";
        p_qp1[3] = "zkq";
        p_qp2[3] = "kong";//"zkqlstdv"




        // Slots 4 and 5 both use "4040" and sit between the "620" run and the "4320" run. Their
        // codes are ordered zkqedphs before zkqldhhw.
        p_c2[4] = "重开";
        p_c3[4] = "4040";
        p_c1[4] = "zkqedphs";
        p_qp1[4] = "zkq";
        p_qp2[4] = "kai";//"zkqedphs"


        p_c2[5] = "重考";
        p_c3[5] = "4040";
        p_c1[5] = "zkqldhhw";
        p_qp1[5] = "zkq";
        p_qp2[5] = "kao";//"zkqldhhw"


        // Slots 6 to 12 all begin with 重 and all carry "4320", so p_c1 alone sets their order,
        // from zkqhdkhd to zkqtdjhh.
        p_c2[6] = "重盔";
        p_c3[6] = "4320";
        p_c1[6] = "zkqhdkhd";
        p_qp1[6] = "zkq";
        p_qp2[6] = "kui";//"zkqhdkhd"

        p_c2[7] = "重铠";
        p_c3[7] = "4320";
        p_c1[7] = "zkqjdshj";
        p_qp1[7] = "zkq";
        p_qp2[7] = "kai";//"zkqjdshj"

        p_c2[8] = "重看";
        p_c3[8] = "4320";
        p_c1[8] = "zkqsdrhh";
        p_qp1[8] = "zkq";
        p_qp2[8] = "kan";//"zkqsdrhh"


        p_c2[9] = "重卡";
        p_c3[9] = "4320";
        p_c1[9] = "zkqsdshd";
        p_qp1[9] = "zkq";
        p_qp2[9] = "ka";//"zkqsdshd"

        p_c2[10] = "重矿";
        p_c3[10] = "4320";
        p_c1[10] = "zkqsdthp";
        p_qp1[10] = "zkq";
        p_qp2[10] = "kuang";//"zkqsdthp"


        p_c2[11] = "重块";
        p_c3[11] = "4320";
        p_c1[11] = "zkqtdghr";
        p_qp1[11] = "zkq";
        p_qp2[11] = "kuai";//"zkqtdghr"

        p_c2[12] = "重扣";
        p_c3[12] = "4320";
        p_c1[12] = "zkqtdjhh";
        p_qp1[12] = "zkq";
        p_qp2[12] = "kou";//"zkqtdjhh"

      }
      #endregion





      #region 'zkr
      /// <summary>
      /// Twenty-one entries, slots 0 to 20. Slots 2 and 3 share both p_qp2 kai and p_c3 "340"; they
      /// differ only in p_c2 and p_c1, and the tie rule puts zkrebpes before zkreepys.
      /// </summary>
      public static void zkr1()
      {



        p_c2[0] = "最可";
        p_c3[0] = "321";
        p_c1[0] = "zkrdejyh";
        p_qp1[0] = "zkr";
        p_qp2[0] = "ke";//"zkrdejyh"



        p_c2[1] = "最苦";
        p_c3[1] = "340";
        p_c1[1] = "zkrcesyk";
        p_qp1[1] = "zkr";
        p_qp2[1] = "ku";//"zkrcesyk"

        p_c2[2] = "昨开";
        p_c3[2] = "340";
        p_c1[2] = "zkrebpes";
        p_qp1[2] = "zkr";
        p_qp2[2] = "kai";//"zkrebpes"


        p_c2[3] = "最开";
        p_c3[3] = "340";
        p_c1[3] = "zkreepys";
        p_qp1[3] = "zkr";
        p_qp2[3] = "kai";//"zkreepys"



        p_c2[4] = "作客";
        p_c3[4] = "340";
        p_c1[4] = "zkrgbfek";
        p_qp1[4] = "zkr";
        p_qp2[4] = "ke";//"zkrgbfek"



        p_c2[5] = "众口";
        p_c3[5] = "340";
        p_c1[5] = "zkrsrzrh";
        p_qp1[5] = "zkr";
        p_qp2[5] = "kou";//"zkrsrzrh"


        p_c2[6] = "住口";
        p_c3[6] = "340";
        p_c1[6] = "zkrstzth";
        p_qp1[6] = "zkr";
        p_qp2[6] = "kou";//"zkrstzth"



        p_c2[7] = "作抗";
        p_c3[7] = "340";
        p_c1[7] = "zkrtbtej";
        p_qp1[7] = "zkr";
        p_qp2[7] = "kang";//"zkrtbtej"

        p_c2[8] = "早课";
        p_c3[8] = "340";
        p_c1[8] = "zkryhjsb";
        p_qp1[8] = "zkr";
        p_qp2[8] = "ke";//"zkryhjsb"


        p_c2[9] = "最宽";
        p_c3[9] = "620";
        p_c1[9] = "zkrgecyj";
        p_qp1[9] = "zkr";
        p_qp2[9] = "kuan";//"zkrgecyj"


        p_c2[10] = "最靠";
        p_c3[10] = "620";
        p_c1[10] = "zkrgesys";
        p_qp1[10] = "zkr";
        p_qp2[10] = "kao";//"zkrgesys"


        p_c2[11] = "众康";
        p_c3[11] = "620";
        p_c1[11] = "zkrgrjrs";
        p_qp1[11] = "zkr";
        p_qp2[11] = "kang";//"zkrgrjrs"

        p_c2[12] = "最困";
        p_c3[12] = "620";
        p_c1[12] = "zkrkecyd";
        p_qp1[12] = "zkr";
        p_qp2[12] = "kun";//"zkrkecyd"


        p_c2[13] = "早看";
        p_c3[13] = "620";
        p_c1[13] = "zkrshrsh";
        p_qp1[13] = "zkr";
        p_qp2[13] = "kan";//"zkrshrsh"



        p_c2[14] = "值卡";
        p_c3[14] = "620";
        p_c1[14] = "zkrsssqd";
        p_qp1[14] = "zkr";
        p_qp2[14] = "ka";//"zkrsssqd"

        p_c2[15] = "住看";
        p_c3[15] = "620";
        p_c1[15] = "zkrstrth";
        p_qp1[15] = "zkr";
        p_qp2[15] = "kan";//"zkrstrth"

        p_c2[16] = "最堪";
        p_c3[16] = "620";
        p_c1[16] = "zkrteqyv";
        p_qp1[16] = "zkr";
        p_qp2[16] = "kan";//"zkrteqyv"


        p_c2[17] = "最快";
        p_c3[17] = "620";
        p_c1[17] = "zkrxegyr";
        p_qp1[17] = "zkr";
        p_qp2[17] = "kuai";//"zkrxegyr"




        // Last of the "620" run because zkrxkssj sorts after every other code with that value,
        // including zkrxegyr at slot 17.
        p_c2[18] = "仲恺";
        p_c3[18] = "620";
        p_c1[18] = "zkrxkssj";
        p_qp1[18] = "zkr";
        p_qp2[18] = "kai";//"zkrxkssj"


        // The "4320" run restarts the alphabetical order: zkrsfsbq comes before zkryenyk, although
        // earlier slots hold codes that sort later.
        p_c2[19] = "债款";
        p_c3[19] = "4320";
        p_c1[19] = "zkrsfsbq";
        p_qp1[19] = "zkr";
        p_qp2[19] = "kuan";//"zkrsfsbq"


        p_c2[20] = "最酷";
        p_c3[20] = "4320";
        p_c1[20] = "zkryenyk";
        p_qp1[20] = "zkr";
        p_qp2[20] = "ku";//"zkryenyk"
      }
      #endregion





      #region  'zks
      /// <summary>
      /// The largest group, thirty-one entries in slots 0 to 30, so each of the five arrays needs
      /// length 31 or more. With a shorter array the call throws IndexOutOfRangeException partway
      /// through, and the slots it had already written keep their new values.
      /// </summary>
      public static void zks1()
      {


        // Slots 0 to 4 all have p_qp2 kai and p_c3 "340", so only p_c2 and p_c1 tell them apart.
        // Their codes run zksefpjs, zksegprs, zksemphs, zksenpys, zksezpns.
        p_c2[0] = "砸开";
        p_c3[0] = "340";
        p_c1[0] = "zksefpjs";
        p_qp1[0] = "zks";
        p_qp2[0] = "kai";//"zksefpjs"


        p_c2[1] = "绽开";
        p_c3[1] = "340";
        p_c1[1] = "zksegprs";
        p_qp1[1] = "zks";
        p_qp2[1] = "kai";//"zksegprs"

        p_c2[2] = "直开";
        p_c3[2] = "340";
        p_c1[2] = "zksemphs";
        p_qp1[2] = "zks";
        p_qp2[2] = "kai";//"zksemphs"

        p_c2[3] = "展开";
        p_c3[3] = "340";
        p_c1[3] = "zksenpys";
        p_qp1[3] = "zks";
        p_qp2[3] = "kai";//"zksenpys"


        p_c2[4] = "支开";
        p_c3[4] = "340";
        p_c1[4] = "zksezpns";
        p_qp1[4] = "zks";
        p_qp2[4] = "kai";//"zksezpns"




        p_c2[5] = "洲克";
        p_c3[5] = "340";
        p_c1[5] = "zksgspcv";
        p_qp1[5] = "zks";
        p_qp2[5] = "ke";//"zksgspcv"

        p_c2[6] = "扎克";
        p_c3[6] = "340";
        p_c1[6] = "zksgtpvv";
        p_qp1[6] = "zks";
        p_qp2[6] = "ke";//"zksgtpvv"


        p_c2[7] = "展科";
        p_c3[7] = "340";
        p_c1[7] = "zkshnlys";
        p_qp1[7] = "zks";
        p_qp2[7] = "ke";//"zkshnlys"


        p_c2[8] = "扎科";
        p_c3[8] = "340";
        p_c1[8] = "zkshtlvs";
        p_qp1[8] = "zks";
        p_qp2[8] = "ke";//"zkshtlvs"




        p_c2[9] = "终考";
        p_c3[9] = "340";
        p_c1[9] = "zkslfhlw";
        p_qp1[9] = "zks";
        p_qp2[9] = "kao";//"zkslfhlw"


        p_c2[10] = "综考";
        p_c3[10] = "340";
        p_c1[10] = "zkslghsw";
        p_qp1[10] = "zks";
        p_qp2[10] = "kao";//"zkslghsw"




        p_c2[11] = "注口";
        p_c3[11] = "340";
        p_c1[11] = "zkssdzwh";
        p_qp1[11] = "zks";
        p_qp2[11] = "kou";//"zkssdzwh"




        // First of the sixteen "620" entries, slots 12 to 27, because zksggfck sorts before every
        // later code in that run.
        p_c2[12] = "载客";
        p_c3[12] = "620";
        p_c1[12] = "zksggfck";
        p_qp1[12] = "zks";
        p_qp2[12] = "ke";//"zksggfck"



        p_c2[13] = "展宽";
        p_c3[13] = "620";
        p_c1[13] = "zksgncyj";
        p_qp1[13] = "zks";
        p_qp2[13] = "kuan";//"zksgncyj"

        p_c2[14] = "泽库";
        p_c3[14] = "620";
        p_c1[14] = "zksgyfss";
        p_qp1[14] = "zks";
        p_qp2[14] = "ku";//"zksgyfss"



        p_c2[15] = "砖刻";
        p_c3[15] = "620";
        p_c1[15] = "zkshesdz";
        p_qp1[15] = "zks";
        p_qp2[15] = "ke";//"zkshesdz"


        p_c2[16] = "沼矿";
        p_c3[16] = "620";
        p_c1[16] = "zkssdtkp";
        p_qp1[16] = "zks";
        p_qp2[16] = "kuang";//"zkssdtkp"


        p_c2[17] = "展看";
        p_c3[17] = "620";
        p_c1[17] = "zkssnryh";
        p_qp1[17] = "zks";
        p_qp2[17] = "kan";//"zkssnryh"


        p_c2[18] = "扎卡";
        p_c3[18] = "620";
        p_c1[18] = "zksstsvd";
        p_qp1[18] = "zks";
        p_qp2[18] = "ka";//"zksstsvd"

        p_c2[19] = "支款";
        p_c3[19] = "620";
        p_c1[19] = "zksszsnq";
        p_qp1[19] = "zks";
        p_qp2[19] = "kuan";//"zksszsnq"


        p_c2[20] = "注块";
        p_c3[20] = "620";
        p_c1[20] = "zkstdgwr";
        p_qp1[20] = "zks";
        p_qp2[20] = "kuai";//"zkstdgwr"

        p_c2[21] = "砖块";
        p_c3[21] = "620";
        p_c1[21] = "zkstegdr";
        p_qp1[21] = "zks";
        p_qp2[21] = "kuai";//"zkstegdr"





        p_c2[22] = "综括";
        p_c3[22] = "620";
        p_c1[22] = "zkstgqsk";
        p_qp1[22] = "zks";
        p_qp2[22] = "kuo";//"zkstgqsk"







        p_c2[23] = "展扩";
        p_c3[23] = "620";
        p_c1[23] = "zkstntyp";
        p_qp1[23] = "zks";
        p_qp2[23] = "kuo";//"zkstntyp"



        p_c2[24] = "组块";
        p_c3[24] = "620";
        p_c1[24] = "zkstyghr";
        p_qp1[24] = "zks";
        p_qp2[24] = "kuai";//"zkstyghr"

        p_c2[25] = "泽坤";
        p_c3[25] = "620";
        p_c1[25] = "zkstyrss";
        p_qp1[25] = "zks";
        p_qp2[25] = "kun";//"zkstyrss"





        p_c2[26] = "祝恪";
        p_c3[26] = "620";
        p_c1[26] = "zksxkfek";
        p_qp1[26] = "zks";
        p_qp2[26] = "ke";//"zksxkfek"






        p_c2[27] = "直快";
        p_c3[27] = "620";
        p_c1[27] = "zksxmghr";
        p_qp1[27] = "zks";
        p_qp2[27] = "kuai";//"zksxmghr"

        // "4320" falls between the "620" run and the two "50320" slots that close the method.
        p_c2[28] = "知酷";
        p_c3[28] = "4320";
        p_c1[28] = "zksyjnhk";
        p_qp1[28] = "zks";
        p_qp2[28] = "ku";//"zksyjnhk"




        p_c2[29] = "逐客";
        p_c3[29] = "50320";
        p_c1[29] = "zksgdfwk";
        p_qp1[29] = "zks";
        p_qp2[29] = "ke";//"zksgdfwk"





        p_c2[30] = "直坑";
        p_c3[30] = "50320";
        p_c1[30] = "zkstmthj";
        p_qp1[30] = "zks";
        p_qp2[30] = "keng";//"zkstmthj"

      }
      #endregion





      #region 'zkt
      /// <summary>
      /// Twenty-two entries, slots 0 to 21. Their p_c3 values run 60, 321, 340, 620, 4040, 4320,
      /// 50320 and 54020, each group of equal values sorted by p_c1.
      /// </summary>
      public static void zkt1()
      {




        // "60" is the smallest value here, so this entry takes slot 0 even though its code
        // zkttbxrg would sort after most of the others.
        p_c2[0] = "指控";
        p_c3[0] = "60";
        p_c1[0] = "zkttbxrg";
        p_qp1[0] = "zkt";
        p_qp2[0] = "kong";//"zkttbxrg"


        p_c2[1] = "走可";
        p_c3[1] = "321";
        p_c1[1] = "zktdbjrh";
        p_qp1[1] = "zkt";
        p_qp2[1] = "ke";//"zktdbjrh"


        p_c2[2] = "走开";
        p_c3[2] = "340";
        p_c1[2] = "zktebprs";
        p_qp1[2] = "zkt";
        p_qp2[2] = "kai";//"zktebprs"


        // Slots 3 and 4 differ in p_c1 only from the seventh letter, zktelpls against zktelprs,
        // and that letter still decides their order.
        p_c2[3] = "撞开";
        p_c3[3] = "340";
        p_c1[3] = "zktelpls";
        p_qp1[3] = "zkt";
        p_qp2[3] = "kai";//"zktelpls"


        p_c2[4] = "增开";
        p_c3[4] = "340";
        p_c1[4] = "zktelprs";
        p_qp1[4] = "zkt";
        p_qp2[4] = "kai";//"zktelprs"



        p_c2[5] = "招考";
        p_c3[5] = "340";
        p_c1[5] = "zktldhkw";
        p_qp1[5] = "zkt";
        p_qp2[5] = "kao";//"zktldhkw"



        p_c2[6] = "圳口";
        p_c3[6] = "340";
        p_c1[6] = "zktsdzsh";
        p_qp1[6] = "zkt";
        p_qp2[6] = "kou";//"zktsdzsh"


        p_c2[7] = "抓空";
        p_c3[7] = "340";
        p_c1[7] = "zktxcens";
        p_qp1[7] = "zkt";
        p_qp2[7] = "kong";//"zktxcens"


        p_c2[8] = "找空";
        p_c3[8] = "340";
        p_c1[8] = "zktxyeps";
        p_qp1[8] = "zkt";
        p_qp2[8] = "kong";//"zktxyeps"




        p_c2[9] = "走廓";
        p_c3[9] = "620";
        p_c1[9] = "zktgbxre";
        p_qp1[9] = "zkt";
        p_qp2[9] = "kuo";//"zktgbxre"


        p_c2[10] = "招客";
        p_c3[10] = "620";
        p_c1[10] = "zktgdfkk";
        p_qp1[10] = "zkt";
        p_qp2[10] = "ke";//"zktgdfkk"


        p_c2[11] = "增刊";
        p_c3[11] = "620";
        p_c1[11] = "zktglsrz";
        p_qp1[11] = "zkt";
        p_qp2[11] = "kan";//"zktglsrz"


        p_c2[12] = "增亏";
        p_c3[12] = "620";
        p_c1[12] = "zkthlhrw";
        p_qp1[12] = "zkt";
        p_qp2[12] = "kui";//"zkthlhrw"


        p_c2[13] = "抓狂";
        p_c3[13] = "620";
        p_c1[13] = "zktqcsns";
        p_qp1[13] = "zkt";
        p_qp2[13] = "kuang";//"zktqcsns"


        p_c2[14] = "走看";
        p_c3[14] = "620";
        p_c1[14] = "zktsbrrh";
        p_qp1[14] = "zkt";
        p_qp2[14] = "kan";//"zktsbrrh"


        p_c2[15] = "折扣";
        p_c3[15] = "620";
        p_c1[15] = "zkttcjsh";
        p_qp1[15] = "zkt";
        p_qp2[15] = "kou";//"zkttcjsh"


        p_c2[16] = "撞块";
        p_c3[16] = "620";
        p_c1[16] = "zkttlglr";
        p_qp1[16] = "zkt";
        p_qp2[16] = "kuai";//"zkttlglr"




        p_c2[17] = "挣开";
        p_c3[17] = "4040";
        p_c1[17] = "zktedpzs";
        p_qp1[17] = "zkt";
        p_qp2[17] = "kai";//"zktedpzs"


        p_c2[18] = "圳坎";
        p_c3[18] = "4320";
        p_c1[18] = "zkttddsr";
        p_qp1[18] = "zkt";
        p_qp2[18] = "kan";//"zkttddsr"



        // Slots 19 and 20 share p_c3 "50320" and p_qp2 keng, so only the codes zkttdtkj and
        // zkttltrj order them.
        p_c2[19] = "招坑";
        p_c3[19] = "50320";
        p_c1[19] = "zkttdtkj";
        p_qp1[19] = "zkt";
        p_qp2[19] = "keng";//"zkttdtkj"


        p_c2[20] = "增坑";
        p_c3[20] = "50320";
        p_c1[20] = "zkttltrj";
        p_qp1[20] = "zkt";
        p_qp2[20] = "keng";//"zkttltrj"



        // "54020" is the highest p_c3 in this group, so this entry is last.
        p_c2[21] = "执馈";
        p_c3[21] = "54020";
        p_c1[21] = "zktsjzdb";
        p_qp1[21] = "zkt";
        p_qp2[21] = "kui";//"zktsjzdb"

      }
      #endregion





      #region 'zkw
      /// <summary>
      /// Fifteen entries, slots 0 to 14, so the arrays need length 15 or more.
      /// </summary>
      public static void zkw1()
      {







        // Same p_c3 "41" as the first zkp1 entry, and again it takes slot 0 as the smallest value.
        p_c2[0] = "这可";
        p_c3[0] = "41";
        p_c1[0] = "zkwddjwh";
        p_qp1[0] = "zkw";
        p_qp2[0] = "ke";//"zkwddjwh"







        p_c2[1] = "这凯";
        p_c3[1] = "60";
        p_c1[1] = "zkwqdpww";
        p_qp1[1] = "zkw";
        p_qp2[1] = "kai";//"zkwqdpww"




        p_c2[2] = "这口";
        p_c3[2] = "60";
        p_c1[2] = "zkwsdzwh";
        p_qp1[2] = "zkw";
        p_qp2[2] = "kou";//"zkwsdzwh"





        p_c2[3] = "再苦";
        p_c3[3] = "340";
        p_c1[3] = "zkwcsszk";
        p_qp1[3] = "zkw";
        p_qp2[3] = "ku";//"zkwcsszk"

        p_c2[4] = "再开";
        p_c3[4] = "340";
        p_c1[4] = "zkwespzs";
        p_qp1[4] = "zkw";
        p_qp2[4] = "kai";//"zkwespzs"


        p_c2[5] = "这颗";
        p_c3[5] = "340";
        p_c1[5] = "zkwgdcwb";
        p_qp1[5] = "zkw";
        p_qp2[5] = "ke";//"zkwgdcwb"


        p_c2[6] = "这看";
        p_c3[6] = "340";
        p_c1[6] = "zkwsdrwh";
        p_qp1[6] = "zkw";
        p_qp2[6] = "kan";//"zkwsdrwh"



        p_c2[7] = "这款";
        p_c3[7] = "340";
        p_c1[7] = "zkwsdswq";
        p_qp1[7] = "zkw";
        p_qp2[7] = "kuan";//"zkwsdswq"


        p_c2[8] = "这块";
        p_c3[8] = "340";
        p_c1[8] = "zkwtdgwr";
        p_qp1[8] = "zkw";
        p_qp2[8] = "kuai";//"zkwtdgwr"




        p_c2[9] = "罩盔";
        p_c3[9] = "620";
        p_c1[9] = "zkwhbkzd";
        p_qp1[9] = "zkw";
        p_qp2[9] = "kui";//"zkwhbkzd"


        p_c2[10] = "罩壳";
        p_c3[10] = "620";
        p_c1[10] = "zkwsbgzj";
        p_qp1[10] = "zkw";
        p_qp2[10] = "ke";//"zkwsbgzj"

        p_c2[11] = "再看";
        p_c3[11] = "620";
        p_c1[11] = "zkwssrzh";
        p_qp1[11] = "zkw";
        p_qp2[11] = "kan";//"zkwssrzh"

        p_c2[12] = "再快";
        p_c3[12] = "620";
        p_c1[12] = "zkwxsgzr";
        p_qp1[12] = "zkw";
        p_qp2[12] = "kuai";//"zkwxsgzr"


        // "4040" comes after the "620" run, and the single "50320" entry at slot 14 closes the
        // group.
        p_c2[13] = "这棵";
        p_c3[13] = "4040";
        p_c1[13] = "zkwmdjwb";
        p_qp1[13] = "zkw";
        p_qp2[13] = "ke";//"zkwmdjwb"




        p_c2[14] = "罪魁";
        p_c3[14] = "50320";
        p_c1[14] = "zkwgslss";
        p_qp1[14] = "zkw";
        p_qp2[14] = "kui";//"zkwgslss"

      }
      #endregion





      #region  'zkx
      /// <summary>
      /// Five entries, slots 0 to 4. Only slots 0 and 1 share a p_c3 value, "340", ordered zkxsxsbd
      /// before zkxtgxsg.
      /// </summary>
      public static void zkx1()
      {







        p_c2[0] = "赞卡";
        p_c3[0] = "340";
        p_c1[0] = "zkxsxsbd";
        p_qp1[0] = "zkx";
        p_qp2[0] = "ka";//"zkxsxsbd"


        p_c2[1] = "掌控";
        p_c3[1] = "340";
        p_c1[1] = "zkxtgxsg";
        p_qp1[1] = "zkx";
        p_qp2[1] = "kong";//"zkxtgxsg"







        p_c2[2] = "惴恐";
        p_c3[2] = "620";
        p_c1[2] = "zkxgssev";
        p_qp1[2] = "zkx";
        p_qp2[2] = "kong";//"zkxgssev"







        p_c2[3] = "窄款";
        p_c3[3] = "50320";
        p_c1[3] = "zkxsbseq";
        p_qp1[3] = "zkx";
        p_qp2[3] = "kuan";//"zkxsbseq"





        // "54020" is the largest value in this group, which puts this entry in the last slot,
        // after "50320".
        p_c2[4] = "炙坑";
        p_c3[4] = "54020";
        p_c1[4] = "zkxtdthj";
        p_qp1[4] = "zkx";
        p_qp2[4] = "keng";//"zkxtdthj"

      }
      #endregion




      #region 'zky
      /// <summary>
      /// Twelve entries, slots 0 to 11, in two runs: "340" in slots 0 to 5 and "620" in slots 6 to
      /// 11, each sorted by p_c1.
      /// </summary>
      public static void zky1()
      {








        p_c2[0] = "凿开";
        p_c3[0] = "340";
        p_c1[0] = "zkyelpks";
        p_qp1[0] = "zky";
        p_qp2[0] = "kai";//"zkyelpks"








        p_c2[1] = "诸科";
        p_c3[1] = "340";
        p_c1[1] = "zkyhllrs";
        p_qp1[1] = "zky";
        p_qp2[1] = "ke";//"zkyhllrs"



        p_c2[2] = "脏口";
        p_c3[2] = "340";
        p_c1[2] = "zkysgzth";
        p_qp1[2] = "zky";
        p_qp2[2] = "kou";//"zkysgzth"



        p_c2[3] = "着看";
        p_c3[3] = "340";
        p_c1[3] = "zkysrrhh";
        p_qp1[3] = "zky";
        p_qp2[3] = "kan";//"zkysrrhh"


        p_c2[4] = "着卡";
        p_c3[4] = "340";
        p_c1[4] = "zkysrshd";
        p_qp1[4] = "zky";
        p_qp2[4] = "ka";//"zkysrshd"





        p_c2[5] = "凿空";
        p_c3[5] = "340";
        p_c1[5] = "zkyxleks";
        p_qp1[5] = "zky";
        p_qp2[5] = "kong";//"zkyxleks"



        p_c2[6] = "震恐";
        p_c3[6] = "620";
        p_c1[6] = "zkygcsyv";
        p_qp1[6] = "zky";
        p_qp2[6] = "kong";//"zkygcsyv"


        p_c2[7] = "醉客";
        p_c3[7] = "620";
        p_c1[7] = "zkygtfsk";
        p_qp1[7] = "zky";
        p_qp2[7] = "ke";//"zkygtfsk"




        // zkygtfss follows zkygtfsk at slot 7 because the two codes differ only in their last
        // letter, and s sorts after k.
        p_c2[8] = "醉库";
        p_c3[8] = "620";
        p_c1[8] = "zkygtfss";
        p_qp1[8] = "zky";
        p_qp2[8] = "ku";//"zkygtfss"

        p_c2[9] = "凿孔";
        p_c3[9] = "620";
        p_c1[9] = "zkylltkv";
        p_qp1[9] = "zky";
        p_qp2[9] = "kong";//"zkylltkv"


        p_c2[10] = "证卡";
        p_c3[10] = "620";
        p_c1[10] = "zkyshszd";
        p_qp1[10] = "zky";
        p_qp2[10] = "ka";//"zkyshszd"




        p_c2[11] = "肿块";
        p_c3[11] = "620";
        p_c1[11] = "zkytkgsr";
        p_qp1[11] = "zky";
        p_qp2[11] = "kuai";//"zkytkgsr"
      }
      #endregion

  #endregion
    }
}
