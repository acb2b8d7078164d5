/*
 * Bundles six values of a do-not-disturb result addressed by agent ID into public mutable fields,
 * all set together by the constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetDNDByAgentIDEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public int mode;

        /// <summary>
        /// Copies each argument into its same-named field via `this.`; `mode` takes any int
        /// unchecked.
        /// </summary>
        public _IMSIXEvents_OnSetDNDByAgentIDEvent(int msgID, int succFlag, String errorCause, String selfDN,
            int destAgentID, int mode)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destAgentID = destAgentID;
            this.mode = mode;
        }
    }
}
