using System;

namespace RALMEMEX2
{
		// Possible field values for logicalChannel and CoordAddress
    // Definition of values for Associate_req interface

    public class ZMAC_ASSOCIATE_REQUEST : IREQUEST, IMAC
    {
        public byte LogicalChannel;
        public byte ChannelPage;
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_MODE_RESERVED = 0x00,	// Reserved
            ADDRESS_BOUND = 0x01,	// 16-bit bound address
            ADDRESS_GROUP = 0x02,	// 16-bit group adddress
            ADDRESS_16_BIT = 0x03,	// 16-bit address
            /// <summary>
            /// 0x0F jumps past 0x04 to 0x0E, so these modes cannot be taken as a dense range.
            /// </summary>
            ADDRESS_64_BIT = 0x0F	// 64-bit device address
        }
        public ADDRESS_MODE CoordAddressMode;
        /// <summary>
        /// CoordAddress is a 64-bit field even when CoordAddressMode chooses a 16-bit mode.
        /// </summary>
        public UInt64 CoordAddress;
        public UInt16 CoordPanID;
        public byte CapabilityInformation;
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
        /// A KeySource longer than 8 bytes throws; a shorter one is copied to the front of a fresh
        /// 8-byte array and the tail stays zero, so a 4-byte source gives bytes 4 to 7 as 0x00. A
        /// null KeySource fails on its Length read before any copy.
        /// </summary>
        public ZMAC_ASSOCIATE_REQUEST(byte LogicalChannel, byte ChannelPage, ADDRESS_MODE CoordAddressMode, UInt64 CoordAddress, UInt16 CoordPanID, byte CapabilityInformation, byte[] KeySource, SECURITY_LEVEL SecurityLevel, KEY_ID_MODE KeyIdMode, byte KeyIndex)
        {
            this.LogicalChannel = LogicalChannel;
            this.ChannelPage = ChannelPage;
            this.CoordAddressMode = CoordAddressMode;
            this.CoordAddress = CoordAddress;
            this.CoordPanID = CoordPanID;
            this.CapabilityInformation = CapabilityInformation;
            if (KeySource.Length > 8)
                throw new Exception("Error creating object.");
            // The array is always replaced here, so the caller's array is never shared with this
            // object.
            this.KeySource = new byte[8];
            Array.Copy(KeySource, this.KeySource, KeySource.Length);
            this.SecurityLevel = SecurityLevel;
            this.KeyIdMode = KeyIdMode;
            this.KeyIndex = KeyIndex;
        }

        /// <summary>
        /// The parameterless form leaves KeySource as the 8 zero bytes from its field initializer
        /// and every other field at zero.
        /// </summary>
        public ZMAC_ASSOCIATE_REQUEST()
        {

        }
    }
}
