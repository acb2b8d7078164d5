/*
 * Bundles seven values from a join notification into public fields that the constructor sets and
 * any caller may later overwrite; the class has no other behavior.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnJoinAcdEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int destAgentID;
        public String acdDN;
        public int skill;

        /// <summary>
        /// Each `this.` is required because every parameter shares its field's name; arguments are
        /// stored unchecked, so null strings stay null.
        /// </summary>
        public _IMSIXEvents_OnJoinAcdEvent(int msgID, int succFlag, String errorCause, String selfDN,
                 int destAgentID, String acdDN, int skill)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destAgentID = destAgentID;
            this.acdDN = acdDN;
            this.skill = skill;
        }
    }
}
