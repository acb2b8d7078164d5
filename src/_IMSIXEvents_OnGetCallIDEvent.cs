/*
 * Holds msgID, succFlag, errorCause, dN and callID, each taken unchanged from the constructor
 * argument of the same name.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetCallIDEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public Int32 callID; 
		public _IMSIXEvents_OnGetCallIDEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, Int32 callID) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.callID = callID; 
		}
	} 
}
