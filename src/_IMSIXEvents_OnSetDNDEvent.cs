/*
 * Bundles five values of a do-not-disturb result with no target field into public mutable fields
 * set by its constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetDNDEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int mode;

        /// <summary>
        /// Copies the arguments unchecked; `this.` separates each field from its shadowing
        /// parameter.
        /// </summary>
        public _IMSIXEvents_OnSetDNDEvent(int msgID, int succFlag, String errorCause, String selfDN, int mode)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.mode = mode;
        }
    }
}
