/*
 * Holds selfDN, fromAgentID, chatMode and text. chatMode is a bare Int32, and text is kept exactly
 * as passed, null included.
 */
using System; 
namespace AxMSIXLib 
{ 
	public class _IMSIXEvents_OnReceiveTextMessageEvent 
	{ 
		public string selfDN; 
		public Int32 fromAgentID; 
		public Int32 chatMode; 
		public string text; 
		public _IMSIXEvents_OnReceiveTextMessageEvent(string selfDN, Int32 fromAgentID, Int32 chatMode, string text) 
		{ 
			this.selfDN = selfDN; 
			this.fromAgentID = fromAgentID; 
			this.chatMode = chatMode; 
			this.text = text; 
		}
	} 
}
