/*
 * Holds a 64-bit address, a request type with two named values, and a start index byte for an
 * address request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_NWK_ADDR_REQ : IREQUEST, IZDO
 {
  public enum REQ_TYPE : byte
  {
   SINGLE_DEVICE_RESPONSE = 0x00,
   EXTENDED = 0x01,
  }
  public UInt64 IEEEAddress;
  public REQ_TYPE ReqType;
  public byte StartIndex;
 public ZDO_NWK_ADDR_REQ(UInt64 iEEEAddress, REQ_TYPE reqType, byte startIndex)
 {
  IEEEAddress = iEEEAddress;
  ReqType = reqType;
  StartIndex = startIndex;
 }
 public ZDO_NWK_ADDR_REQ()
 {
 }
}
}
