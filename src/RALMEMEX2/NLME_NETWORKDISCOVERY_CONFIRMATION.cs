/*
 * Holds discovery results as a count byte and an object array that both constructors size at 255.
 */
using System;
using System.Runtime.InteropServices;

namespace RALMEMEX2
{
    public class NLME_NETWORKDISCOVERY_CONFIRMATION : ICONFIRMATION, INWK
    {
        /// <summary>
        /// Auto layout lets the runtime reorder the fields, so this struct cannot be marshaled to
        /// unmanaged code.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct PanInfoItemClass
        {
            public ushort PanID;
            public byte LogicalChannel;
            public byte BeaconOrder;
            public byte SuperFrameOrder;
            public byte RouterCapacity;
            public byte DeviceCapacity;
            public byte Version;
            public byte StackProfile;
        }
        PanInfoItemClass PanInfoItemClassDummyObj;

        public byte Number;
        public object[] PanInfo;
        public NLME_NETWORKDISCOVERY_CONFIRMATION(byte number, object[] panInfo)
        {
            Number = number;
            // A null panInfo throws. For example, 3 items fill slots 0–2 and leave slots 3–254
            // null, and Number is not checked against them.
            if (panInfo.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            PanInfo = new object[255];
            Array.Copy(panInfo, PanInfo, panInfo.Length);
        }

        public NLME_NETWORKDISCOVERY_CONFIRMATION()
        {
            PanInfo = new object[255];
        }
    }
}
