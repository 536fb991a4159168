/*
 * Holds a synchronization-loss indication: a reason byte, PAN ID, channel and channel page, plus
 * security fields, with the key source copied into an 8-byte buffer this class owns.
 */
using System;

namespace RALMEMEX2
{
    public class NWK_SYNCHRONIZATION_LOSS_INDICATION: IINDICATION, INWK {

        /// <summary>
        /// Kept as a raw byte with no enum, so any value from 0 to 255 is accepted as it is.
        /// </summary>
        public byte Reason;
        public ushort PanID;
        public byte LogicalChannel;
        public byte ChannelPage;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        #region Initializers
        public NWK_SYNCHRONIZATION_LOSS_INDICATION(byte reason, ushort panID, byte logicalChannel, byte channelPage, byte[] keySource, SECURITY_LEVEL securityLevel, KEY_ID_MODE keyIdMode, byte keyIndex) {
            this.Reason = reason;
            this.PanID = panID;
            this.LogicalChannel = logicalChannel;
            this.ChannelPage = channelPage;
            // Inputs over 8 bytes throw a plain Exception and null throws NullReferenceException;
            // for example, a 4-byte source fills indexes 0-3 and leaves 4-7 zero.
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
        /// Allocates the key buffer so KeySource is not null after construction; all other fields
        /// stay zero.
        /// </summary>
        public NWK_SYNCHRONIZATION_LOSS_INDICATION() {
            this.KeySource = new byte[8];
        }
        #endregion
        #region Enumerators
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
