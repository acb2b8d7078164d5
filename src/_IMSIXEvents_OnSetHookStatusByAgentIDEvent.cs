/*
 * Carries msgID, succFlag, errorCause, selfDN, destAgentID and hookStatus. The target is an Int32
 * agent ID, and hookStatus is any Int32 the caller supplied.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSetHookStatusByAgentIDEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public Int32 destAgentID; 
		public Int32 hookStatus; 
		public _IMSIXEvents_OnSetHookStatusByAgentIDEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, Int32 destAgentID, Int32 hookStatus) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destAgentID = destAgentID; 
			this.hookStatus = hookStatus; 
		}
	} 
}
