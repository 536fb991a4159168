/*
 * Holds a bind request with two cluster lists, each kept in a fixed 255-entry buffer beside a byte
 * count. The constructor copies each list into its buffer rather than keeping the caller's array.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_END_DEVICE_BIND_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt16 LocalCoordinator;
  public UInt64 IEEE;
  public byte Endpoint;
  public UInt16 ProfileID;
  public byte NumInClusters;
  public UInt16[] InClusterList = new UInt16[255];
  public byte NumOutClusters;
  public UInt16[] OutClusterList = new UInt16[255];
 public ZDO_END_DEVICE_BIND_REQ(UInt16 dstAddr, UInt16 localCoordinator, UInt64 iEEE, byte endpoint, UInt16 profileID, byte numInClusters, UInt16[] inClusterList, byte numOutClusters, UInt16[] outClusterList)
 {
  DstAddr = dstAddr;
  LocalCoordinator = localCoordinator;
  IEEE = iEEE;
  Endpoint = endpoint;
  ProfileID = profileID;
  // The count is stored as given and is never compared with the list length. A byte count reaches
  // at most 255, which equals the buffer size.
  NumInClusters = numInClusters;
  // A list longer than 255 entries throws. A three-entry list fills entries 0 to 2, and the
  // remaining 252 entries stay zero.
  if(inClusterList.Length > InClusterList.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(inClusterList, InClusterList, inClusterList.Length);
  NumOutClusters = numOutClusters;
  if(outClusterList.Length > OutClusterList.Length)
  {
   throw new Exception("Error creating object.");
  }
  Array.Copy(outClusterList, OutClusterList, outClusterList.Length);
 }
 public ZDO_END_DEVICE_BIND_REQ()
 {
 }
}
}
