/*
 * Bundles eight values of a call-transfer result addressed by agent ID, including the forwarding
 * number and two int settings, into public fields set by the constructor and freely writable
 * later.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetCallTransferByAgentIDEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public String transferedDN;
        public int mode;
        /// <summary>
        /// `mode` and `condition` are plain ints with no enforced range; whatever the caller passes
        /// is kept.
        /// </summary>
        public int condition;

        /// <summary>
        /// Copies all eight arguments into their same-named fields without validation, so a null
        /// `transferedDN` stays null.
        /// </summary>
        public _IMSIXEvents_OnSetCallTransferByAgentIDEvent(int msgID, int succFlag, String errorCause, String selfDN,
            int destAgentID, String transferedDN, int mode, int condition)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destAgentID = destAgentID;
            this.transferedDN = transferedDN;
            this.mode = mode;
            this.condition = condition;
        }
    }
}
