/*
 * Carries msgID, succFlag, errorCause, dN and three Int32 values: dNType, dNStatus and dNCount.
 * The constructor only assigns them, so any Int32, negative included, is kept.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetDNCountEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public Int32 dNType; 
		public Int32 dNStatus; 
		public Int32 dNCount; 
		public _IMSIXEvents_OnGetDNCountEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, Int32 dNType, Int32 dNStatus, Int32 dNCount) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.dNType = dNType; 
			this.dNStatus = dNStatus; 
			this.dNCount = dNCount; 
		}
	} 
}
