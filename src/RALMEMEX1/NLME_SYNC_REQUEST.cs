/*
 * Holds whether a sync request should track beacons, as a one-byte enum.
 */
namespace RALMEMEX1
{
    public class NLME_SYNC_REQUEST : IREQUEST, INWK
    {
        public TRACK_BEACONS Track;

        /// <summary>
        /// NO_TRACK is 0, so the empty constructor yields it.
        /// </summary>
        public enum TRACK_BEACONS : byte
        {
            TRACK = 1,
            NO_TRACK = 0,
        }

        public NLME_SYNC_REQUEST(TRACK_BEACONS _Track)
        {
            Track = _Track;
        }

        public NLME_SYNC_REQUEST()
        {
        }
    }
}
