/*
 * Stores msgID, succFlag, errorCause, destAgentID and isInterruptMode in public fields.
 * isInterruptMode is an Int32, so values other than zero and one are not rejected.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInterruptAgentEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 destAgentID; 
		public Int32 isInterruptMode; 
		public _IMSIXEvents_OnInterruptAgentEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 destAgentID, Int32 isInterruptMode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.destAgentID = destAgentID; 
			this.isInterruptMode = isInterruptMode; 
		}
	} 
}
