/*
 * Holds one 16-bit cluster identifier for a callback registration request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MSG_CB_REGISTER : IREQUEST, IZDO
 {
  public UInt16 ClusterID;
 public ZDO_MSG_CB_REGISTER(UInt16 clusterID)
 {
  ClusterID = clusterID;
 }
 public ZDO_MSG_CB_REGISTER()
 {
 }
}
}
