/*
 * An indication reporting a device's network address, endpoint, profile ID, device ID and version
 * as plain public fields.
 */
using System;

namespace RALMEMEX2
{
	public class ZLL_TOUCH_LINK_INDICATION : IINDICATION, IApp
	{
	    public UInt16 NwkAddress;
        public Byte EndPoint;
        public UInt16 ProfileID;
        public UInt16 DeviceID;
        public Byte DeviceVersion;

        public ZLL_TOUCH_LINK_INDICATION(UInt16 nwkAddress, Byte endPoint, UInt16 profileID, UInt16 deviceID, Byte deviceVersion)
        {
            this.NwkAddress = nwkAddress;
            this.EndPoint = endPoint;
            this.ProfileID = profileID;
            this.DeviceID = deviceID;
            this.DeviceVersion = deviceVersion;
        }

        /// <summary>
        /// Leaves every field at zero for the caller to fill.
        /// </summary>
        public ZLL_TOUCH_LINK_INDICATION()
        {
        }
	}
}
