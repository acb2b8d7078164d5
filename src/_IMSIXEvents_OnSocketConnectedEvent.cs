/*
 * Holds a single Int32 connID, assigned unchanged in the constructor.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnSocketConnectedEvent 
	{ 
		public Int32 connID; 
		public _IMSIXEvents_OnSocketConnectedEvent(Int32 connID) 
		{ 
			this.connID = connID; 
		}
	} 
}
