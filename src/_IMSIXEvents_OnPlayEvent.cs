/*
 * Holds msgID, succFlag, errorCause, taskID and two strings, lastTerminatedChar and
 * receivedDigits. lastTerminatedChar is a string, not a char, so it may be null, empty or longer
 * than one character.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnPlayEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 taskID; 
		public string lastTerminatedChar; 
		public string receivedDigits; 
		public _IMSIXEvents_OnPlayEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 taskID, string lastTerminatedChar, string receivedDigits) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.taskID = taskID; 
			this.lastTerminatedChar = lastTerminatedChar; 
			this.receivedDigits = receivedDigits; 
		}
	} 
}
