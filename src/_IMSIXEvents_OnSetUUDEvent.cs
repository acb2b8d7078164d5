/*
 * Holds msgID, succFlag and errorCause, copied unchanged from the constructor's arguments.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSetUUDEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnSetUUDEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
