/*
 * Holds msgID, succFlag, errorCause and three DN strings: selfDN, holdDN and conferencedDN. The
 * three strings are independent, and the constructor neither compares nor checks them.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInitConfEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string holdDN; 
		public string conferencedDN; 
		public _IMSIXEvents_OnInitConfEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string holdDN, string conferencedDN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.holdDN = holdDN; 
			this.conferencedDN = conferencedDN; 
		}
	} 
}
