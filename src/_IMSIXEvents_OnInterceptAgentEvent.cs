/*
 * Holds msgID, succFlag and errorCause plus an Int32 destAgentID, each stored as passed with no
 * range or null check.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInterceptAgentEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 destAgentID; 
		public _IMSIXEvents_OnInterceptAgentEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 destAgentID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.destAgentID = destAgentID; 
		}
	} 
}
