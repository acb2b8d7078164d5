/*
 * Pairs two Int32 values, agentID and agentStatus, stored exactly as passed with no range check.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnAgentStatusChangedEvent 
	{ 
		public Int32 agentID; 
		public Int32 agentStatus; 
		public _IMSIXEvents_OnAgentStatusChangedEvent(Int32 agentID, Int32 agentStatus) 
		{ 
			this.agentID = agentID; 
			this.agentStatus = agentStatus; 
		}
	} 
}
