/*
 * Stores msgID, succFlag and errorCause plus two strings, holdDN and connectedDN. The constructor
 * assigns each one once and checks none of them.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnAlternateCallEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string holdDN; 
		public string connectedDN; 
		public _IMSIXEvents_OnAlternateCallEvent(Int32 msgID, Int32 succFlag, string errorCause, string holdDN, string connectedDN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.holdDN = holdDN; 
			this.connectedDN = connectedDN; 
		}
	} 
}
