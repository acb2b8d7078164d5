/*
 * Bundles six values of an agent-status result addressed by agent ID into public fields set once
 * by the constructor and freely writable afterward.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetAgentStatusByAgentIDEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public int agentStatus;

        /// <summary>
        /// Copies every argument unchanged; `agentStatus` keeps any int given, as no range is
        /// enforced here.
        /// </summary>
        public _IMSIXEvents_OnSetAgentStatusByAgentIDEvent(int msgID, int succFlag, String errorCause, String selfDN,
                int destAgentID, int agentStatus)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destAgentID = destAgentID;
            this.agentStatus = agentStatus;
        }
    }
}
