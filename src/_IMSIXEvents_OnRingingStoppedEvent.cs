/*
 * Wraps a single selfDN string, stored exactly as passed.
 */
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnRingingStoppedEvent 
	{ 
		public string selfDN; 
		public _IMSIXEvents_OnRingingStoppedEvent(string selfDN) 
		{ 
			this.selfDN = selfDN; 
		}
	} 
}
