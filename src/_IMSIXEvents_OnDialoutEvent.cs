/*
 * Stores the msgID, succFlag and errorCause triple along with two DN strings and an Int32 callID.
 * All are copied straight from the constructor, and nothing cross-checks them.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnDialoutEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string callingDN; 
		public string calledDN; 
		public Int32 callID; 
		public _IMSIXEvents_OnDialoutEvent(Int32 msgID, Int32 succFlag, string errorCause, string callingDN, string calledDN, Int32 callID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.callingDN = callingDN; 
			this.calledDN = calledDN; 
			this.callID = callID; 
		}
	} 
}
