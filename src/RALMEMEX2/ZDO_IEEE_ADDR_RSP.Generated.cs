/*
 * Holds an address response: a status code, both address forms, and a list of associated 16-bit
 * addresses kept in a fixed 255-entry buffer. The full constructor copies the caller's list into
 * that buffer.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_IEEE_ADDR_RSP : IRESPONSE_CALLBACK, IZDO
 {
  /// <summary>
  /// Only zero means success; the failure codes run from 0x80 to 0x88.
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
  public ZDO_STATUS Status;
  public UInt64 IEEEAddr;
  public UInt16 NwkAddr;
  public byte StartIndex;
  public byte NumAssocDev;
  public UInt16[] AssocDevList = new UInt16[255];
 public ZDO_IEEE_ADDR_RSP(ZDO_STATUS status, UInt64 iEEEAddr, UInt16 nwkAddr, byte startIndex, byte numAssocDev, UInt16[] assocDevList)
 {
  Status = status;
  IEEEAddr = iEEEAddr;
  NwkAddr = nwkAddr;
  StartIndex = startIndex;
  // NumAssocDev is stored as given and is not checked against the list length. A list longer than
  // 255 entries throws. Shorter lists leave the trailing entries zero.
  NumAssocDev = numAssocDev;
  if(assocDevList.Length > AssocDevList.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(assocDevList, AssocDevList, assocDevList.Length);
 }
 public ZDO_IEEE_ADDR_RSP()
 {
 }
}
}
