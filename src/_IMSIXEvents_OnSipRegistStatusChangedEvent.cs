/*
 * Pairs selfDN with an Int32 registStatus; both are kept as passed, with no range check.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSipRegistStatusChangedEvent 
	{ 
		public string selfDN; 
		public Int32 registStatus; 
		public _IMSIXEvents_OnSipRegistStatusChangedEvent(string selfDN, Int32 registStatus) 
		{ 
			this.selfDN = selfDN; 
			this.registStatus = registStatus; 
		}
	} 
}
