/*
 * Holds the msgID, succFlag and errorCause triple in public fields set once by the constructor.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSendFskEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnSendFskEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
