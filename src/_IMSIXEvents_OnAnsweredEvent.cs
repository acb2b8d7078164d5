/*
 * Holds four strings taken straight from the constructor. Any of them may be null or empty, since
 * none is checked.
 */
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnAnsweredEvent 
	{ 
		public string dN; 
		public string callingDN; 
		public string calledDN; 
		public string uUD; 
		public _IMSIXEvents_OnAnsweredEvent(string dN, string callingDN, string calledDN, string uUD) 
		{ 
			this.dN = dN; 
			this.callingDN = callingDN; 
			this.calledDN = calledDN; 
			this.uUD = uUD; 
		}
	} 
}
