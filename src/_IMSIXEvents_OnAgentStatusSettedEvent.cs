/*
 * Bundles five constructor arguments into public fields in declaration order. Nothing is
 * validated, so errorCause may be null and succFlag keeps any Int32 the caller supplied.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnAgentStatusSettedEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 agentID; 
		public Int32 agentStatus; 
		public _IMSIXEvents_OnAgentStatusSettedEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 agentID, Int32 agentStatus) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.agentID = agentID; 
			this.agentStatus = agentStatus; 
		}
	} 
}
