/*
 * Holds a descriptor-match request with input and output cluster lists, each kept in a fixed
 * 255-entry buffer beside a byte count.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_MATCH_DESC_REQ : IREQUEST, IZDO
 {
  public UInt16 DstAddr;
  public UInt16 NWKAddrOfInterest;
  public UInt16 ProfileID;
  public byte NumInClusters;
  public UInt16[] InClusterList = new UInt16[255];
  public byte NumOutClusters;
  public UInt16[] OutClusterList = new UInt16[255];
 public ZDO_MATCH_DESC_REQ(UInt16 dstAddr, UInt16 nWKAddrOfInterest, UInt16 profileID, byte numInClusters, UInt16[] inClusterList, byte numOutClusters, UInt16[] outClusterList)
 {
  DstAddr = dstAddr;
  NWKAddrOfInterest = nWKAddrOfInterest;
  ProfileID = profileID;
  // Each count is stored unchecked against its list. Each list is copied element by element. A
  // list longer than 255 entries throws, and a shorter one leaves the remaining entries zero.
  NumInClusters = numInClusters;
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
 public ZDO_MATCH_DESC_REQ()
 {
 }
}
}
