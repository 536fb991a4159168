/*
 * Holds a single 64-bit address for a request, which is zero when built without arguments.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_GET_LINK_KEY : IREQUEST, IZDO
 {
  public UInt64 IEEEAddr;
 public ZDO_GET_LINK_KEY(UInt64 iEEEAddr)
 {
  IEEEAddr = iEEEAddr;
 }
 public ZDO_GET_LINK_KEY()
 {
 }
}
}
