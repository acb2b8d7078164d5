/*
 * Bundles six values of a call-protect result addressed by agent ID into public fields, filled
 * once by the constructor and writable by callers afterward.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetCallProtectByAgentIDEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public int mode;

        /// <summary>
        /// Stores each argument unchanged via `this.`, which is needed because every parameter
        /// shadows its field.
        /// </summary>
        public _IMSIXEvents_OnSetCallProtectByAgentIDEvent(int msgID, int succFlag, String errorCause, String selfDN,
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
