/*
 * Carries two strings, selfDN and acdDN, and two Int32 values, acdQueLen and isAllBusy, copied
 * unchanged into public fields that callers may overwrite.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnAcdAgentAllBusyInformEvent 
	{ 
		public string selfDN; 
		public string acdDN; 
		public Int32 acdQueLen; 
		public Int32 isAllBusy; 
		public _IMSIXEvents_OnAcdAgentAllBusyInformEvent(string selfDN, string acdDN, Int32 acdQueLen, Int32 isAllBusy) 
		{ 
			this.selfDN = selfDN; 
			this.acdDN = acdDN; 
			this.acdQueLen = acdQueLen; 
			this.isAllBusy = isAllBusy; 
		}
	} 
}
