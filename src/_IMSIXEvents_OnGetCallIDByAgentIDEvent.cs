/*
 * Stores msgID, succFlag, errorCause, dN, destAgentID and callID as passed. callID and destAgentID
 * are independent Int32 fields that nothing links or checks.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetCallIDByAgentIDEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public Int32 destAgentID; 
		public Int32 callID; 
		public _IMSIXEvents_OnGetCallIDByAgentIDEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, Int32 destAgentID, Int32 callID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.destAgentID = destAgentID; 
			this.callID = callID; 
		}
	} 
}
