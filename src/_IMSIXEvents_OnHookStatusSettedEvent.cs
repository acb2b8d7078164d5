/*
 * Stores msgID, succFlag and errorCause together with selfDN and hookStatus. The constructor
 * copies each argument to its like-named public field and does nothing more.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnHookStatusSettedEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public Int32 hookStatus; 
		public _IMSIXEvents_OnHookStatusSettedEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, Int32 hookStatus) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.hookStatus = hookStatus; 
		}
	} 
}
