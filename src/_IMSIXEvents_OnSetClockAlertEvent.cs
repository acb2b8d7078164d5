/*
 * Holds msgID, succFlag, errorCause, selfDN and an Int32 mode with no target field, each stored
 * exactly as passed.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSetClockAlertEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public Int32 mode; 
		public _IMSIXEvents_OnSetClockAlertEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, Int32 mode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.mode = mode; 
		}
	} 
}
