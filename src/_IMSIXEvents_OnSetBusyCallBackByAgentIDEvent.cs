/*
 * Bundles six values of a busy-callback result addressed by agent ID into public mutable fields,
 * all assigned together by the single constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public int mode;

        /// <summary>
        /// Each argument lands unchanged in its same-named field through `this.`; `mode` accepts
        /// any int because nothing limits it.
        /// </summary>
        public _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent(int msgID, int succFlag, String errorCause, String selfDN,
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
