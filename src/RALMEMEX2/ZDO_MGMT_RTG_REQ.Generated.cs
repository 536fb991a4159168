/*
 * Holds a 16-bit destination address and a start index byte for a management request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MGMT_RTG_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public byte StartIndex;
 public ZDO_MGMT_RTG_REQ(UInt16 dstAddr, byte startIndex)
 {
  DstAddr = dstAddr;
  StartIndex = startIndex;
 }
 public ZDO_MGMT_RTG_REQ()
 {
 }
}
}
