/*
 * Holds two 16-bit address fields and an endpoint byte for a descriptor request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_SIMPLE_DESC_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt16 NWKAddrOfInterest;
  public byte Endpoint;
 public ZDO_SIMPLE_DESC_REQ(UInt16 dstAddr, UInt16 nWKAddrOfInterest, byte endpoint)
 {
  DstAddr = dstAddr;
  NWKAddrOfInterest = nWKAddrOfInterest;
  Endpoint = endpoint;
 }
 public ZDO_SIMPLE_DESC_REQ()
 {
 }
}
}
