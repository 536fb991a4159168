/*
 * Holds one endpoint byte for a request; the parameterless constructor leaves it zero.
 */
namespace RALMEMEX2
{
public partial class ZDO_AUTO_FIND_DESTINATION : IREQUEST, IZDO
 {
  public byte Endpoint;
 public ZDO_AUTO_FIND_DESTINATION(byte endpoint)
 {
  Endpoint = endpoint;
 }
 public ZDO_AUTO_FIND_DESTINATION()
 {
 }
}
}
