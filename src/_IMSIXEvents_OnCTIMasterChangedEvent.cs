/*
 * Stores two address-and-port pairs as given. The ports are plain Int32 values, so nothing limits
 * them to a valid port range, and the address strings go unchecked.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnCTIMasterChangedEvent 
	{ 
		public string masterIP; 
		public Int32 masterPort; 
		public string slaveIP; 
		public Int32 slavePort; 
		public _IMSIXEvents_OnCTIMasterChangedEvent(string masterIP, Int32 masterPort, string slaveIP, Int32 slavePort) 
		{ 
			this.masterIP = masterIP; 
			this.masterPort = masterPort; 
			this.slaveIP = slaveIP; 
			this.slavePort = slavePort; 
		}
	} 
}
