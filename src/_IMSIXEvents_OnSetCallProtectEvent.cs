/*
 * Bundles five values of a call-protect result with no target field into public mutable fields
 * assigned by its constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetCallProtectEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int mode;

        /// <summary>
        /// Every argument is stored unchanged; parameters shadow the fields, hence `this.`.
        /// </summary>
        public _IMSIXEvents_OnSetCallProtectEvent(int msgID, int succFlag, String errorCause, String selfDN, int mode)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.mode = mode;
        }
    }
}
