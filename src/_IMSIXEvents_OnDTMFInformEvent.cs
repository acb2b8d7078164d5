/*
 * Stores the selfDN and dTMF strings unchanged; neither value is checked.
 */
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnDTMFInformEvent 
	{ 
		public string selfDN; 
		public string dTMF; 
		public _IMSIXEvents_OnDTMFInformEvent(string selfDN, string dTMF) 
		{ 
			this.selfDN = selfDN; 
			this.dTMF = dTMF; 
		}
	} 
}
