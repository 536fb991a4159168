/*
 * Holds a 16-bit server mask as a plain number, with no flags enum attached.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_SERVER_DISC_REQ : IREQUEST, IZDO
 {
  public UInt16 ServerMask;
 public ZDO_SERVER_DISC_REQ(UInt16 serverMask)
 {
  ServerMask = serverMask;
 }
 public ZDO_SERVER_DISC_REQ()
 {
 }
}
}
