/*
 * Holds an update request: a destination, an address mode, a 32-bit channel mask, scan duration
 * and count, and a manager address. All values are stored exactly as given.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MGMT_NWK_UPDATE_REQUEST : IREQUEST, IZDO
 {
  /// <summary>
  /// The values are not contiguous: the first four run from 0 to 3, and broadcast is 0xF, which is
  /// 15. A cast from any other byte still compiles but matches no name.
  /// </summary>
  public enum ADDRESS_MODE : byte
  {
   ADDR_16BIT = 0x00,
   ADDR_64BIT = 0x01,
   ADDR_GROUP = 0x02,
   ADDR_NWKADDR_NOT_PRESENT = 0x03,
   ADDR_BROADCAST = 0xF,
  }
  /// <summary>
  /// Each named channel is a single bit between 0x800 and 0x04000000, and ALL_CHANNELS equals their
  /// OR. For example, CHNL_0x00800000 | CHNL_0x01000000 gives 0x01800000.
  /// </summary>
  [Flags]
  public enum ZIGBEE_CHANNELS : uint
  {
   NONE = 0x00000000,
   ALL_CHANNELS = 0x07FFF800,
   CHNL_0x00000800 = 0x00000800,
   CHNL_0x00001000 = 0x00001000,
   CHNL_0x00002000 = 0x00002000,
   CHNL_0x00004000 = 0x00004000,
   CHNL_0x00008000 = 0x00008000,
   CHNL_0x00010000 = 0x00010000,
   CHNL_0x00020000 = 0x00020000,
   CHNL_0x00040000 = 0x00040000,
   CHNL_0x00080000 = 0x00080000,
   CHNL_0x00100000 = 0x00100000,
   CHNL_0x00200000 = 0x00200000,
   CHNL_0x00400000 = 0x00400000,
   CHNL_0x00800000 = 0x00800000,
   CHNL_0x01000000 = 0x01000000,
   CHNL_0x02000000 = 0x02000000,
   CHNL_0x04000000 = 0x04000000,
  }
  public UInt16 DstAddr;
  public ADDRESS_MODE DstAddrMode;
  public ZIGBEE_CHANNELS ChannelMask;
  public byte ScanDuration;
  public byte ScanCount;
  public UInt16 NwkManagerAddr;
 public ZDO_MGMT_NWK_UPDATE_REQUEST(UInt16 dstAddr, ADDRESS_MODE dstAddrMode, ZIGBEE_CHANNELS channelMask, byte scanDuration, byte scanCount, UInt16 nwkManagerAddr)
 {
  DstAddr = dstAddr;
  DstAddrMode = dstAddrMode;
  ChannelMask = channelMask;
  ScanDuration = scanDuration;
  ScanCount = scanCount;
  NwkManagerAddr = nwkManagerAddr;
 }
 public ZDO_MGMT_NWK_UPDATE_REQUEST()
 {
 }
}
}
