/*
 * Holds msgID, succFlag, errorCause and dN, copied as passed with no null or format check.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnStopToneEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public _IMSIXEvents_OnStopToneEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
		}
	} 
}
