/*
 * Holds a discovery request whose channel set is a 32-bit mask, together with a scan duration and
 * a start index.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MGMT_NWK_DISC_REQ : IREQUEST, IZDO
 {
  /// <summary>
  /// Each named channel is one bit from bit 11 (0x800) to bit 26 (0x04000000), sixteen in all.
  /// ALL_CHANNELS is the OR of all of them, so picking 0x800 and 0x1000 gives 0x1800. Bits outside
  /// 0x07FFF800 have no name.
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
  public ZIGBEE_CHANNELS ScanChannels;
  public byte ScanDuration;
  public byte StartIndex;
 public ZDO_MGMT_NWK_DISC_REQ(UInt16 dstAddr, ZIGBEE_CHANNELS scanChannels, byte scanDuration, byte startIndex)
 {
  DstAddr = dstAddr;
  ScanChannels = scanChannels;
  ScanDuration = scanDuration;
  StartIndex = startIndex;
 }
 public ZDO_MGMT_NWK_DISC_REQ()
 {
 }
}
}
