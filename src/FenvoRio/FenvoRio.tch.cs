namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       /// <summary>
       /// Writes slots 0 to 8 for "tch". The tables need at least 9 slots, and slots from 9 upward
       /// stay untouched.
       /// </summary>
       public static void tch1()
        {
          // The "60" rows come first, in full-code order: "tchpshhn", "tchrsphn", "tchtslhc".
          p_c2[(int)0] = "土长";
          p_c3[(int)0] = "60";
          p_c1[(int)0] = "tchpshhn";
          p_qp1[(int)0] = "tch";
          p_qp2[(int)0] = "chang";
          p_c2[(int)1] = "土从";
          p_c3[(int)1] = "60";
          p_c1[(int)1] = "tchrsphn";
          p_qp1[(int)1] = "tch";
          p_qp2[(int)1] = "cong";
          p_c2[(int)2] = "土产";
          p_c3[(int)2] = "60";
          p_c1[(int)2] = "tchtslhc";
          p_qp1[(int)2] = "tch";
          p_qp2[(int)2] = "chan";
          p_c2[(int)3] = "土菜";
          p_c3[(int)3] = "340";
          p_c1[(int)3] = "tchcsshm";
          p_qp1[(int)3] = "tch";
          p_qp2[(int)3] = "cai";
          p_c2[(int)4] = "土冲";
          p_c3[(int)4] = "340";
          p_c1[(int)4] = "tchlskhs";
          p_qp1[(int)4] = "tch";
          p_qp2[(int)4] = "chong";
          p_c2[(int)5] = "土层";
          p_c3[(int)5] = "340";
          p_c1[(int)5] = "tchsshhm";
          p_qp1[(int)5] = "tch";
          p_qp2[(int)5] = "ceng";
          // Entries 6 and 7 differ only in the last letter of the full code, "l" versus "z", and
          // in their pinyin.
          p_c2[(int)6] = "土场";
          p_c3[(int)6] = "340";
          p_c1[(int)6] = "tchtswhl";
          p_qp1[(int)6] = "tch";
          p_qp2[(int)6] = "chang";
          p_c2[(int)7] = "土城";
          p_c3[(int)7] = "340";
          p_c1[(int)7] = "tchtswhz";
          p_qp1[(int)7] = "tch";
          p_qp2[(int)7] = "cheng";
          p_c2[(int)8] = "土蚕";
          p_c3[(int)8] = "340";
          p_c1[(int)8] = "tchtszhd";
          p_qp1[(int)8] = "tch";
          p_qp2[(int)8] = "can";
        
        }
   }
}
