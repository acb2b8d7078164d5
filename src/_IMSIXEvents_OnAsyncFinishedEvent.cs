/*
 * Records succFlag, errorCause, dN, srcReqCmdID and taskID, but no msgID field. The constructor
 * stores every argument unaltered in its like-named public field.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnAsyncFinishedEvent 
	{ 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public Int32 srcReqCmdID; 
		public Int32 taskID; 
		public _IMSIXEvents_OnAsyncFinishedEvent(Int32 succFlag, string errorCause, string dN, Int32 srcReqCmdID, Int32 taskID) 
		{ 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.srcReqCmdID = srcReqCmdID; 
			this.taskID = taskID; 
		}
	} 
}
