/*
 * Bundles seven values of a call-transfer result with no target field into public fields, which
 * the constructor fills and callers may overwrite afterward.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetCallTransferEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public String transferedDN;
        public int mode;
        /// <summary>
        /// No check ties `condition` or `mode` to a set of values; each holds whatever int is
        /// passed.
        /// </summary>
        public int condition;

        /// <summary>
        /// Stores every argument as given, keeping null or empty strings unchanged.
        /// </summary>
        public _IMSIXEvents_OnSetCallTransferEvent(int msgID, int succFlag, String errorCause, String selfDN,
            String transferedDN, int mode, int condition)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.transferedDN = transferedDN;
            this.mode = mode;
            this.condition = condition;
        }
    }
}
