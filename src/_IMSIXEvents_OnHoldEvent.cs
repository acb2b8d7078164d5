/*
 * Holds msgID, succFlag, errorCause and holdDN, assigned once in the constructor with no check on
 * any value.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnHoldEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string holdDN; 
		public _IMSIXEvents_OnHoldEvent(Int32 msgID, Int32 succFlag, string errorCause, string holdDN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.holdDN = holdDN; 
		}
	} 
}
