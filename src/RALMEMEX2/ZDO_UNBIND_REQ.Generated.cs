/*
 * Holds an unbind request, including an address mode and a fixed eight-byte destination buffer
 * into which the constructor copies the caller's bytes.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_UNBIND_REQ : IREQUEST, IZDO
 {
  /// <summary>
  /// Broadcast is 0xF, which breaks the sequence 0 to 3.
  /// </summary>
  public enum ADDRESS_MODE : byte
  {
   ADDR_16BIT = 0x00,
   ADDR_64BIT = 0x01,
   ADDR_GROUP = 0x02,
   ADDR_NWKADDR_NOT_PRESENT = 0x03,
   ADDR_BROADCAST = 0xF,
  }
  public UInt16 DstAddr;
  public UInt64 SrcAddress;
  public byte SrcEndpoint;
  public UInt16 ClusterID;
  public ADDRESS_MODE DstAddrMode;
  public byte[] DstAddress = new byte[8];
  public byte DstEndpoint;
 public ZDO_UNBIND_REQ(UInt16 dstAddr, UInt64 srcAddress, byte srcEndpoint, UInt16 clusterID, ADDRESS_MODE dstAddrMode, byte[] dstAddress, byte dstEndpoint)
 {
  DstAddr = dstAddr;
  SrcAddress = srcAddress;
  SrcEndpoint = srcEndpoint;
  ClusterID = clusterID;
  DstAddrMode = dstAddrMode;
  // Input longer than eight bytes throws, and null input fails on .Length. A two-byte address
  // fills DstAddress[0] and [1] and leaves the other six bytes zero.
  if(dstAddress.Length > DstAddress.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(dstAddress, DstAddress, dstAddress.Length);
  DstEndpoint = dstEndpoint;
 }
 public ZDO_UNBIND_REQ()
 {
 }
}
}
