/*
 * Describes a user test request aimed at one endpoint: a USERTEST_COMMAND code plus two 16-bit
 * parameters. The full constructor only copies its four arguments, and the empty one leaves every
 * field at zero.
 */
using System;
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0xA4 SREQ USERTEST_REQUEST
    /// </summary>
    public class USERTEST_REQUEST : IREQUEST
    {
        /// <summary>
        /// Backed by short rather than byte. Values 10 to 16, 30 and 42 to 47 have no name, yet any
        /// short can still be cast into this type without error.
        /// </summary>
        public enum USERTEST_COMMAND : short
        {
            SRC03391_CHANGESTATE = 0,
            DRC03392_TOGGLESTATE = 1,
            DRC03392_TOGGLEPRESET = 2,
            DRC03392_DIMBRIGHT = 3,
            OS03393_TOGGLESTATE = 4,
            SLC03394_RCVSET_ONOFFSRC = 5,
            DLC03395_RCVSET_ONOFFDRC = 6,
            DLC03395_RCVSET_DIMBRIGHTDRC = 7,
            DLC03395_RCVSET_PRESETDRC = 8,
            LSM02080_TOGGLESTATE = 9,
            TP_SEND_NODATA = 17,
            TP_SEND_BUFFERTEST = 18,
            TP_SEND_UINT8 = 19,
            TP_SEND_INT8 = 20,
            TP_SEND_UINT16 = 21,
            TP_SEND_INT16 = 22,
            TP_SEND_SEMIPREC = 23,
            TP_SEND_FREEFORM = 24,
            TP_SEND_ABS_TIME = 25,
            TP_SEND_REL_TIME = 26,
            TP_SEND_CHAR_STRING = 27,
            TP_SEND_OCTET_STRING = 28,
            TP_SET_DSTADDRESS = 29,
            TP_SEND_BUFFER = 31,
            TP_SEND_CON_INT8 = 32,
            TP_SEND_CON_INT16 = 33,
            TP_SEND_CON_TIME = 34,
            TP_SEND_MULT_KVP_8BIT = 35,
            TP_SEND_MULT_KVP_16BIT = 36,
            TP_SEND_MULT_KVP_TIME = 37,
            TP_SEND_MULT_KVP_STRING = 38,
            TP_SEND_COUNTED_PKTS = 39,
            TP_SEND_RESET_COUNTER = 40,
            TP_SEND_GET_COUNTER = 41,
            TP_SEND_MULTI_KVP_STR_TIME = 48
        }

        public System.Byte Endpoint;
        /// <summary>
        /// With the parameterless constructor this stays 0, which is SRC03391_CHANGESTATE.
        /// </summary>
        public USERTEST_COMMAND Command;
        /// <summary>
        /// Param1 and Param2 are plain unsigned 16-bit values, and nothing here checks them against
        /// the chosen command.
        /// </summary>
        public System.UInt16 Param1;
        public System.UInt16 Param2;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public USERTEST_REQUEST(System.Byte Endpoint, USERTEST_COMMAND Command, System.UInt16 Param1, System.UInt16 Param2)
        {
            this.Endpoint = Endpoint;
            this.Command = Command;
            this.Param1 = Param1;
            this.Param2 = Param2;
        }

        public USERTEST_REQUEST()
        {
        }
    }
}
