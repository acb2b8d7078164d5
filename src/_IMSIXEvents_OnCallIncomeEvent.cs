/*
 * Holds four strings in public fields. The constructor assigns them with no null or format check,
 * so readers must handle null values themselves.
 */
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnCallIncomeEvent 
	{ 
		public string alertingDN; 
		public string callingDN; 
		public string calledDN; 
		public string uUD; 
		public _IMSIXEvents_OnCallIncomeEvent(string alertingDN, string callingDN, string calledDN, string uUD) 
		{ 
			this.alertingDN = alertingDN; 
			this.callingDN = callingDN; 
			this.calledDN = calledDN; 
			this.uUD = uUD; 
		}
	} 
}
