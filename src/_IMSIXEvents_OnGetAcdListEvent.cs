/*
 * Carries msgID, succFlag, errorCause, an isLastPackage flag, an acdCount and five strings whose
 * names end in Array. Each is stored unparsed, exactly as passed.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetAcdListEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 isLastPackage; 
		/// <summary>
		/// acdCount is stored on its own; nothing checks it against the number of entries held in
		/// the five Array strings.
		/// </summary>
		public Int32 acdCount; 
		public string acdDNArray; 
		public string idleArray; 
		public string workArray; 
		public string leftArray; 
		public string queLenArray; 
		public _IMSIXEvents_OnGetAcdListEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 isLastPackage, Int32 acdCount, string acdDNArray, string idleArray, string workArray, string leftArray, string queLenArray) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.isLastPackage = isLastPackage; 
			this.acdCount = acdCount; 
			this.acdDNArray = acdDNArray; 
			this.idleArray = idleArray; 
			this.workArray = workArray; 
			this.leftArray = leftArray; 
			this.queLenArray = queLenArray; 
		}
	} 
}
