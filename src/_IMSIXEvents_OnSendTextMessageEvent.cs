/*
 * Carries msgID, succFlag and errorCause unchanged, so a null errorCause is stored as null.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSendTextMessageEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public _IMSIXEvents_OnSendTextMessageEvent(Int32 msgID, Int32 succFlag, string errorCause) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
		}
	} 
}
