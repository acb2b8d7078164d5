/*
 * Holds msgID, succFlag, errorCause, selfDN, destAgentID and mode. The target is given as an Int32
 * agent ID rather than a DN string, and mode is an unchecked Int32.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSetClockAlertByAgentIDEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public Int32 destAgentID; 
		public Int32 mode; 
		public _IMSIXEvents_OnSetClockAlertByAgentIDEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, Int32 destAgentID, Int32 mode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destAgentID = destAgentID; 
			this.mode = mode; 
		}
	} 
}
