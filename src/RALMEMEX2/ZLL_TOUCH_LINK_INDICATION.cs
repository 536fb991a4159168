using System;

namespace RALMEMEX2
{
	/// <summary>
	/// Pairing notice describing the device that joined, including its address, endpoint, profile
	/// and device type.
	/// </summary>
	public class ZLL_TOUCH_LINK_INDICATION : IINDICATION, IApp
	{
	    public UInt16 NwkAddress;
        public Byte EndPoint;
        public UInt16 ProfileID;
        public UInt16 DeviceID;
        public Byte DeviceVersion;

        /// <summary>
        /// Arguments follow field order: address, endpoint, profile, device ID, version.
        /// </summary>
        public ZLL_TOUCH_LINK_INDICATION(UInt16 p0, Byte p1, UInt16 p2, UInt16 p3, Byte p4)
        {
            this.NwkAddress = p0;
            this.EndPoint = p1;
            this.ProfileID = p2;
            this.DeviceID = p3;
            this.DeviceVersion = p4;
        }

        public ZLL_TOUCH_LINK_INDICATION()
        {
        }
	}
}
