/*
 * Stores msgID, succFlag, errorCause, two DN strings and queLen. queLen is a signed Int32, and the
 * constructor does not reject negative values.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetAcdQueueLenEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public string acdDN; 
		public Int32 queLen; 
		public _IMSIXEvents_OnGetAcdQueueLenEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, string acdDN, Int32 queLen) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.acdDN = acdDN; 
			this.queLen = queLen; 
		}
	} 
}
