/*
 * Bundles eight values of a call-transfer result addressed by a string `destDN` into public
 * mutable fields, including `transferedDN`, `mode` and `condition`, all assigned by the one
 * constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetCallTransferByDNEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public String destDN;
        public String transferedDN;
        public int mode;
        /// <summary>
        /// Like `mode`, `condition` stores any int given, as nothing here limits it.
        /// </summary>
        public int condition;

        /// <summary>
        /// Assigns each argument unchanged through `this.`, which is needed because every parameter
        /// shadows its field.
        /// </summary>
        public _IMSIXEvents_OnSetCallTransferByDNEvent(int msgID, int succFlag, String errorCause, String selfDN,
             String destDN, String transferedDN, int mode, int condition)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destDN = destDN;
            this.transferedDN = transferedDN;
            this.mode = mode;
            this.condition = condition;
        }
    }
}
