/*
 * Holds the channel, channel page and beacon-tracking byte of a MAC synchronize request; unlike
 * the network-layer sync request, tracking here is a plain byte rather than an enum.
 */
namespace RALMEMEX1
{
    public class ZMAC_SYNCHRONIZE_REQUEST : IREQUEST, IMAC
    {
        public byte LogicalChannel;
        public byte ChannelPage;
        public byte TrackBeacon;

        public ZMAC_SYNCHRONIZE_REQUEST(byte _LogicalChannel, byte _ChannelPage, byte _TrackBeacon)
        {
            LogicalChannel = _LogicalChannel;
            ChannelPage = _ChannelPage;
            TrackBeacon = _TrackBeacon;
        }

        public ZMAC_SYNCHRONIZE_REQUEST()
        {
        }
    }
}
