/*
 * Holds an orphan indication: the extended address as a ulong plus security settings, with the key
 * source kept in an 8-byte buffer that both constructors allocate.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_ORPHAN_IND : IRESPONSE, IMAC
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

        public ulong ExtendedAddr;

        public byte[] KeySource;

        public ZMAC_ORPHAN_IND.SECURITY_LEVEL SecurityLevel;

        public ZMAC_ORPHAN_IND.KEY_ID_MODE KeyIdMode;

        public byte KeyIndex;

        public ZMAC_ORPHAN_IND(ulong extendedaddr, byte[] keysource, ZMAC_ORPHAN_IND.SECURITY_LEVEL securitylevel, ZMAC_ORPHAN_IND.KEY_ID_MODE keyidmode, byte keyindex)
        {
            ExtendedAddr = extendedaddr;
            // Copies at most 8 bytes from index 0 and zero-fills the rest. More than 8 throws a
            // plain Exception, and null throws NullReferenceException.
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
        /// Creates the zeroed 8-byte key source. SecurityLevel and KeyIdMode stay at 0, meaning
        /// NO_SECURITY and NOT_USED.
        /// </summary>
        public ZMAC_ORPHAN_IND()
        {
            KeySource = new byte[8];
        }
    }
}
