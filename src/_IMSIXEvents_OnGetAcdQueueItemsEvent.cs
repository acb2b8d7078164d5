/*
 * Holds msgID, succFlag, errorCause, isLastPackage, acdDN, itemCount and three list strings. Every
 * value is copied unparsed from the constructor.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnGetAcdQueueItemsEvent 
	{ 
		public Int32 msgID; 
		public Int32 succFlag; 
		public string errorCause; 
		public Int32 isLastPackage; 
		public string acdDN; 
		/// <summary>
		/// itemCount is kept apart from anoList, bnoList and uUDList, and the constructor never
		/// checks it against their contents.
		/// </summary>
		public Int32 itemCount; 
		public string anoList; 
		public string bnoList; 
		public string uUDList; 
		public _IMSIXEvents_OnGetAcdQueueItemsEvent(Int32 msgID, Int32 succFlag, string errorCause, Int32 isLastPackage, string acdDN, Int32 itemCount, string anoList, string bnoList, string uUDList) 
		{ 
			this.msgID = msgID; 
			this.succFlag = succFlag; 
			this.errorCause = errorCause; 
			this.isLastPackage = isLastPackage; 
			this.acdDN = acdDN; 
			this.itemCount = itemCount; 
			this.anoList = anoList; 
			this.bnoList = bnoList; 
			this.uUDList = uUDList; 
		}
	} 
}
