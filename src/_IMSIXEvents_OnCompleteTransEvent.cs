/*
 * Keeps the msgID, succFlag and errorCause triple, assigned in the constructor and not checked or
 * transformed.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnCompleteTransEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnCompleteTransEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
