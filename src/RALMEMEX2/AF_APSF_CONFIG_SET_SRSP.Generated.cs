/*
 * Holds the status byte of a response as one of five named codes; the parameterless constructor
 * leaves it at zero, which is afStatus_SUCCESS.
 */
namespace RALMEMEX2
{
public partial class AF_APSF_CONFIG_SET_SRSP : IRESPONSE, IAF
 {
  public enum AF_STATUS : byte
  {
   afStatus_SUCCESS = 0x00,
   afStatus_FAILED = 0x01,
   afStatus_INVALID_PARAMETER = 0x02,
   afStatus_MEM_FAIL = 0x10,
   afStatus_NO_ROUTE = 0xCD,
  }
  public AF_STATUS Status;
 public AF_APSF_CONFIG_SET_SRSP(AF_STATUS status)
 {
  Status = status;
 }
 public AF_APSF_CONFIG_SET_SRSP()
 {
 }
}
}
