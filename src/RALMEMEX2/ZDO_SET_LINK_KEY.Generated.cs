/*
 * Holds a 16-bit address, a 64-bit address and a fixed 16-byte key buffer.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_SET_LINK_KEY : IREQUEST, IZDO
 {
  public UInt16 ShortAddr;
  public UInt64 IEEEaddr;
  public byte[] LinkKeyData = new byte[16];
 public ZDO_SET_LINK_KEY(UInt16 shortAddr, UInt64 iEEEaddr, byte[] linkKeyData)
 {
  ShortAddr = shortAddr;
  IEEEaddr = iEEEaddr;
  // Input longer than 16 bytes throws. Input of ten bytes fills indexes 0 to 9 and leaves the last
  // six untouched.
  if(linkKeyData.Length > LinkKeyData.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(linkKeyData, LinkKeyData, linkKeyData.Length);
 }
 public ZDO_SET_LINK_KEY()
 {
 }
}
}
