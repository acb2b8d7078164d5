/*
 * Stores msgID, succFlag, errorCause, selfDN, destDN and hookStatus. The target is a DN string,
 * and the constructor only assigns, never checks.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSetHookStatusByDNEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string destDN; 
		public Int32 hookStatus; 
		public _IMSIXEvents_OnSetHookStatusByDNEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string destDN, Int32 hookStatus) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destDN = destDN; 
			this.hookStatus = hookStatus; 
		}
	} 
}
