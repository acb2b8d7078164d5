/*
 * Holds just msgID, succFlag and errorCause, copied from the constructor with no validation.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnReceiveFaxEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnReceiveFaxEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
