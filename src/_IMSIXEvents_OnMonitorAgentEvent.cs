/*
 * Stores msgID, succFlag, errorCause, destAgentID and isMonitorMode as passed. The target is an
 * Int32 agent ID, and the mode is an unchecked Int32.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnMonitorAgentEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 destAgentID; 
		public Int32 isMonitorMode; 
		public _IMSIXEvents_OnMonitorAgentEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 destAgentID, Int32 isMonitorMode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.destAgentID = destAgentID; 
			this.isMonitorMode = isMonitorMode; 
		}
	} 
}
