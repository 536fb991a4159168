/*
 * Holds a power descriptor response: a source address, a status, a node address and two packed
 * bytes.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_POWER_DESC_RSP : IRESPONSE_CALLBACK, IZDO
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
  public UInt16 SrcAddr;
  public ZDO_STATUS Status;
  public UInt16 NWKAddr;
  /// <summary>
  /// Each of these two bytes holds two values together. They are stored raw, so readers must mask
  /// out the parts themselves.
  /// </summary>
  public byte CurrentPowerMode_AvailablePowerSources;
  public byte CurrentPowerSource_CurrentPowerSourceLevel;
 public ZDO_POWER_DESC_RSP(UInt16 srcAddr, ZDO_STATUS status, UInt16 nWKAddr, byte currentPowerMode_AvailablePowerSources, byte currentPowerSource_CurrentPowerSourceLevel)
 {
  SrcAddr = srcAddr;
  Status = status;
  NWKAddr = nWKAddr;
  CurrentPowerMode_AvailablePowerSources = currentPowerMode_AvailablePowerSources;
  CurrentPowerSource_CurrentPowerSourceLevel = currentPowerSource_CurrentPowerSourceLevel;
 }
 public ZDO_POWER_DESC_RSP()
 {
 }
}
}
