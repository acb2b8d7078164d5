/*
 * Holds msgID, succFlag, errorCause and an Int32 agentID, all stored unchanged and left writable
 * after construction.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnLogoutEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 agentID; 
		public _IMSIXEvents_OnLogoutEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 agentID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.agentID = agentID; 
		}
	} 
}
