/*
 * Wraps one Int32 connID, stored exactly as passed.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSocketClosedEvent 
	{ 
		public Int32 connID; 
		public _IMSIXEvents_OnSocketClosedEvent(Int32 connID) 
		{ 
			this.connID = connID; 
		}
	} 
}
