/*
 * Bundles six values of an agent-status result addressed by a string `destDN` into public fields,
 * which the constructor fills and callers may overwrite.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetAgentStatusByDNEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public String destDN;
        public int agentStatus;

        /// <summary>
        /// Stores each argument as passed, so empty or null strings are kept exactly and no range
        /// check applies to `agentStatus`.
        /// </summary>
        public _IMSIXEvents_OnSetAgentStatusByDNEvent(int msgID, int succFlag, String errorCause, String selfDN,
            String destDN, int agentStatus)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destDN = destDN;
            this.agentStatus = agentStatus;
        }
    }
}
