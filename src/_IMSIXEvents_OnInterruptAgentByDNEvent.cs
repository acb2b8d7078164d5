/*
 * Carries msgID, succFlag, errorCause, selfDN, destDN and isInterruptMode. isInterruptMode is an
 * Int32 rather than a bool, so any integer passed in is kept as is.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInterruptAgentByDNEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string destDN; 
		public Int32 isInterruptMode; 
		public _IMSIXEvents_OnInterruptAgentByDNEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string destDN, Int32 isInterruptMode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destDN = destDN; 
			this.isInterruptMode = isInterruptMode; 
		}
	} 
}
