/*
 * Carries msgID, succFlag, errorCause, acdDN, ano and an Int32 mode. The constructor assigns each
 * one directly, so any mode value or null string is accepted.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSubscribeAcdItemEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string acdDN; 
		public string ano; 
		public Int32 mode; 
		public _IMSIXEvents_OnSubscribeAcdItemEvent(Int32 msgID, Int32 succFlag, string errorCause, string acdDN, string ano, Int32 mode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.acdDN = acdDN; 
			this.ano = ano; 
			this.mode = mode; 
		}
	} 
}
