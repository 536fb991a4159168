using System.Runtime.InteropServices;

namespace RALMEMEX2
{
	public partial class ZDO_MGMT_RTG_RSP
	{
		/// <summary>
		/// One routing table entry. Auto layout, so field order in memory need not follow the wire;
		/// do not marshal this struct directly.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		public struct RoutingTableListClass
		{
			public ushort DstAddr;
			public byte Status;
			public ushort NextHop;
		}
	}
}
