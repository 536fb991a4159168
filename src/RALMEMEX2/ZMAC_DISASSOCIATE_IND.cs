/*
 * Holds a disassociate indication: a 64-bit extended address kept as a ulong, a reason byte, and
 * security settings with an 8-byte key-source buffer that both constructors allocate.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_DISASSOCIATE_IND : IRESPONSE, IMAC
    {
        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0,
            KEY_1BYTE_INDEX = 1,
            KEY_4BYTE_INDEX = 2,
            KEY_8BYTE_INDEX = 3
        }

        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0,
            MIC_32_AUTH = 1,
            MIC_64_AUTH = 2,
            MIC_128_AUTH = 3,
            AES_ENCRYPTION = 4,
            AES_ENCRYPTION_MIC_32 = 5,
            AES_ENCRYPTION_MIC_64 = 6,
            AES_ENCRYPTION_MIC_128 = 7
        }

        public ulong ExtendedAddress;

        public byte DisassociateReason;

        public byte[] KeySource;

        public ZMAC_DISASSOCIATE_IND.SECURITY_LEVEL SecurityLevel;

        public ZMAC_DISASSOCIATE_IND.KEY_ID_MODE KeyIdMode;

        public byte KeyIndex;

        public ZMAC_DISASSOCIATE_IND(ulong extendedaddress, byte disassociatereason, byte[] keysource, ZMAC_DISASSOCIATE_IND.SECURITY_LEVEL securitylevel, ZMAC_DISASSOCIATE_IND.KEY_ID_MODE keyidmode, byte keyindex)
        {
            ExtendedAddress = extendedaddress;
            DisassociateReason = disassociatereason;
            // A key source shorter than 8 bytes is zero-padded at the end. One longer than 8
            // throws a plain Exception, and a null one throws NullReferenceException.
            if (keysource.Length > 8)
            {
                throw new Exception("Error creating object.");
            }
            KeySource = new byte[8];
            Array.Copy(keysource, KeySource, keysource.Length);
            SecurityLevel = securitylevel;
            KeyIdMode = keyidmode;
            KeyIndex = keyindex;
        }

        /// <summary>
        /// Allocates the zeroed key source so the field is never null. The enum fields start at
        /// NO_SECURITY and NOT_USED.
        /// </summary>
        public ZMAC_DISASSOCIATE_IND()
        {
            KeySource = new byte[8];
        }
    }
}
