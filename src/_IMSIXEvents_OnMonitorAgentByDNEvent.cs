/*
 * Carries msgID, succFlag, errorCause, selfDN, destDN and isMonitorMode. The mode is an Int32, not
 * a bool, so any integer value is stored without complaint.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnMonitorAgentByDNEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string selfDN; 
		public string destDN; 
		public Int32 isMonitorMode; 
		public _IMSIXEvents_OnMonitorAgentByDNEvent(Int32 msgID, Int32 succFlag, string errorCause, string selfDN, string destDN, Int32 isMonitorMode) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.selfDN = selfDN; 
			this.destDN = destDN; 
			this.isMonitorMode = isMonitorMode; 
		}
	} 
}
