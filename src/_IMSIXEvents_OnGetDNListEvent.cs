/*
 * Holds msgID, succFlag, errorCause, isLastPackage, dNCount and three strings whose names end in
 * Array, all assigned unparsed from the constructor.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetDNListEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 isLastPackage; 
		/// <summary>
		/// dNCount is stored separately, and no code compares it with the entries carried in
		/// dNTypeArray, dNStatusArray or dNArray.
		/// </summary>
		public Int32 dNCount; 
		public string dNTypeArray; 
		public string dNStatusArray; 
		public string dNArray; 
		public _IMSIXEvents_OnGetDNListEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 isLastPackage, Int32 dNCount, string dNTypeArray, string dNStatusArray, string dNArray) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.isLastPackage = isLastPackage; 
			this.dNCount = dNCount; 
			this.dNTypeArray = dNTypeArray; 
			this.dNStatusArray = dNStatusArray; 
			this.dNArray = dNArray; 
		}
	} 
}
