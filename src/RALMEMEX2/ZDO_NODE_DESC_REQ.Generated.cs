/*
 * Holds two 16-bit address fields for a request; the parameterless constructor leaves both at
 * zero.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_NODE_DESC_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt16 NWKAddrOfInterest;
 public ZDO_NODE_DESC_REQ(UInt16 dstAddr, UInt16 nWKAddrOfInterest)
 {
  DstAddr = dstAddr;
  NWKAddrOfInterest = nWKAddrOfInterest;
 }
 public ZDO_NODE_DESC_REQ()
 {
 }
}
}
