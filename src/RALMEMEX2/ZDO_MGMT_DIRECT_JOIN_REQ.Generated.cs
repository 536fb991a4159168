/*
 * Holds a 16-bit and a 64-bit address plus a capability byte for a direct-join request. The named
 * bits combine: DEVICE_TYPE | ALLOCATE_ADDRESS gives 0x82.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MGMT_DIRECT_JOIN_REQ : IREQUEST, IZDO
 {
  /// <summary>
  /// Bits 0x10 and 0x20 are unnamed, so a value with either set prints partly as a number.
  /// </summary>
  [Flags]
  public enum CAPABILITY_INFO : byte
  {
   NONE = 0x00,
   ALTER_PAN_COORD = 0x01,
   DEVICE_TYPE = 0x02,
   POWER_SOURCE = 0x04,
   RECEIVER_ON_WHEN_IDLE = 0x08,
   SECURITY_CAPABILITY = 0x40,
   ALLOCATE_ADDRESS = 0x80,
  }
  public UInt16 DstAddr;
  public UInt64 DeviceAddr;
  public CAPABILITY_INFO CapInfo;
 public ZDO_MGMT_DIRECT_JOIN_REQ(UInt16 dstAddr, UInt64 deviceAddr, CAPABILITY_INFO capInfo)
 {
  DstAddr = dstAddr;
  DeviceAddr = deviceAddr;
  CapInfo = capInfo;
 }
 public ZDO_MGMT_DIRECT_JOIN_REQ()
 {
 }
}
}
