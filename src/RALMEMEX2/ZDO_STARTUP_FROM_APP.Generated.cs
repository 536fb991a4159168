/*
 * Holds one mode byte for a startup request, stored without checks.
 */
namespace RALMEMEX2
{
public partial class ZDO_STARTUP_FROM_APP : IREQUEST, IZDO
 {
  public byte Mode;
 public ZDO_STARTUP_FROM_APP(byte mode)
 {
  Mode = mode;
 }
 public ZDO_STARTUP_FROM_APP()
 {
 }
}
}
