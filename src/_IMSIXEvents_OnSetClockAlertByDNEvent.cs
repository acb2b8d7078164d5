/*
 * Stores msgID, succFlag, errorCause, selfDN, destDN and mode. Here the target is a DN string, and
 * every value is copied unchanged.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSetClockAlertByDNEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string destDN; 
		public Int32 mode; 
		public _IMSIXEvents_OnSetClockAlertByDNEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string destDN, Int32 mode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destDN = destDN; 
			this.mode = mode; 
		}
	} 
}
