/*
 * Holds a 16-bit address, a request type with two named values, and a start index byte for an
 * address request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_IEEE_ADDR_REQ : IREQUEST, IZDO
 {
  public enum REQ_TYPE : byte
  {
   SINGLE_DEVICE_RESPONSE = 0x00,
   EXTENDED = 0x01,
  }
  public UInt16 ShortAddr;
  public REQ_TYPE ReqType;
  public byte StartIndex;
 public ZDO_IEEE_ADDR_REQ(UInt16 shortAddr, REQ_TYPE reqType, byte startIndex)
 {
  ShortAddr = shortAddr;
  ReqType = reqType;
  StartIndex = startIndex;
 }
 public ZDO_IEEE_ADDR_REQ()
 {
 }
}
}
