/*
 * Stores msgID, succFlag, errorCause, selfDN and destDN. The constructor performs plain
 * assignments, so null strings pass through unchanged.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInterceptAgentByDNEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string destDN; 
		public _IMSIXEvents_OnInterceptAgentByDNEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string destDN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destDN = destDN; 
		}
	} 
}
