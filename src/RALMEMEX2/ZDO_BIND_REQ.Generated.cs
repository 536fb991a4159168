/*
 * Holds the fields of a bind request, including an address-mode byte and a fixed eight-byte
 * address buffer. The full constructor copies the caller's address bytes into that buffer rather
 * than keeping the caller's array.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_BIND_REQ : IREQUEST, IZDO
 {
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
  public ADDRESS_MODE BindAddrMode;
  public byte[] BindAddr = new byte[8];
  public byte BindEndpoint;
 public ZDO_BIND_REQ(UInt16 dstAddr, UInt64 srcAddress, byte srcEndpoint, UInt16 clusterID, ADDRESS_MODE bindAddrMode, byte[] bindAddr, byte bindEndpoint)
 {
  DstAddr = dstAddr;
  SrcAddress = srcAddress;
  SrcEndpoint = srcEndpoint;
  ClusterID = clusterID;
  BindAddrMode = bindAddrMode;
  // Input longer than eight bytes throws, and null input fails on .Length. A two-byte input fills
  // BindAddr[0] and [1] and leaves the other six bytes zero.
  if(bindAddr.Length > BindAddr.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(bindAddr, BindAddr, bindAddr.Length);
  BindEndpoint = bindEndpoint;
 }
 public ZDO_BIND_REQ()
 {
 }
}
}
