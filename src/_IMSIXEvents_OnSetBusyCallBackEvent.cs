/*
 * Bundles five values of a busy-callback result with no target field into public mutable fields
 * set by its constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetBusyCallBackEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public int mode;

        /// <summary>
        /// Copies the five arguments directly; null strings and any `mode` value are stored as
        /// given.
        /// </summary>
        public _IMSIXEvents_OnSetBusyCallBackEvent(int msgID, int succFlag, String errorCause, String selfDN,
            int mode)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.mode = mode;
        }
    }
}
