/*
 * Carries msgID, succFlag, errorCause, isLastPackage, agentCount and five strings whose names end
 * in Array. All are stored exactly as passed, with no parsing.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetAgentListEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 isLastPackage; 
		/// <summary>
		/// agentCount is an independent Int32; nothing confirms that the five Array strings hold
		/// that many entries, or the same number as each other.
		/// </summary>
		public Int32 agentCount; 
		public string agentIDArray; 
		public string agentStatusArray; 
		public string agentDNArray; 
		public string agentDestDNArray; 
		public string agentCalledDNArray; 
		public _IMSIXEvents_OnGetAgentListEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 isLastPackage, Int32 agentCount, string agentIDArray, string agentStatusArray, string agentDNArray, string agentDestDNArray, string agentCalledDNArray) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.isLastPackage = isLastPackage; 
			this.agentCount = agentCount; 
			this.agentIDArray = agentIDArray; 
			this.agentStatusArray = agentStatusArray; 
			this.agentDNArray = agentDNArray; 
			this.agentDestDNArray = agentDestDNArray; 
			this.agentCalledDNArray = agentCalledDNArray; 
		}
	} 
}
