using System;

namespace RALMEMEX2
{
		// Possible field values for DeviceAddress.

    // Values for DisassociateReason.

    // Disassociates a remote device from the PAN, or is used by 
    // the coordinator to request a device responds to remain or leave.
    // If TxIndirect == 0x00, the Disassociate message shall be sent 
    // directly to the destination. Parameter RetTransFlag is ignored.
    // If TxIndirect == 0x01, the Disassociate message shall be 
    // stored, then sent at a later time. The parameter RetTransFlag 
    // is used to select direct or indirect without retransmission. 
    // If the device is in a receiver-enabled mode, the command is 
    // sent directly. If the sleep mode is dozed or not enabled, 
    // the command is sent indirectly.
    // For TxIndirect, the dest device holds the message in 
    // the Tx data queue. The device will then request data, 
    // causing the device to extract the frame data from the queue. 
    // The destination device then replies with an ACK. Finally, 
    // the destination sends back a Disassociate confirmation to 
    // the origin of the message.


    public class ZMAC_DISASSOCIATE_REQUEST : IREQUEST, IMAC
    {
        /// <summary>
        /// ADDRESS_64_BIT is 0x0F rather than the next value after 0x03.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_MODE_RESERVED = 0x00,	// Reserved
            ADDRESS_BOUND = 0x01,	// 16-bit bound address
            ADDRESS_GROUP = 0x02,	// 16-bit group adddress
            ADDRESS_16_BIT = 0x03,	// 16-bit address
            ADDRESS_64_BIT = 0x0F	// 64-bit device address
        }
        public ADDRESS_MODE DeviceAddressMode;
        /// <summary>
        /// DeviceAddress is always 64 bits wide, whatever DeviceAddressMode says.
        /// </summary>
        public UInt64 DeviceAddress;
        public UInt16 DevicePanID;
        public enum DISASSOC_REASON : byte
        {
            DISASSOC_REASON_DEVICE_WISH_LEAVE = 0x00,	// Device wishes to leave the network
            DISASSOC_REASON_YOU_ARE_LEAVING = 0x01,	// Device ordered to leave by management entity
            /// <summary>
            /// The value names keep their spelling as declared; code that reads them by name must
            /// use the same spelling.
            /// </summary>
            DISASSOC_REASON_UKNOWN = 0x02	//Management error
        }
        public DISASSOC_REASON DisassociateReason;
        /// <summary>
        /// TxIndirect is a raw byte; the comment above gives meaning only to 0x00 and 0x01, and
        /// nothing here rejects other values.
        /// </summary>
        public byte TxIndirect;
        // Security
        // The key number is used to look up the correct key. 
        // If the key SourceAddress field is all 0xF’s, the Devkey-SecLevel-SelfSource 
        // tables is used to look up the key. Otherwise, it is used to look up the Devices table.
        public byte[] KeySource = new byte[8];
        public enum SECURITY_LEVEL : byte
        {
            SEC_NONE = 0x00,
            SEC_MIC32 = 0x01,
            SEC_MIC64 = 0x02,
            SEC_MIC128 = 0x03,
            SEC_ENC = 0x04,
            SEC_ENC_MIC32 = 0x05,
            SEC_ENC_MIC64 = 0x06,
            SEC_ENC_MIC128 = 0x07
        }
        public SECURITY_LEVEL SecurityLevel;
        public enum KEY_ID_MODE : byte
        {
            KEY_ID_IMPLICIT = 0x00,
            KEY_ID_INDEX = 0x01,
            KEY_ID_KEY_SOURCE_4 = 0x02,
            KEY_ID_KEY_SOURCE_8 = 0x03
        }
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        /// <summary>
        /// KeySource may hold at most 8 bytes; shorter input is zero-padded in a new 8-byte array,
        /// longer input throws, and null fails on its Length read. The other fields are stored
        /// without checks.
        /// </summary>
        public ZMAC_DISASSOCIATE_REQUEST(ADDRESS_MODE DeviceAddressMode, UInt64 DeviceAddress, UInt16 DevicePanID, DISASSOC_REASON DisassociateReason, byte TxIndirect, byte[] KeySource, SECURITY_LEVEL SecurityLevel, KEY_ID_MODE KeyIdMode, byte KeyIndex)
        {
            this.DeviceAddressMode = DeviceAddressMode;
            this.DeviceAddress = DeviceAddress;
            this.DevicePanID = DevicePanID;
            this.DisassociateReason = DisassociateReason;
            this.TxIndirect = TxIndirect;
            if (KeySource.Length > 8)
                throw new Exception("Error creating object.");
            this.KeySource = new byte[8];
            Array.Copy(KeySource, this.KeySource, KeySource.Length);
            this.SecurityLevel = SecurityLevel;
            this.KeyIdMode = KeyIdMode;
            this.KeyIndex = KeyIndex;
        }
        /// <summary>
        /// The parameterless form leaves KeySource as 8 zero bytes and the enums at their 0 values,
        /// such as DISASSOC_REASON_DEVICE_WISH_LEAVE and SEC_NONE.
        /// </summary>
        public ZMAC_DISASSOCIATE_REQUEST()
        {

        }
    }
}
