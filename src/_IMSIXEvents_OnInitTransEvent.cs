/*
 * Carries msgID, succFlag and errorCause plus selfDN, holdDN and transferedDN. Each is assigned
 * directly, so duplicate or null DN strings are accepted unchanged.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInitTransEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string holdDN; 
		public string transferedDN; 
		public _IMSIXEvents_OnInitTransEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string holdDN, string transferedDN) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.holdDN = holdDN; 
			this.transferedDN = transferedDN; 
		}
	} 
}
