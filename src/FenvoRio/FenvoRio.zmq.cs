/*
 * Loads 10 rows for the prefix zmq into the five shared static arrays at indices 0 to 9, grouped
 * by p_c3 340, 620 and 4320.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Six of the ten rows, indices 4 to 9, share p_c3 4320 and are ordered by p_c1, so
        /// zmqmdchd comes before zmqmdchk.
        /// </summary>
        public static void zmq1()
        {
            p_c2[0] = "助民"; p_c3[0] = "340"; p_c1[0] = "zmqgzvpv";  p_qp1[0] = "zmq"; p_qp2[0] = "min";
p_c2[1] = "尊美"; p_c3[1] = "340"; p_c1[1] = "zmqyszdn";  p_qp1[1] = "zmq"; p_qp2[1] = "mei";
p_c2[2] = "猪苗"; p_c3[2] = "620"; p_c1[2] = "zmqclrrs";  p_qp1[2] = "zmq"; p_qp2[2] = "miao";
p_c2[3] = "猪毛"; p_c3[3] = "620"; p_c1[3] = "zmqplerv";  p_qp1[3] = "zmq"; p_qp2[3] = "mao";
p_c2[4] = "重帽"; p_c3[4] = "4320"; p_c1[4] = "zmqjdrhm";  p_qp1[4] = "zmq"; p_qp2[4] = "mao";
p_c2[5] = "重模"; p_c3[5] = "4320"; p_c1[5] = "zmqmdchd";  p_qp1[5] = "zmq"; p_qp2[5] = "mo";
p_c2[6] = "重磨"; p_c3[6] = "4320"; p_c1[6] = "zmqmdchk";  p_qp1[6] = "zmq"; p_qp2[6] = "mo";
p_c2[7] = "重矛"; p_c3[7] = "4320"; p_c1[7] = "zmqmdzhp";  p_qp1[7] = "zmq"; p_qp2[7] = "mao";
p_c2[8] = "重码"; p_c3[8] = "4320"; p_c1[8] = "zmqsdzhh";  p_qp1[8] = "zmq"; p_qp2[8] = "ma";
p_c2[9] = "重名"; p_c3[9] = "4320"; p_c1[9] = "zmqxdjhh";  p_qp1[9] = "zmq"; p_qp2[9] = "ming";
        }
    }
}
