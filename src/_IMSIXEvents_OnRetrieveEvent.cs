/*
 * Holds the msgID, succFlag and errorCause triple, stored as passed and never checked.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnRetrieveEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnRetrieveEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
