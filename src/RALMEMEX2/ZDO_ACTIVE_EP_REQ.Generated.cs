/*
 * Holds two 16-bit address fields for a request; the parameterless constructor leaves both at zero
 * until they are assigned.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_ACTIVE_EP_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt16 NWKAddrOfInterest;
 public ZDO_ACTIVE_EP_REQ(UInt16 dstAddr, UInt16 nWKAddrOfInterest)
 {
  DstAddr = dstAddr;
  NWKAddrOfInterest = nWKAddrOfInterest;
 }
 public ZDO_ACTIVE_EP_REQ()
 {
 }
}
}
