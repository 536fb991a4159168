/*
 * Holds one beacon notification as public fields, with three byte arrays kept in fixed-size
 * buffers owned by the object: 8 bytes of key source, 32 of address list and 255 of SDU. The full
 * constructor checks each input's length against its buffer, throws a plain Exception when an
 * input is too long, and otherwise copies it in. The empty constructor only allocates the three
 * buffers.
 */
using System;

namespace RALMEMEX2
{
    public class NWK_BEACON_NOTIFY_INDICATION: IINDICATION, INWK {

        public byte BSN;
        public uint TimeStamp;
        public ADDRESS_MODE CoordAddressMode;
        public UInt64 CoordAddress;
        public UInt16 CoordPanID;
        public ushort SuperFrameSpec;
        public byte LogicalChannel;
        public BOOLEAN GTSPermit;
        public byte LinkQuality;
        public BOOLEAN SecurityFailure;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;
        public byte PendingAddressSpec;
        public byte[] AddressList;
        /// <summary>
        /// Stored as given and not compared with sdu.Length; because SDU is always 255 bytes,
        /// readers must take the payload length from this field and not from the array.
        /// </summary>
        public byte SDULength;
        public byte[] SDU;

        #region Initializers
        public NWK_BEACON_NOTIFY_INDICATION(byte bsn, uint timeStamp, ADDRESS_MODE coordAddressMode, UInt64 coordAddress, UInt16 coordPanID, ushort superFrameSpec, byte logicalChannel, BOOLEAN gtsPermit, byte linkQuality, BOOLEAN securityFailure, byte[] keySource, SECURITY_LEVEL securityLevel, KEY_ID_MODE keyIdMode, byte keyIndex, byte pendingAddressSpec, byte[] addressList, byte sduLength, byte[] sdu) {
            this.BSN = bsn;
            this.TimeStamp = timeStamp;
            this.CoordAddressMode = coordAddressMode;
            this.CoordAddress = coordAddress;
            this.CoordPanID = coordPanID;
            this.SuperFrameSpec = superFrameSpec;
            this.LogicalChannel = logicalChannel;
            this.GTSPermit = gtsPermit;
            this.LinkQuality = linkQuality;
            this.SecurityFailure = securityFailure;
            // Checks run in field order, so a key source that is too long is reported before the
            // address list or SDU are looked at; a null array argument fails with
            // NullReferenceException at its Length.
            if (keySource.Length > 8) {
                throw new Exception("Error creating object.");
            }
            this.KeySource = new byte[8];
            System.Array.Copy(keySource, this.KeySource, keySource.Length);
            this.SecurityLevel = securityLevel;
            this.KeyIdMode = keyIdMode;
            this.KeyIndex = keyIndex;
            this.PendingAddressSpec = pendingAddressSpec;
            if (addressList.Length > 32) {
                throw new Exception("Error creating object.");
            }
            // Always 32 bytes; for example, a 6-byte address list fills indexes 0-5 and leaves 26
            // trailing zeros, and PendingAddressSpec is stored separately and never checked
            // against it.
            this.AddressList = new byte[32];
            System.Array.Copy(addressList, this.AddressList, addressList.Length);
            this.SDULength = sduLength;
            if (sdu.Length > 255) {
                throw new Exception("Error creating object.");
            }
            // The 255-byte buffer is the largest length a byte field such as SDULength can hold.
            this.SDU = new byte[255];
            System.Array.Copy(sdu, this.SDU, sdu.Length);
        }

        public NWK_BEACON_NOTIFY_INDICATION() {
            this.KeySource = new byte[8];
            this.AddressList = new byte[32];
            this.SDU = new byte[255];
        }
        #endregion
        #region Enumerators
        public enum ADDRESS_MODE: byte {
            NO_ADDRESS = 0x00,
            GROUP_ADDRESS = 0x01,
            SHORT_ADDRESS = 0x02,
            EXTENDED_ADDRESS = 0x03,
            BROADCAST = 0x0F,
        }
        public enum BOOLEAN: byte {
            FALSE = 0x00,
            TRUE = 0x01,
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
