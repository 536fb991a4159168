/*
 * Carries an extended address, a short address, a membership flag and a security block (key
 * source, security level, key id mode, key index) as public fields. It can be built in one call or
 * created empty and filled field by field. Both constructors leave KeySource as a new eight-byte
 * array, so readers of this object can rely on exactly eight bytes being there.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_ORPHAN_RSP : IREQUEST, IMAC
    {
        public ulong ExtAddr;
        public ushort AssocShortAddress;

        /// <summary>
        /// The flag is byte-backed, so AssociatedMember takes one byte; a cast from any other byte
        /// is stored as it is.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE = 0x00,
            TRUE = 0x01
        }

        public BOOLEAN AssociatedMember;

        public byte[] KeySource;

        public enum SECURITY_LEVEL : byte
        {
            NONE = 0x00,
            MIC32_AES = 0x01,
            MIC64_AES = 0x02,
            MIC128_AES = 0x03,
            ENC = 0x04,
            ENC_MIC32_AES = 0x05,
            ENC_MIC64_AES = 0x06,
            ENC_MIC128_AES = 0x07,
        }

        public SECURITY_LEVEL SecurityLevel;

        /// <summary>
        /// The indication's key identifier modes: 0x00 (implicit) has no name here, and
        /// INDEX_AND_SOURCE is mode 0x03, an index with the eight-byte key source.
        /// </summary>
        public enum KEY_ID_MODE : byte
        {
            INDEX = 0x01,
            SOURCE_4 = 0x02,
            SOURCE_8 = 0x03,
            INDEX_AND_SOURCE = 0x03,
        }

        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        public ZMAC_ORPHAN_RSP(ulong ExtAddr, ushort AssocShortAddress, BOOLEAN AssociatedMember, byte[] KeySource,
             SECURITY_LEVEL SecurityLevel, KEY_ID_MODE KeyIdMode, byte KeyIndex)
        {
            this.ExtAddr = ExtAddr; // : ulong;
            this.AssocShortAddress = AssocShortAddress; // : ushort;
            
            this.AssociatedMember = AssociatedMember; // : BOOLEAN;

            // KeySource must be non-null, because its Length is read here; input longer than eight
            // bytes throws, and shorter input is accepted and padded.
            if (KeySource.Length > 8)
            {
                throw new Exception("Error creating object.");
            }

            this.KeySource = new byte[8];
            // Copies the caller's bytes to the front of the zeroed eight-byte buffer, so a source
            // of {1, 2, 3} becomes {1, 2, 3, 0, 0, 0, 0, 0}; later changes to the caller's array
            // do not reach this object.
            System.Array.Copy(KeySource, this.KeySource, KeySource.Length); // : byte[8]

            this.SecurityLevel = SecurityLevel; // : SECURITY_LEVEL;
            this.KeyIdMode = KeyIdMode; // : KEY_ID_MODE;
            this.KeyIndex = KeyIndex; // : byte;
        }

        public ZMAC_ORPHAN_RSP()
        {
            // Only KeySource is allocated; every other field keeps its zero default, so ExtAddr is
            // 0, AssociatedMember is FALSE and SecurityLevel is NONE.
            this.KeySource = new byte[8];
        }
    }
}
