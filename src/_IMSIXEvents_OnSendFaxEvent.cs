/*
 * Keeps msgID, succFlag and errorCause exactly as given; nothing is checked or derived.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSendFaxEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnSendFaxEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
