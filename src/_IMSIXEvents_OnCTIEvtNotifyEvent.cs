/*
 * Pairs an Int32 evtType with a string evtData; the string is stored as given and never parsed.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnCTIEvtNotifyEvent 
	{ 
		public Int32 evtType; 
		public string evtData; 
		public _IMSIXEvents_OnCTIEvtNotifyEvent(Int32 evtType, string evtData) 
		{ 
			this.evtType = evtType; 
			this.evtData = evtData; 
		}
	} 
}
