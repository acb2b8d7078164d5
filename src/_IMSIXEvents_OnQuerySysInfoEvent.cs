/*
 * Stores msgID, succFlag, errorCause, an Int32 iD and a sysInfo string, the last kept as one
 * unparsed value.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnQuerySysInfoEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 iD; 
		public string sysInfo; 
		public _IMSIXEvents_OnQuerySysInfoEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 iD, string sysInfo) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.iD = iD; 
			this.sysInfo = sysInfo; 
		}
	} 
}
