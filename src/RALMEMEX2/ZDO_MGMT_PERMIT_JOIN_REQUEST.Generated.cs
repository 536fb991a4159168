/*
 * Holds a permit-join request: an address mode, a 16-bit destination, a duration byte and a
 * significance byte, all stored as given.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MGMT_PERMIT_JOIN_REQUEST : IREQUEST, IZDO
 {
  /// <summary>
  /// Broadcast is 0xF, not 4, so the values are not sequential; casting any other byte compiles but
  /// matches no name.
  /// </summary>
  public enum ADDRESS_MODE : byte
  {
   ADDR_16BIT = 0x00,
   ADDR_64BIT = 0x01,
   ADDR_GROUP = 0x02,
   ADDR_NWKADDR_NOT_PRESENT = 0x03,
   ADDR_BROADCAST = 0xF,
  }
  public ADDRESS_MODE AddrMode;
  public UInt16 DstAddr;
  public byte Duration;
  public byte TCSignificance;
 public ZDO_MGMT_PERMIT_JOIN_REQUEST(ADDRESS_MODE addrMode, UInt16 dstAddr, byte duration, byte tCSignificance)
 {
  AddrMode = addrMode;
  DstAddr = dstAddr;
  Duration = duration;
  TCSignificance = tCSignificance;
 }
 public ZDO_MGMT_PERMIT_JOIN_REQUEST()
 {
 }
}
}
