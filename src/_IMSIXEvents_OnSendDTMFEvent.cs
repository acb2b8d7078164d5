/*
 * Stores msgID, succFlag, errorCause and dN, each copied directly from the matching constructor
 * argument.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSendDTMFEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public _IMSIXEvents_OnSendDTMFEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
		}
	} 
}
