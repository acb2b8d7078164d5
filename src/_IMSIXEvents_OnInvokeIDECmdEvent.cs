/*
 * Stores msgID, succFlag, errorCause, dN, objAndCmdName, objID and a parameter string, all
 * assigned as passed and never parsed.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnInvokeIDECmdEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public string dN; 
		public string objAndCmdName; 
		public Int32 objID; 
		public string @params; 
		public _IMSIXEvents_OnInvokeIDECmdEvent(Int32 msgID, Int32 succFlag, string errorCause, string dN, string objAndCmdName, Int32 objID, string @params) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.dN = dN; 
			this.objAndCmdName = objAndCmdName; 
			this.objID = objID; 
			this.@params = @params; 
		}
	} 
}
