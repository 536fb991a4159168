/*
 * Holds the fields of one data confirmation as plain public fields, filled either all at once by
 * the five-argument constructor or one by one after the empty one; the two nested byte enums let
 * raw single bytes be cast straight into typed field values.
 */
using System;

namespace RALMEMEX2
{
    public class APSDE_DATA_CONFIRMATION: ICONFIRMATION {

        public BOOLEAN DestAddressPresent;
        public UInt64 DestAddress;
        public byte DestEndpoint;
        public byte SrcEndpoint;
        public APSDE_STATUS Status;

        #region Initializers
        public APSDE_DATA_CONFIRMATION(BOOLEAN destAddressPresent, UInt64 destAddress, byte destEndpoint, byte srcEndpoint, APSDE_STATUS status) {
            this.DestAddressPresent = destAddressPresent;
            this.DestAddress = destAddress;
            this.DestEndpoint = destEndpoint;
            this.SrcEndpoint = srcEndpoint;
            this.Status = status;
        }

        /// <summary>
        /// Leaves every field at its zero default, so DestAddressPresent reads FALSE and Status
        /// reads APSDE_SUCCESS until they are set.
        /// </summary>
        public APSDE_DATA_CONFIRMATION() {

        }
        #endregion
        #region Enumerators
        public enum BOOLEAN: byte {
            FALSE = 0x00,
            TRUE = 0x01,
        }
        public enum APSDE_STATUS: byte {
            APSDE_SUCCESS = 0x00,
            APSDE_INVALID_TARGET = 0x01,
            APSDE_NO_BOUND_DEVICE = 0x02,
            APSDE_BUFFER_FULL = 0x03,
            APSDE_MEMORY_ERROR = 0x04,
            APSDE_INVALID_NETWORK_STATE = 0x05,
            APSDE_TX_ERROR = 0x06,
            APSDE_FAIL = 0x07,
        }
        #endregion
    }
}
