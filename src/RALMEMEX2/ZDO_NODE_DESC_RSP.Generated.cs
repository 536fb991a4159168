/*
 * Holds a node descriptor response: addresses, a status, capability and server bit masks, size
 * limits, and several packed bytes. The constructor only assigns fields. It neither validates nor
 * unpacks anything, so callers must extract packed subfields themselves.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_NODE_DESC_RSP : IRESPONSE_CALLBACK, IZDO
 {
  /// <summary>
  /// Only zero means success; the other codes lie between 0x80 and 0x88.
  /// </summary>
  public enum ZDO_STATUS : byte
  {
   ZDP_SUCCESS = 0x00,
   ZDP_INVALID_REQTYPE = 0x080,
   ZDP_DEVICE_NOT_FOUND = 0x081,
   ZDP_INVALID_EP = 0x082,
   ZDP_NOT_ACTIVE = 0x083,
   ZDP_NOT_SUPPORTED = 0x084,
   ZDP_TIMEOUT = 0x085,
   ZDP_NO_MATCH = 0x086,
   ZDP_TABLE_FULL = 0x087,
   ZDP_NO_ENTRY = 0x088,
  }
  /// <summary>
  /// These are single-bit flags, so ALTER_PAN_COORD | POWER_SOURCE gives 0x05. Bits 0x10 and 0x20
  /// are unnamed.
  /// </summary>
  [Flags]
  public enum CAPABILITY_INFO : byte
  {
   NONE = 0x00,
   ALTER_PAN_COORD = 0x01,
   DEVICE_TYPE = 0x02,
   POWER_SOURCE = 0x04,
   RECEIVER_ON_WHEN_IDLE = 0x08,
   SECURITY_CAPABILITY = 0x40,
   ALLOCATE_ADDRESS = 0x80,
  }
  /// <summary>
  /// Each value is a single bit, so testing for one does not overlap
  /// the other flags.
  /// </summary>
  [Flags]
  public enum SERVER_CAPABILITY : ushort
  {
   NONE = 0x00,
   PRIM_TRUST_CENTER = 0x01,
   BACKUP_TRUST_CENTER = 0x02,
   PRIM_BIND_TABLE_CACHE = 0x04,
   BAK_BIND_TABLE_CACHE = 0x08,
   PRIM_DISC_CACHE = 0x10,
   BAK_DISC_CACHE = 0x20,
  }
  public UInt16 SrcAddr;
  public ZDO_STATUS Status;
  public UInt16 NwkAddr;
  /// <summary>
  /// The underscores mark several values stored together in one raw byte; no bit layout for them is
  /// defined here.
  /// </summary>
  public byte LogicalType_ComplexDescAvailable_UserDescAvailable;
  /// <summary>
  /// This is also a raw packed byte that is kept whole; consumers must mask out its parts
  /// themselves.
  /// </summary>
  public byte APSFlags_FrequencyBand;
  public CAPABILITY_INFO MACCapabilityFlags;
  public UInt16 ManufacturerCode;
  public byte MaxBufferSize;
  public UInt16 MaxInTransferSize;
  /// <summary>
  /// The mask is 16 bits wide, but only the low six bits are named. A value such as 0x0041
  /// therefore prints partly as a number.
  /// </summary>
  public SERVER_CAPABILITY ServerMask;
  public UInt16 MaxOutTransferSize;
  /// <summary>
  /// This is a plain byte rather than a flags enum, so no bit meanings are attached here.
  /// </summary>
  public byte DescriptorCapabilities;
 public ZDO_NODE_DESC_RSP(UInt16 srcAddr, ZDO_STATUS status, UInt16 nwkAddr, byte logicalType_ComplexDescAvailable_UserDescAvailable, byte aPSFlags_FrequencyBand, CAPABILITY_INFO mACCapabilityFlags, UInt16 manufacturerCode, byte maxBufferSize, UInt16 maxInTransferSize, SERVER_CAPABILITY serverMask, UInt16 maxOutTransferSize, byte descriptorCapabilities)
 {
  SrcAddr = srcAddr;
  Status = status;
  NwkAddr = nwkAddr;
  LogicalType_ComplexDescAvailable_UserDescAvailable = logicalType_ComplexDescAvailable_UserDescAvailable;
  APSFlags_FrequencyBand = aPSFlags_FrequencyBand;
  MACCapabilityFlags = mACCapabilityFlags;
  ManufacturerCode = manufacturerCode;
  MaxBufferSize = maxBufferSize;
  MaxInTransferSize = maxInTransferSize;
  ServerMask = serverMask;
  MaxOutTransferSize = maxOutTransferSize;
  DescriptorCapabilities = descriptorCapabilities;
 }
 public ZDO_NODE_DESC_RSP()
 {
 }
}
}
