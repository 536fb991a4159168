/*
 * Carries three byte settings for a start-router request, stored without range checks; the
 * parameterless constructor leaves all three at 0.
 */
namespace RALMEMEX1
{
    public class NLME_STARTROUTER_REQUEST : INWK, IREQUEST
    {
        public byte BeaconOrder = 0;
        public byte SuperframeOrder = 0;
        public byte BatteryLifeExtension = 0;

        public NLME_STARTROUTER_REQUEST(byte BeaconOrder, byte SuperframeOrder, byte BatteryLifeExtension)
        {
            this.BeaconOrder = BeaconOrder;
            this.SuperframeOrder = SuperframeOrder;
            this.BatteryLifeExtension = BatteryLifeExtension;
        }

        public NLME_STARTROUTER_REQUEST() { }
    }
}
