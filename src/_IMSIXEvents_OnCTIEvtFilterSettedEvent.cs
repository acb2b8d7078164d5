/*
 * Holds only msgID, succFlag and errorCause, each copied from the constructor argument of the same
 * name without validation.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnCTIEvtFilterSettedEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnCTIEvtFilterSettedEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
