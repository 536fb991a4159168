using System;

namespace RALMEMEX2
{
		/// This primitive is used for the associate response. (This primitive is used by the coordinator.)
    /// The primitive defintions include are for the Associate_req, Associate_rsp, 
    /// and Associate_rccnf_event.
    /// For Associate_req, the local device is the pending device, attempting to associate. 
    /// Note that in the case of MAC Associate_req (parameter RetTransFlag = TRUE), 
    /// wait for the Associate_rcfn event to get the following parameters.  
    /// For AssociateSimple req (4.3.1.11), the parameters are saved and ZMAC_ASSOCIATE_REQUEST_ST 
    /// is sent on the next polling interval.  
    /// If ack to Associate_req not received and transaction time expired, then Associate_rccnf primitive 
    /// is generated.  

    public class ZMAC_ASSOCIATE_RSP : IREQUEST, IMAC
    {
        /// <summary>
        /// ExtAddr always ends up 8 bytes long; the constructor pads shorter input with zeros.
        /// </summary>
        public byte[] ExtAddr = new byte[8];
        public UInt16 AssocShortAddress;
        public enum ASSOCIATION_STATUS : byte
        {
            SUCCESSFUL = 0x00,   // Device finished successfully.
            PAN_AT_CAPACITY = 0x01,   // Device was denied access to the network due to PAN is at capacity.
            PAN_ACCESS_DENIED = 0x02,   // Device was denied acces to the network due to PAN access is denied
        }
        public ASSOCIATION_STATUS AssocStatus;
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
        /// ExtAddr and KeySource are each limited to 8 bytes and copied to the front of new 8-byte
        /// arrays, zero-padded. For example, a 2-byte ExtAddr keeps bytes 2 to 7 as 0x00. A longer
        /// array throws, and a null one fails on its Length read.
        /// </summary>
        public ZMAC_ASSOCIATE_RSP(byte[] ExtAddr, UInt16 AssocShortAddress, ASSOCIATION_STATUS AssocStatus, byte[] KeySource, SECURITY_LEVEL SecurityLevel, KEY_ID_MODE KeyIdMode, byte KeyIndex)
        {
            // ExtAddr is checked and copied before AssocStatus and KeySource are set, so an
            // oversize ExtAddr throws before the rest is stored.
            if (ExtAddr.Length > 8)
                throw new Exception("Error creating object.");
            this.ExtAddr = new byte[8];
            Array.Copy(ExtAddr, this.ExtAddr, ExtAddr.Length);
            this.AssocShortAddress = AssocShortAddress;
            this.AssocStatus = AssocStatus;
            if (KeySource.Length > 8)
                throw new Exception("Error creating object.");
            this.KeySource = new byte[8];
            Array.Copy(KeySource, this.KeySource, KeySource.Length);
            this.SecurityLevel = SecurityLevel;
            this.KeyIdMode = KeyIdMode;
            this.KeyIndex = KeyIndex;
        }
        /// <summary>
        /// The parameterless form keeps both 8-byte zero arrays from their field initializers.
        /// </summary>
        public ZMAC_ASSOCIATE_RSP()
        {

        }
    }
}
