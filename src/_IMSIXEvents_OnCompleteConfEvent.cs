/*
 * Holds msgID, succFlag and errorCause exactly as passed. The fields stay public and writable
 * after construction.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnCompleteConfEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnCompleteConfEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
