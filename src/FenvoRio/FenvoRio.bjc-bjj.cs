/*
 * Fills five shared parallel string arrays with the rows of a lookup table, using one static
 * method per three-letter prefix. Each row index i is written across all five arrays on one line:
 * p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter key, p_qp1 the
 * three-letter prefix that also opens that key, and p_qp2 a syllable for the word's second
 * character. All the methods write into the same arrays, so the arrays must already exist and be
 * long enough before any method runs, and each call overwrites the low rows left by the previous
 * one. In every method, rows are grouped by p_c3 in ascending numeric order, and within each group
 * the p_c1 keys ascend alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 101, which is 102 rows. Every array therefore needs at least 102
        /// slots; otherwise the first out-of-range store throws IndexOutOfRangeException, and the
        /// rows already written stay in place. This is the largest loader here. A shorter loader
        /// called afterwards replaces only its own low rows and leaves this method's higher rows
        /// untouched, so the arrays can then hold a mix of two prefixes.
        /// </summary>
        public static void bjc1()
        {
            // Row 0 is the only row whose p_c3 is "22". The next group starts at "41", and the
            // values keep rising through the method: 22, 41, 60, 321, 340, 620, 4021, 4320, 50320,
            // 600320, 604020.
            p_c2[0] = "不就"; p_c3[0] = "22"; p_c1[0] = "bjcjsydd"; p_qp1[0] = "bjc"; p_qp2[0] = "jiu";
            // Within the "41" group the keys rise alphabetically: bjccsddd, bjcdsydm, bjcjnyhd and
            // so on. Inserting a row keeps that order only if every later index is shifted by one
            // in all five arrays together, because the arrays are matched by position alone.
            p_c2[1] = "不尽"; p_c3[1] = "41"; p_c1[1] = "bjccsddd"; p_qp1[1] = "bjc"; p_qp2[1] = "jin";
            p_c2[2] = "不紧"; p_c3[2] = "41"; p_c1[2] = "bjcdsydm"; p_qp1[2] = "bjc"; p_qp2[2] = "jin";
            p_c2[3] = "本就"; p_c3[3] = "41"; p_c1[3] = "bjcjnyhd"; p_qp1[3] = "bjc"; p_qp2[3] = "jiu";
            // The key bjcjsddw here reappears at row 22 with a different word and a different
            // p_c3. So p_c1 does not identify a row uniquely, and the word in p_c2 is what
            // separates the two.
            p_c2[4] = "不近"; p_c3[4] = "41"; p_c1[4] = "bjcjsddw"; p_qp1[4] = "bjc"; p_qp2[4] = "jin";
            p_c2[5] = "不叫"; p_c3[5] = "41"; p_c1[5] = "bjcksvds"; p_qp1[5] = "bjc"; p_qp2[5] = "jiao";
            p_c2[6] = "不加"; p_c3[6] = "41"; p_c1[6] = "bjclsjdh"; p_qp1[6] = "bjc"; p_qp2[6] = "jia";
            p_c2[7] = "不经"; p_c3[7] = "41"; p_c1[7] = "bjcsszdg"; p_qp1[7] = "bjc"; p_qp2[7] = "jing";
            p_c2[8] = "不均"; p_c3[8] = "41"; p_c1[8] = "bjctsbdl"; p_qp1[8] = "bjc"; p_qp2[8] = "jun";
            p_c2[9] = "不教"; p_c3[9] = "41"; p_c1[9] = "bjcxsbdx"; p_qp1[9] = "bjc"; p_qp2[9] = "jiao";
            p_c2[10] = "不计"; p_c3[10] = "41"; p_c1[10] = "bjcyshds"; p_qp1[10] = "bjc"; p_qp2[10] = "ji";
            
            // The "60" group covers rows 11 to 17 and uses only words beginning with 本. Its keys
            // run from bjcgnchn to bjcxnbhx in ascending order.
            p_c2[11] = "本家"; p_c3[11] = "60"; p_c1[11] = "bjcgnchn"; p_qp1[11] = "bjc"; p_qp2[11] = "jia";
            p_c2[12] = "本季"; p_c3[12] = "60"; p_c1[12] = "bjchnlhh"; p_qp1[12] = "bjc"; p_qp2[12] = "ji";
            p_c2[13] = "本叫"; p_c3[13] = "60"; p_c1[13] = "bjcknvhs"; p_qp1[13] = "bjc"; p_qp2[13] = "jiao";
            p_c2[14] = "本机"; p_c3[14] = "60"; p_c1[14] = "bjcmnphw"; p_qp1[14] = "bjc"; p_qp2[14] = "ji";
            p_c2[15] = "本金"; p_c3[15] = "60"; p_c1[15] = "bjcqndhd"; p_qp1[15] = "bjc"; p_qp2[15] = "jin";
            p_c2[16] = "本经"; p_c3[16] = "60"; p_c1[16] = "bjcsnzhg"; p_qp1[16] = "bjc"; p_qp2[16] = "jing";
            p_c2[17] = "本教"; p_c3[17] = "60"; p_c1[17] = "bjcxnbhx"; p_qp1[17] = "bjc"; p_qp2[17] = "jiao";
            
            // The "321" group is the largest in this method, covering rows 18 through 60. Its keys
            // still ascend alphabetically from bjccssdv to bjcyswdn.
            p_c2[18] = "不急"; p_c3[18] = "321"; p_c1[18] = "bjccssdv"; p_qp1[18] = "bjc"; p_qp2[18] = "ji";
            p_c2[19] = "不坚"; p_c3[19] = "321"; p_c1[19] = "bjcdsydt"; p_qp1[19] = "bjc"; p_qp2[19] = "jian";
            p_c2[20] = "不敬"; p_c3[20] = "321"; p_c1[20] = "bjcgsbdx"; p_qp1[20] = "bjc"; p_qp2[20] = "jing";
            p_c2[21] = "不解"; p_c3[21] = "321"; p_c1[21] = "bjcjsddn"; p_qp1[21] = "bjc"; p_qp2[21] = "jie";
            p_c2[22] = "不进"; p_c3[22] = "321"; p_c1[22] = "bjcjsddw"; p_qp1[22] = "bjc"; p_qp2[22] = "jin";
            p_c2[23] = "不见"; p_c3[23] = "321"; p_c1[23] = "bjcjspdv"; p_qp1[23] = "bjc"; p_qp2[23] = "jian";
            p_c2[24] = "不净"; p_c3[24] = "321"; p_c1[24] = "bjclsddz"; p_qp1[24] = "bjc"; p_qp2[24] = "jing";
            p_c2[25] = "不禁"; p_c3[25] = "321"; p_c1[25] = "bjclsedx"; p_qp1[25] = "bjc"; p_qp2[25] = "jin";
            p_c2[26] = "不靖"; p_c3[26] = "321"; p_c1[26] = "bjclsfdy"; p_qp1[26] = "bjc"; p_qp2[26] = "jing";
            p_c2[27] = "不决"; p_c3[27] = "321"; p_c1[27] = "bjclsgdr"; p_qp1[27] = "bjc"; p_qp2[27] = "jue";
            p_c2[28] = "不交"; p_c3[28] = "321"; p_c1[28] = "bjclspdn"; p_qp1[28] = "bjc"; p_qp2[28] = "jiao";
            p_c2[29] = "不竭"; p_c3[29] = "321"; p_c1[29] = "bjclsrdr"; p_qp1[29] = "bjc"; p_qp2[29] = "jie";
            p_c2[30] = "不减"; p_c3[30] = "321"; p_c1[30] = "bjclsxdk"; p_qp1[30] = "bjc"; p_qp2[30] = "jian";
            p_c2[31] = "不精"; p_c3[31] = "321"; p_c1[31] = "bjcmsfdy"; p_qp1[31] = "bjc"; p_qp2[31] = "jing";
            p_c2[32] = "不具"; p_c3[32] = "321"; p_c1[32] = "bjcmshdb"; p_qp1[32] = "bjc"; p_qp2[32] = "ju";
            p_c2[33] = "不检"; p_c3[33] = "321"; p_c1[33] = "bjcmsrde"; p_qp1[33] = "bjc"; p_qp2[33] = "jian";
            p_c2[34] = "不骄"; p_c3[34] = "321"; p_c1[34] = "bjcmsydd"; p_qp1[34] = "bjc"; p_qp2[34] = "jiao";
            p_c2[35] = "不嫁"; p_c3[35] = "321"; p_c1[35] = "bjcnsgds"; p_qp1[35] = "bjc"; p_qp2[35] = "jia";
            p_c2[36] = "不及"; p_c3[36] = "321"; p_c1[36] = "bjcpswdn"; p_qp1[36] = "bjc"; p_qp2[36] = "ji";
            p_c2[37] = "不将"; p_c3[37] = "321"; p_c1[37] = "bjcpsxdc"; p_qp1[37] = "bjc"; p_qp2[37] = "jiang";
            p_c2[38] = "不久"; p_c3[38] = "321"; p_c1[38] = "bjcpszdn"; p_qp1[38] = "bjc"; p_qp2[38] = "jiu";
            p_c2[39] = "不救"; p_c3[39] = "321"; p_c1[39] = "bjcqsbdx"; p_qp1[39] = "bjc"; p_qp2[39] = "jiu";
            p_c2[40] = "不倦"; p_c3[40] = "321"; p_c1[40] = "bjcrsbdj"; p_qp1[40] = "bjc"; p_qp2[40] = "juan";
            // Rows 50, 51 and 52 all carry the key bjcsssdk, with three different words and two
            // different p_qp2 values ("jie" and "ju"). A match on p_c1 alone cannot pick among
            // them; only p_c2 or p_qp2 distinguishes them.
            p_c2[41] = "不借"; p_c3[41] = "321"; p_c1[41] = "bjcrsndr"; p_qp1[41] = "bjc"; p_qp2[41] = "jie";
            p_c2[42] = "不假"; p_c3[42] = "321"; p_c1[42] = "bjcrssdy"; p_qp1[42] = "bjc"; p_qp2[42] = "jia";
            p_c2[43] = "不佳"; p_c3[43] = "321"; p_c1[43] = "bjcrstdt"; p_qp1[43] = "bjc"; p_qp2[43] = "jia";
            p_c2[44] = "不仅"; p_c3[44] = "321"; p_c1[44] = "bjcrszdn"; p_qp1[44] = "bjc"; p_qp2[44] = "jin";
            p_c2[45] = "不绝"; p_c3[45] = "321"; p_c1[45] = "bjcssddb"; p_qp1[45] = "bjc"; p_qp2[45] = "jue";
            p_c2[46] = "不觉"; p_c3[46] = "321"; p_c1[46] = "bjcssgdj"; p_qp1[46] = "bjc"; p_qp2[46] = "jue";
            p_c2[47] = "不举"; p_c3[47] = "321"; p_c1[47] = "bjcsshds"; p_qp1[47] = "bjc"; p_qp2[47] = "ju";
            p_c2[48] = "不吉"; p_c3[48] = "321"; p_c1[48] = "bjcssjdh"; p_qp1[48] = "bjc"; p_qp2[48] = "ji";
            p_c2[49] = "不给"; p_c3[49] = "321"; p_c1[49] = "bjcssrdk"; p_qp1[49] = "bjc"; p_qp2[49] = "ji";
            p_c2[50] = "不洁"; p_c3[50] = "321"; p_c1[50] = "bjcsssdk"; p_qp1[50] = "bjc"; p_qp2[50] = "jie";
            p_c2[51] = "不结"; p_c3[51] = "321"; p_c1[51] = "bjcsssdk"; p_qp1[51] = "bjc"; p_qp2[51] = "jie";
            p_c2[52] = "不居"; p_c3[52] = "321"; p_c1[52] = "bjcsssdk"; p_qp1[52] = "bjc"; p_qp2[52] = "ju";
            p_c2[53] = "不拘"; p_c3[53] = "321"; p_c1[53] = "bjctsbdk"; p_qp1[53] = "bjc"; p_qp2[53] = "ju";
            p_c2[54] = "不拒"; p_c3[54] = "321"; p_c1[54] = "bjctsfdg"; p_qp1[54] = "bjc"; p_qp2[54] = "ju";
            p_c2[55] = "不羁"; p_c3[55] = "321"; p_c1[55] = "bjcwsgdm"; p_qp1[55] = "bjc"; p_qp2[55] = "ji";
            p_c2[56] = "不惧"; p_c3[56] = "321"; p_c1[56] = "bjcxsmdb"; p_qp1[56] = "bjc"; p_qp2[56] = "ju";
            p_c2[57] = "不惊"; p_c3[57] = "321"; p_c1[57] = "bjcxstdx"; p_qp1[57] = "bjc"; p_qp2[57] = "jing";
            p_c2[58] = "不讲"; p_c3[58] = "321"; p_c1[58] = "bjcysedd"; p_qp1[58] = "bjc"; p_qp2[58] = "jiang";
            p_c2[59] = "不记"; p_c3[59] = "321"; p_c1[59] = "bjcysgdv"; p_qp1[59] = "bjc"; p_qp2[59] = "ji";
            p_c2[60] = "不建"; p_c3[60] = "321"; p_c1[60] = "bjcyswdn"; p_qp1[60] = "bjc"; p_qp2[60] = "jian";
            
            // The "340" group mixes words beginning with 本 and 百, for example rows 63, 68 and 75.
            // So p_qp1 and the key prefix stay "bjc" for different first characters, and the
            // shared prefix does not mean a shared first character.
            p_c2[61] = "本节"; p_c3[61] = "340"; p_c1[61] = "bjccnzhs"; p_qp1[61] = "bjc"; p_qp2[61] = "jie";
            p_c2[62] = "本井"; p_c3[62] = "340"; p_c1[62] = "bjcenphs"; p_qp1[62] = "bjc"; p_qp2[62] = "jing";
            p_c2[63] = "百家"; p_c3[63] = "340"; p_c1[63] = "bjcgkchn"; p_qp1[63] = "bjc"; p_qp2[63] = "jia";
            p_c2[64] = "本剧"; p_c3[64] = "340"; p_c1[64] = "bjcjnshz"; p_qp1[64] = "bjc"; p_qp2[64] = "ju";
            p_c2[65] = "本卷"; p_c3[65] = "340"; p_c1[65] = "bjclnfhj"; p_qp1[65] = "bjc"; p_qp2[65] = "juan";
            p_c2[66] = "本杰"; p_c3[66] = "340"; p_c1[66] = "bjcmnshd"; p_qp1[66] = "bjc"; p_qp2[66] = "jie";
            p_c2[67] = "本将"; p_c3[67] = "340"; p_c1[67] = "bjcpnxhc"; p_qp1[67] = "bjc"; p_qp2[67] = "jiang";
            p_c2[68] = "百金"; p_c3[68] = "340"; p_c1[68] = "bjcqkdhd"; p_qp1[68] = "bjc"; p_qp2[68] = "jin";
            p_c2[69] = "本件"; p_c3[69] = "340"; p_c1[69] = "bjcrnbhs"; p_qp1[69] = "bjc"; p_qp2[69] = "jian";
            p_c2[70] = "本纪"; p_c3[70] = "340"; p_c1[70] = "bjcsnghv"; p_qp1[70] = "bjc"; p_qp2[70] = "ji";
            p_c2[71] = "本吉"; p_c3[71] = "340"; p_c1[71] = "bjcsnjhh"; p_qp1[71] = "bjc"; p_qp2[71] = "ji";
            p_c2[72] = "本届"; p_c3[72] = "340"; p_c1[72] = "bjcsnrhs"; p_qp1[72] = "bjc"; p_qp2[72] = "jie";
            p_c2[73] = "本级"; p_c3[73] = "340"; p_c1[73] = "bjcsnwhr"; p_qp1[73] = "bjc"; p_qp2[73] = "ji";
            p_c2[74] = "本局"; p_c3[74] = "340"; p_c1[74] = "bjcsnzhk"; p_qp1[74] = "bjc"; p_qp2[74] = "ju";
            p_c2[75] = "百计"; p_c3[75] = "340"; p_c1[75] = "bjcykhhs"; p_qp1[75] = "bjc"; p_qp2[75] = "ji";
            p_c2[76] = "本讲"; p_c3[76] = "340"; p_c1[76] = "bjcynehd"; p_qp1[76] = "bjc"; p_qp2[76] = "jiang";
            p_c2[77] = "本记"; p_c3[77] = "340"; p_c1[77] = "bjcynghv"; p_qp1[77] = "bjc"; p_qp2[77] = "ji";
            p_c2[78] = "本集"; p_c3[78] = "340"; p_c1[78] = "bjcznchn"; p_qp1[78] = "bjc"; p_qp2[78] = "ji";
            p_c2[79] = "本籍"; p_c3[79] = "340"; p_c1[79] = "bjcznfhx"; p_qp1[79] = "bjc"; p_qp2[79] = "ji";
            p_c2[80] = "本舰"; p_c3[80] = "340"; p_c1[80] = "bjcznjhe"; p_qp1[80] = "bjc"; p_qp2[80] = "jian";
            
            // The "620" group covers rows 81 to 90. Its first two keys, bjcckzhg and bjcckzhs,
            // differ only in the last letter, and they still sort in order.
            p_c2[81] = "百径"; p_c3[81] = "620"; p_c1[81] = "bjcckzhg"; p_qp1[81] = "bjc"; p_qp2[81] = "jing";
            p_c2[82] = "百节"; p_c3[82] = "620"; p_c1[82] = "bjcckzhs"; p_qp1[82] = "bjc"; p_qp2[82] = "jie";
            p_c2[83] = "彼嘉"; p_c3[83] = "620"; p_c1[83] = "bjcjclyj"; p_qp1[83] = "bjc"; p_qp2[83] = "jia";
            p_c2[84] = "蚌精"; p_c3[84] = "620"; p_c1[84] = "bjcmsfsy"; p_qp1[84] = "bjc"; p_qp2[84] = "jing";
            p_c2[85] = "百佳"; p_c3[85] = "620"; p_c1[85] = "bjcrktht"; p_qp1[85] = "bjc"; p_qp2[85] = "jia";
            p_c2[86] = "百吉"; p_c3[86] = "620"; p_c1[86] = "bjcskjhh"; p_qp1[86] = "bjc"; p_qp2[86] = "ji";
            p_c2[87] = "百饺"; p_c3[87] = "620"; p_c1[87] = "bjcsklhx"; p_qp1[87] = "bjc"; p_qp2[87] = "jiao";
            p_c2[88] = "百记"; p_c3[88] = "620"; p_c1[88] = "bjcykghv"; p_qp1[88] = "bjc"; p_qp2[88] = "ji";
            p_c2[89] = "百鸡"; p_c3[89] = "620"; p_c1[89] = "bjcykshh"; p_qp1[89] = "bjc"; p_qp2[89] = "ji";
            p_c2[90] = "百集"; p_c3[90] = "620"; p_c1[90] = "bjczkchn"; p_qp1[90] = "bjc"; p_qp2[90] = "ji";
            
            // Three "4021" rows sit between the "620" group and the "4320" group. This keeps the
            // p_c3 values in numeric order, not string order, since "4021" would sort before "620"
            // as text.
            p_c2[91] = "不降"; p_c3[91] = "4021"; p_c1[91] = "bjcesfds"; p_qp1[91] = "bjc"; p_qp2[91] = "jiang";
            p_c2[92] = "不接"; p_c3[92] = "4021"; p_c1[92] = "bjctsldn"; p_qp1[92] = "bjc"; p_qp2[92] = "jie";
            p_c2[93] = "不济"; p_c3[93] = "4021"; p_c1[93] = "bjcwspds"; p_qp1[93] = "bjc"; p_qp2[93] = "ji";

            // The "4320" group covers rows 94 to 98. Its words begin with several different
            // characters, but they all share p_qp1 "bjc".
            p_c2[94] = "薄浆"; p_c3[94] = "4320"; p_c1[94] = "bjcppxcs"; p_qp1[94] = "bjc"; p_qp2[94] = "jiang";
            p_c2[95] = "苯基"; p_c3[95] = "4320"; p_c1[95] = "bjcqmshh"; p_qp1[95] = "bjc"; p_qp2[95] = "ji";
            p_c2[96] = "薄伽"; p_c3[96] = "4320"; p_c1[96] = "bjcrplck"; p_qp1[96] = "bjc"; p_qp2[96] = "jia";
            p_c2[97] = "薄酒"; p_c3[97] = "4320"; p_c1[97] = "bjcspxch"; p_qp1[97] = "bjc"; p_qp2[97] = "jiu";
            p_c2[98] = "百济"; p_c3[98] = "4320"; p_c1[98] = "bjcwkphs"; p_qp1[98] = "bjc"; p_qp2[98] = "ji";
            
            // Rows 99, 100 and 101 each form a group of one, with p_c3 values 50320, 600320 and
            // 604020. These are the largest values, so they close the method.
            p_c2[99] = "芭焦"; p_c3[99] = "50320"; p_c1[99] = "bjczsssd"; p_qp1[99] = "bjc"; p_qp2[99] = "jiao";

            p_c2[100] = "荸荠"; p_c3[100] = "600320"; p_c1[100] = "bjccswzd"; p_qp1[100] = "bjc"; p_qp2[100] = "ji";

            p_c2[101] = "葆济"; p_c3[101] = "604020"; p_c1[101] = "bjcwrpks"; p_qp1[101] = "bjc"; p_qp2[101] = "ji";
        }

        /// <summary>
        /// Writes 26 rows, 0 through 25, with p_qp1 "bjf". If bjc1 ran earlier, slots 26 through
        /// 101 still hold its "bjc" rows after this call.
        /// </summary>
        public static void bjf1()
        {
            // Row 0 is the only "321" row here. This loader has no groups below 321, so its first
            // group starts higher than bjc1's.
            p_c2[0] = "邦就"; p_c3[0] = "321"; p_c1[0] = "bjfjwysd"; p_qp1[0] = "bjf"; p_qp2[0] = "jiu";
            p_c2[1] = "逼紧"; p_c3[1] = "340"; p_c1[1] = "bjfddywm"; p_qp1[1] = "bjf"; p_qp2[1] = "jin";
            // Row 2 and row 13 share the key bjfjddww under different p_c3 groups, "340" and
            // "620". This is the same kind of duplicate key as in bjc1.
            p_c2[2] = "逼近"; p_c3[2] = "340"; p_c1[2] = "bjfjddww"; p_qp1[2] = "bjf"; p_qp2[2] = "jin";
            p_c2[3] = "表架"; p_c3[3] = "340"; p_c1[3] = "bjfjpcyn"; p_qp1[3] = "bjf"; p_qp2[3] = "jia";
            p_c2[4] = "表镜"; p_c3[4] = "340"; p_c1[4] = "bjfjplyx"; p_qp1[4] = "bjf"; p_qp2[4] = "jing";
            p_c2[5] = "表舅"; p_c3[5] = "340"; p_c1[5] = "bjfjptyl"; p_qp1[5] = "bjf"; p_qp2[5] = "jiu";
            p_c2[6] = "表决"; p_c3[6] = "340"; p_c1[6] = "bjflpgyr"; p_qp1[6] = "bjf"; p_qp2[6] = "jue";
            p_c2[7] = "表具"; p_c3[7] = "340"; p_c1[7] = "bjfmphyb"; p_qp1[7] = "bjf"; p_qp2[7] = "ju";
            p_c2[8] = "表姐"; p_c3[8] = "340"; p_c1[8] = "bjfnpyyh"; p_qp1[8] = "bjf"; p_qp2[8] = "jie";
            p_c2[9] = "表将"; p_c3[9] = "340"; p_c1[9] = "bjfppxyc"; p_qp1[9] = "bjf"; p_qp2[9] = "jiang";
            p_c2[10] = "表件"; p_c3[10] = "340"; p_c1[10] = "bjfrpbys"; p_qp1[10] = "bjf"; p_qp2[10] = "jian";
            p_c2[11] = "表记"; p_c3[11] = "340"; p_c1[11] = "bjfypgyv"; p_qp1[11] = "bjf"; p_qp2[11] = "ji";

            // The "620" group covers rows 12 to 21. Its keys ascend from bjfcdswv to bjfswssk, and
            // this order starts again from the beginning of the alphabet after the "340" group
            // ends.
            p_c2[12] = "逼急"; p_c3[12] = "620"; p_c1[12] = "bjfcdswv"; p_qp1[12] = "bjf"; p_qp2[12] = "ji";
            p_c2[13] = "逼进"; p_c3[13] = "620"; p_c1[13] = "bjfjddww"; p_qp1[13] = "bjf"; p_qp2[13] = "jin";
            p_c2[14] = "邦交"; p_c3[14] = "620"; p_c1[14] = "bjflwpsn"; p_qp1[14] = "bjf"; p_qp2[14] = "jiao";
            p_c2[15] = "逼奸"; p_c3[15] = "620"; p_c1[15] = "bjfndews"; p_qp1[15] = "bjf"; p_qp2[15] = "jian";
            p_c2[16] = "邦基"; p_c3[16] = "620"; p_c1[16] = "bjfqwssh"; p_qp1[16] = "bjf"; p_qp2[16] = "ji";
            p_c2[17] = "备件"; p_c3[17] = "620"; p_c1[17] = "bjfrkbss"; p_qp1[17] = "bjf"; p_qp2[17] = "jian";
            p_c2[18] = "邦健"; p_c3[18] = "620"; p_c1[18] = "bjfrwysy"; p_qp1[18] = "bjf"; p_qp2[18] = "jian";
            p_c2[19] = "逼酒"; p_c3[19] = "620"; p_c1[19] = "bjfsdxwh"; p_qp1[19] = "bjf"; p_qp2[19] = "jiu";
            p_c2[20] = "邦吉"; p_c3[20] = "620"; p_c1[20] = "bjfswjsh"; p_qp1[20] = "bjf"; p_qp2[20] = "ji";
            p_c2[21] = "邦洁"; p_c3[21] = "620"; p_c1[21] = "bjfswssk"; p_qp1[21] = "bjf"; p_qp2[21] = "jie";

            // The four "4320" rows, 22 to 25, close this loader, so 25 is the highest index it
            // writes.
            p_c2[22] = "备降"; p_c3[22] = "4320"; p_c1[22] = "bjfekfss"; p_qp1[22] = "bjf"; p_qp2[22] = "jiang";
            p_c2[23] = "悲剧"; p_c3[23] = "4320"; p_c1[23] = "bjfjssvz"; p_qp1[23] = "bjf"; p_qp2[23] = "ju";
            p_c2[24] = "颁奖"; p_c3[24] = "4320"; p_c1[24] = "bjfpcxbd"; p_qp1[24] = "bjf"; p_qp2[24] = "jiang";
            p_c2[25] = "颁给"; p_c3[25] = "4320"; p_c1[25] = "bjfscrbk"; p_qp1[25] = "bjf"; p_qp2[25] = "ji";
        }

        /// <summary>
        /// Writes 25 rows, 0 through 24, with p_qp1 "bjg". Unlike bjc1 and bjf1, it has "4040" and
        /// "50040" groups, and numeric order places "50040" before "50320".
        /// </summary>
        public static void bjg1()
        {
            // Row 0 is the only "60" row. The "340" group then runs from row 1 through row 12, and
            // row 13 is a single "620" row.
            p_c2[0] = "宝金"; p_c3[0] = "60"; p_c1[0] = "bjgqwddd"; p_qp1[0] = "bjg"; p_qp2[0] = "jin";
            p_c2[1] = "宝镜"; p_c3[1] = "340"; p_c1[1] = "bjgjwldx"; p_qp1[1] = "bjg"; p_qp2[1] = "jing";
            p_c2[2] = "宝卷"; p_c3[2] = "340"; p_c1[2] = "bjglwfdj"; p_qp1[2] = "bjg"; p_qp2[2] = "juan";
            p_c2[3] = "靶机"; p_c3[3] = "340"; p_c1[3] = "bjgmspsw"; p_qp1[3] = "bjg"; p_qp2[3] = "ji";
            p_c2[4] = "宝精"; p_c3[4] = "340"; p_c1[4] = "bjgmwfdy"; p_qp1[4] = "bjg"; p_qp2[4] = "jing";
            p_c2[5] = "宝基"; p_c3[5] = "340"; p_c1[5] = "bjgqwsdh"; p_qp1[5] = "bjg"; p_qp2[5] = "ji";
            p_c2[6] = "宝剑"; p_c3[6] = "340"; p_c1[6] = "bjgqwsdz"; p_qp1[6] = "bjg"; p_qp2[6] = "jian";
            p_c2[7] = "宝纪"; p_c3[7] = "340"; p_c1[7] = "bjgswgdv"; p_qp1[7] = "bjg"; p_qp2[7] = "ji";
            p_c2[8] = "宝洁"; p_c3[8] = "340"; p_c1[8] = "bjgswsdk"; p_qp1[8] = "bjg"; p_qp2[8] = "jie";
            p_c2[9] = "宝玑"; p_c3[9] = "340"; p_c1[9] = "bjgwwpdw"; p_qp1[9] = "bjg"; p_qp2[9] = "ji";
            p_c2[10] = "弼教"; p_c3[10] = "340"; p_c1[10] = "bjgxbbgx"; p_qp1[10] = "bjg"; p_qp2[10] = "jiao";
            p_c2[11] = "宝记"; p_c3[11] = "340"; p_c1[11] = "bjgywgdv"; p_qp1[11] = "bjg"; p_qp2[11] = "ji";
            p_c2[12] = "宝鸡"; p_c3[12] = "340"; p_c1[12] = "bjgywsdh"; p_qp1[12] = "bjg"; p_qp2[12] = "ji";
            p_c2[13] = "宾吉"; p_c3[13] = "620"; p_c1[13] = "bjgsqjbh"; p_qp1[13] = "bjg"; p_qp2[13] = "ji";
            // Row 14 is the only "4040" row, placed numerically between the "620" row and the
            // "50040" group.
            p_c2[14] = "宝驹"; p_c3[14] = "4040"; p_c1[14] = "bjgmwbdk"; p_qp1[14] = "bjg"; p_qp2[14] = "ju";
            // The "50040" group covers rows 15 to 17, with keys bjggscvn, bjgqsdvd and bjgssevs.
            // The "50320" group then starts again at bjggsfvs, which shows that the alphabetical
            // key order holds only within one p_c3 group, not across the whole method.
            p_c2[15] = "巴家"; p_c3[15] = "50040"; p_c1[15] = "bjggscvn"; p_qp1[15] = "bjg"; p_qp2[15] = "jia";
            p_c2[16] = "巴金"; p_c3[16] = "50040"; p_c1[16] = "bjgqsdvd"; p_qp1[16] = "bjg"; p_qp2[16] = "jin";
            p_c2[17] = "巴江"; p_c3[17] = "50040"; p_c1[17] = "bjgssevs"; p_qp1[17] = "bjg"; p_qp2[17] = "jiang";
            p_c2[18] = "巴军"; p_c3[18] = "50320"; p_c1[18] = "bjggsfvs"; p_qp1[18] = "bjg"; p_qp2[18] = "jun";
            p_c2[19] = "巴解"; p_c3[19] = "50320"; p_c1[19] = "bjgjsdvn"; p_qp1[19] = "bjg"; p_qp2[19] = "jie";
            p_c2[20] = "巴郡"; p_c3[20] = "50320"; p_c1[20] = "bjgjswvs"; p_qp1[20] = "bjg"; p_qp2[20] = "jun";
            p_c2[21] = "巴姐"; p_c3[21] = "50320"; p_c1[21] = "bjgnsyvh"; p_qp1[21] = "bjg"; p_qp2[21] = "jie";
            p_c2[22] = "巴将"; p_c3[22] = "50320"; p_c1[22] = "bjgpsxvc"; p_qp1[22] = "bjg"; p_qp2[22] = "jiang";
            p_c2[23] = "巴结"; p_c3[23] = "50320"; p_c1[23] = "bjgsssvk"; p_qp1[23] = "bjg"; p_qp2[23] = "jie";
            p_c2[24] = "巴记"; p_c3[24] = "50320"; p_c1[24] = "bjgysgvv"; p_qp1[24] = "bjg"; p_qp2[24] = "ji";
        }

        /// <summary>
        /// Writes 7 rows, 0 through 6, with p_qp1 "bjh". They form three groups: one "60" row, one
        /// "340" row, and five "620" rows.
        /// </summary>
        public static void bjh1()
        {
            p_c2[0] = "爆机"; p_c3[0] = "60"; p_c1[0] = "bjhmrpsw"; p_qp1[0] = "bjh"; p_qp2[0] = "ji";
            p_c2[1] = "爆击"; p_c3[1] = "340"; p_c1[1] = "bjherssk"; p_qp1[1] = "bjh"; p_qp2[1] = "ji";
            // The five "620" keys ascend from bjhjldkn to bjhyhgnv, even though their words begin
            // with four different characters.
            p_c2[2] = "焙解"; p_c3[2] = "620"; p_c1[2] = "bjhjldkn"; p_qp1[2] = "bjh"; p_qp2[2] = "jie";
            p_c2[3] = "丙基"; p_c3[3] = "620"; p_c1[3] = "bjhqjsrh"; p_qp1[3] = "bjh"; p_qp2[3] = "ji";
            p_c2[4] = "丙级"; p_c3[4] = "620"; p_c1[4] = "bjhsjwrr"; p_qp1[4] = "bjh"; p_qp2[4] = "ji";
            p_c2[5] = "扁尖"; p_c3[5] = "620"; p_c1[5] = "bjhxjzcn"; p_qp1[5] = "bjh"; p_qp2[5] = "jian";
            p_c2[6] = "炳记"; p_c3[6] = "620"; p_c1[6] = "bjhyhgnv"; p_qp1[6] = "bjh"; p_qp2[6] = "ji";
        }

        /// <summary>
        /// Writes only 5 rows, 0 through 4, with p_qp1 "bjj", so it is the smallest loader here.
        /// After it runs, index 5 and above still hold whatever the previous loader wrote.
        /// </summary>
        public static void bjj1()
        {
            p_c2[0] = "贝加"; p_c3[0] = "60"; p_c1[0] = "bjjlpjdh"; p_qp1[0] = "bjj"; p_qp2[0] = "jia";
            // Rows 1 to 3 make up the "340" group, with keys bjjmcpyw, bjjqcdyd and bjjqpdrd in
            // ascending order. Rows 2 and 3 share the syllable "jin" but have different words and
            // keys.
            p_c2[1] = "钣机"; p_c3[1] = "340"; p_c1[1] = "bjjmcpyw"; p_qp1[1] = "bjj"; p_qp2[1] = "ji";
            p_c2[2] = "钣金"; p_c3[2] = "340"; p_c1[2] = "bjjqcdyd"; p_qp1[2] = "bjj"; p_qp2[2] = "jin";
            p_c2[3] = "铂金"; p_c3[3] = "340"; p_c1[3] = "bjjqpdrd"; p_qp1[3] = "bjj"; p_qp2[3] = "jin";
            // Row 4 is the only "620" row and the last row this method writes.
            p_c2[4] = "镖局"; p_c3[4] = "620"; p_c1[4] = "bjjsxzsk"; p_qp1[4] = "bjj"; p_qp2[4] = "ju";
        }
    }
}
