/*
 * Holds the parameters of a join request: channel, two PAN identifiers, the chosen parent's
 * address and depth, and a stack profile byte.
 */
using System;
namespace RALMEMEX2
{
public partial class ZDO_JOIN_REQ : IREQUEST, IZDO
 {
  public byte LogicalChannel;
  public UInt16 PanID;
  public UInt64 ExtendedPanID;
  public UInt16 ChosenParent;
  public byte ParentDepth;
  public byte StackProfile;
 public ZDO_JOIN_REQ(byte logicalChannel, UInt16 panID, UInt64 extendedPanID, UInt16 chosenParent, byte parentDepth, byte stackProfile)
 {
  LogicalChannel = logicalChannel;
  PanID = panID;
  ExtendedPanID = extendedPanID;
  ChosenParent = chosenParent;
  ParentDepth = parentDepth;
  StackProfile = stackProfile;
 }
 public ZDO_JOIN_REQ()
 {
 }
}
}
