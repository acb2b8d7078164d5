/*
 * Keeps selfDN and receivedDigits as passed; receivedDigits stays one plain string and is neither
 * split nor validated.
 */
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnDialoutDTMFInformEvent 
	{ 
		public string selfDN; 
		public string receivedDigits; 
		public _IMSIXEvents_OnDialoutDTMFInformEvent(string selfDN, string receivedDigits) 
		{ 
			this.selfDN = selfDN; 
			this.receivedDigits = receivedDigits; 
		}
	} 
}
