/*
 * Pairs selfDN with an Int32 hookStatus; both are stored as given, without validation.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnHookStatusChangedEvent 
	{ 
		public string selfDN; 
		public Int32 hookStatus; 
		public _IMSIXEvents_OnHookStatusChangedEvent(string selfDN, Int32 hookStatus) 
		{ 
			this.selfDN = selfDN; 
			this.hookStatus = hookStatus; 
		}
	} 
}
