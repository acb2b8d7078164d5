/*
 * Holds msgID, succFlag, errorCause, cmdType, subID, subCount and infoStr. subID and subCount are
 * plain Int32 values, the constructor relates neither to the other, and infoStr stays one unparsed
 * string.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInvokeMonitorCmdEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 cmdType; 
		public Int32 subID; 
		public Int32 subCount; 
		public string infoStr; 
		public _IMSIXEvents_OnInvokeMonitorCmdEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 cmdType, Int32 subID, Int32 subCount, string infoStr) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.cmdType = cmdType; 
			this.subID = subID; 
			this.subCount = subCount; 
			this.infoStr = infoStr; 
		}
	} 
}
