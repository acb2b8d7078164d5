/*
 * Bundles six values from a leave notification into public mutable fields, all set together by the
 * one constructor and never validated.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnLeaveAcdEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public String acdDN;

        /// <summary>
        /// Parameters shadow the fields, so `this.` is what routes each argument into its field
        /// rather than back onto itself.
        /// </summary>
        public _IMSIXEvents_OnLeaveAcdEvent(int msgID, int succFlag, String errorCause, String selfDN,
           int destAgentID, String acdDN)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destAgentID = destAgentID;
            this.acdDN = acdDN;
        }
    }
}
