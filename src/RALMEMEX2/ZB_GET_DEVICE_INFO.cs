/*
 * Holds which device property to ask for, chosen from DEV_INFO_TYPE.
 */
namespace RALMEMEX2
{
    public class ZB_GET_DEVICE_INFO : IREQUEST, ISimpleAPI
    {
        public enum DEV_INFO_TYPE : byte
        {
            STATE = 0x00,
            IEEE_ADDR = 0x01,
            SHORT_ADDR = 0x02,
            PARENT_SHORT_ADDR = 0x03,
            PARENT_IEEE_ADDR = 0x04,
            CHANNEL = 0x05,
            PAN_ID = 0x06,
            EXT_PAN_ID = 0x07,
        }

        /// <summary>
        /// Defaults to STATE, value 0x00, when the parameterless constructor is used; any byte can
        /// be cast in, whether it has a name or not.
        /// </summary>
        public DEV_INFO_TYPE Param;

        #region Constructors

        public ZB_GET_DEVICE_INFO(DEV_INFO_TYPE _Param)
        {
            Param = _Param;
        }

        public ZB_GET_DEVICE_INFO()
        {
        }

        #endregion
    }
}
