/*
 * Holds one 16-bit cluster identifier for a callback removal request.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MSG_CB_REMOVE : IREQUEST, IZDO
 {
  public UInt16 ClusterID;
 public ZDO_MSG_CB_REMOVE(UInt16 clusterID)
 {
  ClusterID = clusterID;
 }
 public ZDO_MSG_CB_REMOVE()
 {
 }
}
}
