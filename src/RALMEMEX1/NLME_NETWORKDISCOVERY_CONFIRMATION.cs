using System;
using System.Linq;

namespace RALMEMEX1
{
    public class NLME_NETWORKDISCOVERY_CONFIRMATION : INWK, ICONFIRMATION
    {
        /// <summary>
        /// One entry per network found; each field is one byte except the 16-bit PanID.
        /// </summary>
        public struct PanInfoItemClass
        {
            public UInt16 PanID;
            public byte LogicalChannel;
            public byte BeaconOrder;
            public byte SuperFrameOrder;
            public byte RouterCapacity;
            public byte DeviceCapacity;
            public byte Version;
            public byte StackProfile;
        }
#pragma warning disable 0169
        PanInfoItemClass PanInfoItemClassDummyObj;  // Causes the code generator to generate the proper classes.
                                                    //    Non-public field is never used warning is suppressed.
#pragma warning restore 0169

        public byte Number;
        // Overloaded as a buffer used to retrieve PanInfo from ZAccel.
        public object[] PanInfo;

        /// <summary>
        /// Number gives how many PanInfo entries are meaningful; the array is always 255 long, and
        /// unused slots stay null.
        /// </summary>
        public NLME_NETWORKDISCOVERY_CONFIRMATION(byte Number, object[] PanInfo)
        {
            this.Number = Number;

            // More than 255 entries throws; a null PanInfo throws too.
            if (PanInfo.Length > 255) throw new Exception("Error creating object.");
            this.PanInfo = new object[255];
            Array.Copy(PanInfo, this.PanInfo, PanInfo.Length);
        }

        public NLME_NETWORKDISCOVERY_CONFIRMATION()
        {
            PanInfo = new object[255];
        }
    }
}
