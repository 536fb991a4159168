/*
 * Holds a single 64-bit address for a removal request; it is zero by default.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_REMOVE_LINK_KEY : IREQUEST, IZDO
 {
  public UInt64 IEEEaddr;
 public ZDO_REMOVE_LINK_KEY(UInt64 iEEEaddr)
 {
  IEEEaddr = iEEEaddr;
 }
 public ZDO_REMOVE_LINK_KEY()
 {
 }
}
}
