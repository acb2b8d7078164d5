/*
 * Keeps msgID, succFlag, errorCause and taskID in public fields, each copied straight from its
 * constructor argument.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnRecordEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 taskID; 
		public _IMSIXEvents_OnRecordEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 taskID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.taskID = taskID; 
		}
	} 
}
