/*
 * Holds a 16-bit and a 64-bit address plus a capability byte. The named bits of that byte can be
 * combined: POWER_SOURCE | RECEIVER_ON_WHEN_IDLE gives 0x0C.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_END_DEVICE_ANNCE : IREQUEST, IZDO
 {
  /// <summary>
  /// Bits 0x10 and 0x20 have no name, so a value with either bit set prints partly as a number.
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
  public UInt16 NwkAddr;
  public UInt64 IEEEAddr;
  public CAPABILITY_INFO Capabilities;
 public ZDO_END_DEVICE_ANNCE(UInt16 nwkAddr, UInt64 iEEEAddr, CAPABILITY_INFO capabilities)
 {
  NwkAddr = nwkAddr;
  IEEEAddr = iEEEAddr;
  Capabilities = capabilities;
 }
 public ZDO_END_DEVICE_ANNCE()
 {
 }
}
}
