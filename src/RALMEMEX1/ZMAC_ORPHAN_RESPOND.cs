/*
 * Holds a MAC reply to an orphaned device: its 64-bit and 16-bit addresses, an association byte
 * and security settings. Both constructors leave KeySource as an 8-byte buffer, and the empty one
 * leaves every other field zero, so the security level is NO_SECURITY.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_ORPHAN_RESPOND : IREQUEST, IMAC
    {
        public ulong OrphanExtendedAddress;
        public UInt16 OrphanShortAddress;
        public byte AssociatedMember;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03,
        }

        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07,
        }

        public ZMAC_ORPHAN_RESPOND(ulong _OrphanExtendedAddress, UInt16 _OrphanShortAddress, byte _AssociatedMember, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            OrphanExtendedAddress = _OrphanExtendedAddress;
            OrphanShortAddress = _OrphanShortAddress;
            AssociatedMember = _AssociatedMember;
            // Over 8 bytes throws, and null throws on the Length read. A shorter source, for
            // example 5 bytes, fills 0–4 and leaves 5–7 zero. The stored array is a new one, so it
            // never shares the caller's array.
            if (_KeySource.Length > 8) { throw new Exception("Error creating object."); }
            KeySource = new byte[8];
            Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }

        public ZMAC_ORPHAN_RESPOND()
        {
            this.KeySource = new byte[8];
        }

    }

}
