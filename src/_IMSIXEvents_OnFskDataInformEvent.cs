/*
 * Holds fskData as an unparsed string next to the Int32 values fskFormat and taskID. fskFormat has
 * no effect on how fskData is stored.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnFskDataInformEvent 
	{ 
		public string fskData; 
		public Int32 fskFormat; 
		public Int32 taskID; 
		public _IMSIXEvents_OnFskDataInformEvent(string fskData, Int32 fskFormat, Int32 taskID) 
		{ 
			this.fskData = fskData; 
			this.fskFormat = fskFormat; 
			this.taskID = taskID; 
		}
	} 
}
