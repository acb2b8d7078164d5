/*
 * Holds four strings in public fields, assigned directly in the constructor. Nothing rejects null,
 * empty or repeated values among them.
 */
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnTalkInformEvent 
	{ 
		public string alertingDN; 
		public string callingDN; 
		public string calledDN; 
		public string uUD; 
		public _IMSIXEvents_OnTalkInformEvent(string alertingDN, string callingDN, string calledDN, string uUD) 
		{ 
			this.alertingDN = alertingDN; 
			this.callingDN = callingDN; 
			this.calledDN = calledDN; 
			this.uUD = uUD; 
		}
	} 
}
