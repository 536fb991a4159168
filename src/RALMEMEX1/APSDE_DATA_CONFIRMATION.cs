/*
 * Carries a data confirmation: a presence flag, a 64-bit destination address, both endpoints and a
 * status code. The parameterless constructor leaves every field at zero, which reads as FALSE and
 * APSDE_SUCCESS.
 */
using System;

namespace RALMEMEX1
{
    public class APSDE_DATA_CONFIRMATION : IAPS, ICONFIRMATION
    {
        /// <summary>
        /// Byte-backed; casting a byte other than 0 or 1 gives a BOOLEAN value with no name.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE = 0x00,
            TRUE = 0x01
        }

        /// <summary>
        /// The enum's zero value is APSDE_SUCCESS, so a default-constructed object reports success
        /// until Status is set.
        /// </summary>
        public enum APSDE_STATUS : byte
        {
            APSDE_SUCCESS = 0x00,
            APSDE_INVALID_TARGET = 0x01,
            APSDE_NO_BOUND_DEVICE = 0x02,
            APSDE_BUFFER_FULL = 0x03,
            APSDE_MEMORY_ERROR = 0x04,
            APSDE_INVALID_NETWORK_STATE = 0x05,
            APSDE_TX_ERROR = 0x06,
            APSDE_FAIL = 0x07
        }
        public BOOLEAN DestAddressPresent;
        /// <summary>
        /// Stored whatever DestAddressPresent says; the constructor does not relate the two.
        /// </summary>
        public UInt64 DestAddress;
        public byte DestEndpoint = 0;
        public byte SrcEndpoint = 0;
        public APSDE_STATUS Status;

        public APSDE_DATA_CONFIRMATION(BOOLEAN DestAddressPresent, UInt64 DestAddress, byte DestEndpoint, byte SrcEndpoint, APSDE_STATUS Status)
        {
            this.DestAddressPresent = DestAddressPresent;
            this.DestAddress = DestAddress;
            this.DestEndpoint = DestEndpoint;
            this.SrcEndpoint = SrcEndpoint;
            this.Status = Status;
        }

        public APSDE_DATA_CONFIRMATION() { }
    }
}
