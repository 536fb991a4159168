/*
 * Holds two 16-bit fields for a timeout request; the parameterless constructor leaves both at
 * zero.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_END_DEVICE_TIMEOUT_REQ : IREQUEST, IZDO
 {
  public UInt16 ParentAddr;
  public UInt16 ReqTimeout;
 public ZDO_END_DEVICE_TIMEOUT_REQ(UInt16 parentAddr, UInt16 reqTimeout)
 {
  ParentAddr = parentAddr;
  ReqTimeout = reqTimeout;
 }
 public ZDO_END_DEVICE_TIMEOUT_REQ()
 {
 }
}
}
