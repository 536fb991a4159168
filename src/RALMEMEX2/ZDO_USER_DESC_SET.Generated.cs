/*
 * Holds a user descriptor update: two addresses, a length byte, and a fixed 255-byte buffer that
 * receives a copy of the caller's bytes.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_USER_DESC_SET : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt16 NWKAddrOfInterest;
  public byte Len;
  public byte[] UserDescriptor = new byte[255];
 public ZDO_USER_DESC_SET(UInt16 dstAddr, UInt16 nWKAddrOfInterest, byte len, byte[] userDescriptor)
 {
  DstAddr = dstAddr;
  NWKAddrOfInterest = nWKAddrOfInterest;
  // Len is stored as given and is not compared with the array. A byte length tops out at 255, the
  // buffer size; longer input throws, and shorter input leaves trailing bytes zero.
  Len = len;
  if(userDescriptor.Length > UserDescriptor.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(userDescriptor, UserDescriptor, userDescriptor.Length);
 }
 public ZDO_USER_DESC_SET()
 {
 }
}
}
