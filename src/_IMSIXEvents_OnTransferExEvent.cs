/*
 * Stores msgID, succFlag and errorCause plus holdDN and transferedDN. The constructor copies each
 * argument as is and checks none of them.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnTransferExEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string holdDN; 
		public string transferedDN; 
		public _IMSIXEvents_OnTransferExEvent(Int32 msgID, Int32 succFlag, string errorCause, string holdDN, string transferedDN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.holdDN = holdDN; 
			this.transferedDN = transferedDN; 
		}
	} 
}
