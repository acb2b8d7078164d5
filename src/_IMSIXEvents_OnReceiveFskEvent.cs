/*
 * Stores msgID, succFlag, errorCause and an Int32 taskID, each assigned unchanged in the
 * constructor.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnReceiveFskEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 taskID; 
		public _IMSIXEvents_OnReceiveFskEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 taskID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.taskID = taskID; 
		}
	} 
}
