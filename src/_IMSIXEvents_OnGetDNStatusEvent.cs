/*
 * Stores msgID, succFlag, errorCause, two DN strings (dN and destDN) and an Int32 dNStatus, all
 * kept exactly as the caller passed them.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetDNStatusEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public string destDN; 
		public Int32 dNStatus; 
		public _IMSIXEvents_OnGetDNStatusEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, string destDN, Int32 dNStatus) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.destDN = destDN; 
			this.dNStatus = dNStatus; 
		}
	} 
}
