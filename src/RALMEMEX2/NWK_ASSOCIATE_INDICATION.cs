/*
 * Holds an association indication: a 64-bit device address, a flag set of capabilities and the
 * usual security fields, with the key source copied into an 8-byte buffer this class owns.
 */
using System;

namespace RALMEMEX2
{
    public class NWK_ASSOCIATE_INDICATION: IINDICATION, INWK {

        public UInt64 DeviceAddresss;
        public CAPABILITIES CapabilityInformation;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        #region Initializers
        public NWK_ASSOCIATE_INDICATION(UInt64 deviceAddress, CAPABILITIES capabilityInformation, byte[] keySource, SECURITY_LEVEL securityLevel, KEY_ID_MODE keyIdMode, byte keyIndex) {
            this.DeviceAddresss = deviceAddress;
            this.CapabilityInformation = capabilityInformation;
            // A key source longer than 8 bytes throws a plain Exception and a null array throws
            // NullReferenceException; shorter input leaves the tail of the 8-byte buffer zero.
            if (keySource.Length > 8) {
                throw new Exception("Error creating object.");
            }
            this.KeySource = new byte[8];
            System.Array.Copy(keySource, this.KeySource, keySource.Length);
            this.SecurityLevel = securityLevel;
            this.KeyIdMode = keyIdMode;
            this.KeyIndex = keyIndex;
        }

        /// <summary>
        /// Allocates the key buffer so KeySource is not null right after construction.
        /// </summary>
        public NWK_ASSOCIATE_INDICATION() {
            this.KeySource = new byte[8];
        }
        #endregion
        #region Enumerators
        /// <summary>
        /// Marked Flags, so members combine with bitwise OR, for example MAC | NWK is 6; each named
        /// member is a single bit, up to GP at 512.
        /// </summary>
        [System.Flags]
        public enum CAPABILITIES: ushort {
            None = 0,
            System = 1,
            MAC = 2,
            NWK = 4,
            AF = 8,
            ZDO = 16,
            SimpleAPI = 32,
            Util = 64,
            Debug = 128,
            App = 256,
            GP = 512,
        }
        public enum SECURITY_LEVEL: byte {
            NONE = 0x00,
            MIC_32 = 0x01,
            MIC_64 = 0x02,
            MIC_128 = 0x03,
            ENC = 0x04,
            ENC_MIC_32 = 0x05,
            ENC_MIC_64 = 0x06,
            ENC_MIC_128 = 0x07,
        }
        public enum KEY_ID_MODE: byte {
            NONE = 0x00,
            ONE = 0x01,
            FOUR = 0x02,
            EIGHT = 0x03,
        }
        #endregion
    }
}
