/*
 * Holds a MAC start request: the start time, PAN id, channel and page, beacon and superframe
 * orders and several one-byte switches, plus two independent sets of security settings, one for
 * realignment and one for beacons. Both constructors give each key source its own 8-byte buffer,
 * and the empty constructor leaves every other field zero, so both security levels are
 * NO_SECURITY.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_START_REQUEST : IREQUEST, IMAC
    {
        public UInt32 StartTime;
        public UInt16 PanID;
        public byte LogicalChannel;
        public byte ChannelPage;
        public byte BeaconOrder;
        public byte SuperFrameOrder;
        public byte PanCoordinator;
        public byte BatteryLifeExt;
        public byte CoordRealignment;
        public byte[] RealignKeySource;
        /// <summary>
        /// The realignment and beacon settings share the SECURITY_LEVEL and KEY_ID_MODE types but
        /// are set separately, so one set can differ from the other.
        /// </summary>
        public SECURITY_LEVEL RealignSecurityLevel;
        public KEY_ID_MODE RealignKeyIdMode;
        public byte RealignKeyIndex;
        public byte[] BeaconKeySource;
        public SECURITY_LEVEL BeaconSecurityLevel;
        public KEY_ID_MODE BeaconKeyIdMode;
        public byte BeaconKeyIndex;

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

        public ZMAC_START_REQUEST(UInt32 _StartTime, UInt16 _PanID, byte _LogicalChannel, byte _ChannelPage, byte _BeaconOrder, byte _SuperFrameOrder, byte _PanCoordinator, byte _BatteryLifeExt, byte _CoordRealignment, byte[] _RealignKeySource, SECURITY_LEVEL _RealignSecurityLevel, KEY_ID_MODE _RealignKeyIdMode, byte _RealignKeyIndex, byte[] _BeaconKeySource, SECURITY_LEVEL _BeaconSecurityLevel, KEY_ID_MODE _BeaconKeyIdMode, byte _BeaconKeyIndex)
        {
            StartTime = _StartTime;
            PanID = _PanID;
            LogicalChannel = _LogicalChannel;
            ChannelPage = _ChannelPage;
            BeaconOrder = _BeaconOrder;
            SuperFrameOrder = _SuperFrameOrder;
            PanCoordinator = _PanCoordinator;
            BatteryLifeExt = _BatteryLifeExt;
            CoordRealignment = _CoordRealignment;
            // Over 8 bytes or null throws here, before the beacon fields are set. A shorter
            // source, for example 6 bytes, fills 0–5 and leaves 6–7 zero.
            if (_RealignKeySource.Length > 8) { throw new Exception("Error creating object."); }
            RealignKeySource = new byte[8];
            Array.Copy(_RealignKeySource, RealignKeySource, _RealignKeySource.Length);
            RealignSecurityLevel = _RealignSecurityLevel;
            RealignKeyIdMode = _RealignKeyIdMode;
            RealignKeyIndex = _RealignKeyIndex;
            // The beacon key source is checked the same way, so an oversized one throws after the
            // realignment values are already stored on the object being built; the object is not
            // returned either way.
            if (_BeaconKeySource.Length > 8) { throw new Exception("Error creating object."); }
            BeaconKeySource = new byte[8];
            Array.Copy(_BeaconKeySource, BeaconKeySource, _BeaconKeySource.Length);
            BeaconSecurityLevel = _BeaconSecurityLevel;
            BeaconKeyIdMode = _BeaconKeyIdMode;
            BeaconKeyIndex = _BeaconKeyIndex;
        }

        public ZMAC_START_REQUEST()
        {
            this.RealignKeySource = new byte[8];
            this.BeaconKeySource = new byte[8];
        }

    }

}
