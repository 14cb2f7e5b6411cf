/*
 * Writes six entries for the key "gee" into five shared static arrays of the partial class, at
 * indices 0 to 5. Each index holds a two-character Chinese word, a numeric string, an eight-letter
 * code, the key itself and the pinyin of the word's second character.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void gee1()
        {
            p_c2[0]="个俄";
            p_c3[0]="321";
            p_c1[0]="geprnssd";
            p_qp1[0]="gee";
            p_qp2[0]="e";
            p_c2[1]="个儿";
            p_c3[1]="321";
            p_c1[1]="geppnvsv";
            p_qp1[1]="gee";
            p_qp2[1]="er";
            p_c2[2]="歌儿";
            p_c3[2]="620";
            p_c1[2]="gegpdvrv";
            p_qp1[2]="gee";
            p_qp2[2]="er";
            p_c2[3]="戈尔";
            p_c3[3]="620";
            p_c1[3]="geydpzdb";
            p_qp1[3]="gee";
            p_qp2[3]="er";
            p_c2[4]="葛尔";
            // Entries run in ascending numeric order of p_c3 (321, 620, 4320), and equal values
            // sit next to each other.
            p_c3[4]="4320";
            p_c1[4]="gecdrzrb";
            p_qp1[4]="gee";
            p_qp2[4]="er";
            p_c2[5]="格尔";
            p_c3[5]="4320";
            p_c1[5]="gemdfzkb";
            p_qp1[5]="gee";
            p_qp2[5]="er";
        }
    }
}
