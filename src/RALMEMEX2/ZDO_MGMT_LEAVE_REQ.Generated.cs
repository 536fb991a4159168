/*
 * Holds a 16-bit destination, a 64-bit device address and one option byte for a leave request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MGMT_LEAVE_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt64 DeviceAddress;
  /// <summary>
  /// The option byte is kept as a single raw value; nothing here splits it into parts.
  /// </summary>
  public byte RemoveChildren_Rejoin;
 public ZDO_MGMT_LEAVE_REQ(UInt16 dstAddr, UInt64 deviceAddress, byte removeChildren_Rejoin)
 {
  DstAddr = dstAddr;
  DeviceAddress = deviceAddress;
  RemoveChildren_Rejoin = removeChildren_Rejoin;
 }
 public ZDO_MGMT_LEAVE_REQ()
 {
 }
}
}
