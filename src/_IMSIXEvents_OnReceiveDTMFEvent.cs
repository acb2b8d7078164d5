/*
 * Carries msgID, succFlag, errorCause, lastTerminatedChar and receiveDTMF. Both trailing values
 * are strings stored unchanged, with no length or character check.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnReceiveDTMFEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string lastTerminatedChar; 
		public string receiveDTMF; 
		public _IMSIXEvents_OnReceiveDTMFEvent(Int32 msgID, Int32 succFlag, string errorCause, string lastTerminatedChar, string receiveDTMF) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.lastTerminatedChar = lastTerminatedChar; 
			this.receiveDTMF = receiveDTMF; 
		}
	} 
}
