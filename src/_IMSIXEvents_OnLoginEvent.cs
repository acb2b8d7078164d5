/*
 * Stores msgID, succFlag, errorCause and agentID, copying each constructor argument to the public
 * field of the same name.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnLoginEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 agentID; 
		public _IMSIXEvents_OnLoginEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 agentID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.agentID = agentID; 
		}
	} 
}
