/*
 * Holds a seven-value result assigned in constructor order: msgID, succFlag, errorCause, dN,
 * agentStatus, acdDN and agentCount. agentStatus and agentCount are plain Int32 values with no
 * range enforced.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetAgentCountEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public Int32 agentStatus; 
		public string acdDN; 
		public Int32 agentCount; 
		public _IMSIXEvents_OnGetAgentCountEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, Int32 agentStatus, string acdDN, Int32 agentCount) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.agentStatus = agentStatus; 
			this.acdDN = acdDN; 
			this.agentCount = agentCount; 
		}
	} 
}
