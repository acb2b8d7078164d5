/*
 * Receives the callbacks of the MSIXLib._IMSIXEvents interface and turns each one into a typed
 * event on an AxMSIX instance. Every interface method does the same two things. It copies its
 * arguments, in the order received, into a newly built _IMSIXEvents_...Event object. It then
 * passes that object to the matching RaiseOnOn... method of the AxMSIX given to the constructor,
 * with that same AxMSIX as the sender. The parent reference, set once at construction, is the only
 * state, and nothing is buffered, filtered or checked between callback and raise, so values such
 * as succFlag, errorCause and the array strings reach the raise methods exactly as they arrive.
 */
namespace AxMSIXLib
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface. COM callers
    /// therefore reach this object only through the interfaces it implements, here _IMSIXEvents,
    /// and any public method added that is not on that interface is not callable from the COM side.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMSIXEventMulticaster : MSIXLib._IMSIXEvents
    {
        /// <summary>
        /// The single AxMSIX that every callback is forwarded to. It is both the object whose
        /// RaiseOnOn... method is called and the sender argument, so the raise methods are told the
        /// control, not this multicaster, is the source.
        /// </summary>
        private AxMSIX parent;
        
        /// <summary>
        /// Binds the multicaster to one parent for its whole life. The field is never reassigned
        /// afterwards, so each AxMSIX needs its own multicaster instance.
        /// </summary>
        public AxMSIXEventMulticaster(AxMSIX parent)
        {
            // No null check is made. With a null parent, construction succeeds and the failure
            // only shows later, as a NullReferenceException inside whichever callback fires first.
            this.parent = parent;
        }

        /// <summary>
        /// isLastPackage and dNCount are passed through as plain integers, and the three array
        /// strings as single strings. Nothing here splits them, counts their items or compares that
        /// count with dNCount. Each call is raised immediately and nothing is kept between calls,
        /// so assembling results spread over several calls is left to the receiving side.
        /// </summary>
        public virtual void OnGetDNList(int msgID, int succFlag, string errorCause, int isLastPackage, int dNCount, string dNTypeArray, string dNStatusArray, string dNArray)
        {
            // A fresh event object is built for every callback and never reused by a later one, so
            // code that keeps a reference to e does not see it overwritten by this class.
            _IMSIXEvents_OnGetDNListEvent e = new _IMSIXEvents_OnGetDNListEvent(msgID,succFlag,errorCause,isLastPackage,dNCount,dNTypeArray,dNStatusArray,dNArray);
            // The parent is passed both as the call target and as the sender. Any exception from
            // the raise call is not caught here and propagates out of this method to whoever
            // invoked the callback.
            this.parent.RaiseOnOnGetDNList(parent, e);
        }

        /// <summary>
        /// Like every method in this class, it is virtual, so a subclass can override a single
        /// callback to transform or drop its event. An override that does not call the base method
        /// stops that event from reaching the parent.
        /// </summary>
        public virtual void OnSetClockAlert(int msgID, int succFlag, string errorCause, string selfDN, int mode)
        {
            _IMSIXEvents_OnSetClockAlertEvent e = new _IMSIXEvents_OnSetClockAlertEvent(msgID,succFlag,errorCause,selfDN,mode);
            // succFlag and errorCause are forwarded without inspection. A failed request is
            // delivered as an ordinary event carrying those values, never as an exception thrown
            // by this method.
            this.parent.RaiseOnOnSetClockAlert(parent, e);
        }

        /// <summary>
        /// The by-DN and by-agent-ID variants differ only in whether the target is a destDN string
        /// or a destAgentID integer. Each has its own event type and raise method, and this class
        /// never maps one form onto the other.
        /// </summary>
        public virtual void OnSetClockAlertByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode)
        {
            _IMSIXEvents_OnSetClockAlertByDNEvent e = new _IMSIXEvents_OnSetClockAlertByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,mode);
            this.parent.RaiseOnOnSetClockAlertByDN(parent, e);
        }

        /// <summary>
        /// destAgentID takes the position that destDN has in the by-DN variant. It is forwarded as
        /// a raw integer with no lookup.
        /// </summary>
        public virtual void OnSetClockAlertByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode)
        {
            _IMSIXEvents_OnSetClockAlertByAgentIDEvent e = new _IMSIXEvents_OnSetClockAlertByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,mode);
            this.parent.RaiseOnOnSetClockAlertByAgentID(parent, e);
        }

        /// <summary>
        /// Carries only the three common reply fields, msgID, succFlag and errorCause, and the
        /// event object is built from exactly these.
        /// </summary>
        public virtual void OnSendMessageToIDE(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnSendMessageToIDEEvent e = new _IMSIXEvents_OnSendMessageToIDEEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnSendMessageToIDE(parent, e);
        }

        /// <summary>
        /// Notification callbacks such as this one take no msgID or succFlag. The object gets only
        /// the four values given, in the order selfDN, acdDN, acdQueLen, isAllBusy.
        /// </summary>
        public virtual void OnAcdAgentAllBusyInform(string selfDN, string acdDN, int acdQueLen, int isAllBusy)
        {
            _IMSIXEvents_OnAcdAgentAllBusyInformEvent e = new _IMSIXEvents_OnAcdAgentAllBusyInformEvent(selfDN,acdDN,acdQueLen,isAllBusy);
            this.parent.RaiseOnOnAcdAgentAllBusyInform(parent, e);
        }

        /// <summary>
        /// OnTalkInform and OnCallIncome take the same four string parameters in the same order.
        /// They are kept apart only by the event type each builds and the raise method each calls.
        /// </summary>
        public virtual void OnTalkInform(string alertingDN, string callingDN, string calledDN, string uUD)
        {
            _IMSIXEvents_OnTalkInformEvent e = new _IMSIXEvents_OnTalkInformEvent(alertingDN,callingDN,calledDN,uUD);
            this.parent.RaiseOnOnTalkInform(parent, e);
        }

        /// <summary>
        /// The dTMF value is forwarded as one string. It is not split into single digits or checked
        /// for allowed characters.
        /// </summary>
        public virtual void OnDTMFInform(string selfDN, string dTMF)
        {
            _IMSIXEvents_OnDTMFInformEvent e = new _IMSIXEvents_OnDTMFInformEvent(selfDN,dTMF);
            this.parent.RaiseOnOnDTMFInform(parent, e);
        }

        public virtual void OnDialoutDTMFInform(string selfDN, string receivedDigits)
        {
            _IMSIXEvents_OnDialoutDTMFInformEvent e = new _IMSIXEvents_OnDialoutDTMFInformEvent(selfDN,receivedDigits);
            this.parent.RaiseOnOnDialoutDTMFInform(parent, e);
        }

        /// <summary>
        /// dNStatus is passed through as a raw integer. No callback in this class maps integer
        /// codes to names or enums.
        /// </summary>
        public virtual void OnGetDNStatus(int msgID, int succFlag, string errorCause, string dN, string destDN, int dNStatus)
        {
            _IMSIXEvents_OnGetDNStatusEvent e = new _IMSIXEvents_OnGetDNStatusEvent(msgID,succFlag,errorCause,dN,destDN,dNStatus);
            this.parent.RaiseOnOnGetDNStatus(parent, e);
        }

        /// <summary>
        /// agentStatus and agentCount are adjacent integers separated by acdDN. Reordering
        /// arguments in the constructor call would compile only where the types still line up, so
        /// such a slip can go unnoticed.
        /// </summary>
        public virtual void OnGetAgentCount(int msgID, int succFlag, string errorCause, string dN, int agentStatus, string acdDN, int agentCount)
        {
            _IMSIXEvents_OnGetAgentCountEvent e = new _IMSIXEvents_OnGetAgentCountEvent(msgID,succFlag,errorCause,dN,agentStatus,acdDN,agentCount);
            this.parent.RaiseOnOnGetAgentCount(parent, e);
        }

        public virtual void OnGetDNCount(int msgID, int succFlag, string errorCause, string dN, int dNType, int dNStatus, int dNCount)
        {
            _IMSIXEvents_OnGetDNCountEvent e = new _IMSIXEvents_OnGetDNCountEvent(msgID,succFlag,errorCause,dN,dNType,dNStatus,dNCount);
            this.parent.RaiseOnOnGetDNCount(parent, e);
        }

        public virtual void OnGetAcdQueueLen(int msgID, int succFlag, string errorCause, string dN, string acdDN, int queLen)
        {
            _IMSIXEvents_OnGetAcdQueueLenEvent e = new _IMSIXEvents_OnGetAcdQueueLenEvent(msgID,succFlag,errorCause,dN,acdDN,queLen);
            this.parent.RaiseOnOnGetAcdQueueLen(parent, e);
        }

        public virtual void OnStopTone(int msgID, int succFlag, string errorCause, string dN)
        {
            _IMSIXEvents_OnStopToneEvent e = new _IMSIXEvents_OnStopToneEvent(msgID,succFlag,errorCause,dN);
            this.parent.RaiseOnOnStopTone(parent, e);
        }

        /// <summary>
        /// callID is forwarded as received. No call identifiers are stored here, so nothing in this
        /// class ties this reply to later callbacks that carry a callID.
        /// </summary>
        public virtual void OnGetCallID(int msgID, int succFlag, string errorCause, string dN, int callID)
        {
            _IMSIXEvents_OnGetCallIDEvent e = new _IMSIXEvents_OnGetCallIDEvent(msgID,succFlag,errorCause,dN,callID);
            this.parent.RaiseOnOnGetCallID(parent, e);
        }

        public virtual void OnGetCallIDByAgentID(int msgID, int succFlag, string errorCause, string dN, int destAgentID, int callID)
        {
            _IMSIXEvents_OnGetCallIDByAgentIDEvent e = new _IMSIXEvents_OnGetCallIDByAgentIDEvent(msgID,succFlag,errorCause,dN,destAgentID,callID);
            this.parent.RaiseOnOnGetCallIDByAgentID(parent, e);
        }

        public virtual void OnSendDTMF(int msgID, int succFlag, string errorCause, string dN)
        {
            _IMSIXEvents_OnSendDTMFEvent e = new _IMSIXEvents_OnSendDTMFEvent(msgID,succFlag,errorCause,dN);
            this.parent.RaiseOnOnSendDTMF(parent, e);
        }

        public virtual void OnInvokeIDECmd(int msgID, int succFlag, string errorCause, string dN, string objAndCmdName, int objID, string @params)
        {
            _IMSIXEvents_OnInvokeIDECmdEvent e = new _IMSIXEvents_OnInvokeIDECmdEvent(msgID,succFlag,errorCause,dN,objAndCmdName,objID,@params);
            this.parent.RaiseOnOnInvokeIDECmd(parent, e);
        }

        /// <summary>
        /// The two endpoints arrive as string and integer pairs and are forwarded unparsed, so no
        /// address or port validation happens before the raise call.
        /// </summary>
        public virtual void OnCTIMasterChanged(string masterIP, int masterPort, string slaveIP, int slavePort)
        {
            _IMSIXEvents_OnCTIMasterChangedEvent e = new _IMSIXEvents_OnCTIMasterChangedEvent(masterIP,masterPort,slaveIP,slavePort);
            this.parent.RaiseOnOnCTIMasterChanged(parent, e);
        }

        /// <summary>
        /// evtType and evtData are passed on together. This class does not branch on evtType, so
        /// every value of it goes through the same raise method.
        /// </summary>
        public virtual void OnCTIEvtNotify(int evtType, string evtData)
        {
            _IMSIXEvents_OnCTIEvtNotifyEvent e = new _IMSIXEvents_OnCTIEvtNotifyEvent(evtType,evtData);
            this.parent.RaiseOnOnCTIEvtNotify(parent, e);
        }

        /// <summary>
        /// Replies to a filter request are forwarded like any other reply. This class keeps no
        /// filter state and does not drop OnCTIEvtNotify calls based on it.
        /// </summary>
        public virtual void OnCTIEvtFilterSetted(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnCTIEvtFilterSettedEvent e = new _IMSIXEvents_OnCTIEvtFilterSettedEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnCTIEvtFilterSetted(parent, e);
        }

        public virtual void OnSipRegistStatusChanged(string selfDN, int registStatus)
        {
            _IMSIXEvents_OnSipRegistStatusChangedEvent e = new _IMSIXEvents_OnSipRegistStatusChangedEvent(selfDN,registStatus);
            this.parent.RaiseOnOnSipRegistStatusChanged(parent, e);
        }

        /// <summary>
        /// The multicaster keeps no record of open connIDs. A connect for an already-seen connID is
        /// forwarded just the same.
        /// </summary>
        public virtual void OnSocketConnected(int connID)
        {
            _IMSIXEvents_OnSocketConnectedEvent e = new _IMSIXEvents_OnSocketConnectedEvent(connID);
            this.parent.RaiseOnOnSocketConnected(parent, e);
        }

        /// <summary>
        /// A close for an unknown connID, or two closes for the same one, are both forwarded
        /// unchanged, because no connection set is kept here.
        /// </summary>
        public virtual void OnSocketClosed(int connID)
        {
            _IMSIXEvents_OnSocketClosedEvent e = new _IMSIXEvents_OnSocketClosedEvent(connID);
            this.parent.RaiseOnOnSocketClosed(parent, e);
        }

        public virtual void OnCallIncome(string alertingDN, string callingDN, string calledDN, string uUD)
        {
            _IMSIXEvents_OnCallIncomeEvent e = new _IMSIXEvents_OnCallIncomeEvent(alertingDN,callingDN,calledDN,uUD);
            this.parent.RaiseOnOnCallIncome(parent, e);
        }

        public virtual void OnHookStatusChanged(string selfDN, int hookStatus)
        {
            _IMSIXEvents_OnHookStatusChangedEvent e = new _IMSIXEvents_OnHookStatusChangedEvent(selfDN,hookStatus);
            this.parent.RaiseOnOnHookStatusChanged(parent, e);
        }

        /// <summary>
        /// agentStatus arrives as a raw integer and is forwarded without comparing it with any
        /// earlier value, so repeated identical statuses each produce an event.
        /// </summary>
        public virtual void OnAgentStatusChanged(int agentID, int agentStatus)
        {
            _IMSIXEvents_OnAgentStatusChangedEvent e = new _IMSIXEvents_OnAgentStatusChangedEvent(agentID,agentStatus);
            this.parent.RaiseOnOnAgentStatusChanged(parent, e);
        }

        /// <summary>
        /// Login and logout results are forwarded without this class remembering which agentID is
        /// logged in.
        /// </summary>
        public virtual void OnLogin(int msgID, int succFlag, string errorCause, int agentID)
        {
            _IMSIXEvents_OnLoginEvent e = new _IMSIXEvents_OnLoginEvent(msgID,succFlag,errorCause,agentID);
            this.parent.RaiseOnOnLogin(parent, e);
        }

        public virtual void OnLogout(int msgID, int succFlag, string errorCause, int agentID)
        {
            _IMSIXEvents_OnLogoutEvent e = new _IMSIXEvents_OnLogoutEvent(msgID,succFlag,errorCause,agentID);
            this.parent.RaiseOnOnLogout(parent, e);
        }

        /// <summary>
        /// After the three common fields come callingDN, calledDN and callID. The event constructor
        /// receives them in that same order.
        /// </summary>
        public virtual void OnDialout(int msgID, int succFlag, string errorCause, string callingDN, string calledDN, int callID)
        {
            _IMSIXEvents_OnDialoutEvent e = new _IMSIXEvents_OnDialoutEvent(msgID,succFlag,errorCause,callingDN,calledDN,callID);
            this.parent.RaiseOnOnDialout(parent, e);
        }

        /// <summary>
        /// Arguments go to the event constructor by position. Renaming parameters here changes only
        /// local names, while reordering them would silently swap the three DN strings, which share
        /// one type.
        /// </summary>
        public virtual void OnInitTrans(int msgID, int succFlag, string errorCause, string selfDN, string holdDN, string transferedDN)
        {
            _IMSIXEvents_OnInitTransEvent e = new _IMSIXEvents_OnInitTransEvent(msgID,succFlag,errorCause,selfDN,holdDN,transferedDN);
            this.parent.RaiseOnOnInitTrans(parent, e);
        }

        public virtual void OnCompleteTrans(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnCompleteTransEvent e = new _IMSIXEvents_OnCompleteTransEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnCompleteTrans(parent, e);
        }

        public virtual void OnInitConf(int msgID, int succFlag, string errorCause, string selfDN, string holdDN, string conferencedDN)
        {
            _IMSIXEvents_OnInitConfEvent e = new _IMSIXEvents_OnInitConfEvent(msgID,succFlag,errorCause,selfDN,holdDN,conferencedDN);
            this.parent.RaiseOnOnInitConf(parent, e);
        }

        public virtual void OnCompleteConf(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnCompleteConfEvent e = new _IMSIXEvents_OnCompleteConfEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnCompleteConf(parent, e);
        }

        public virtual void OnRetrieve(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnRetrieveEvent e = new _IMSIXEvents_OnRetrieveEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnRetrieve(parent, e);
        }

        public virtual void OnHookStatusSetted(int msgID, int succFlag, string errorCause, string selfDN, int hookStatus)
        {
            _IMSIXEvents_OnHookStatusSettedEvent e = new _IMSIXEvents_OnHookStatusSettedEvent(msgID,succFlag,errorCause,selfDN,hookStatus);
            this.parent.RaiseOnOnHookStatusSetted(parent, e);
        }

        public virtual void OnAgentStatusSetted(int msgID, int succFlag, string errorCause, int agentID, int agentStatus)
        {
            _IMSIXEvents_OnAgentStatusSettedEvent e = new _IMSIXEvents_OnAgentStatusSettedEvent(msgID,succFlag,errorCause,agentID,agentStatus);
            this.parent.RaiseOnOnAgentStatusSetted(parent, e);
        }

        /// <summary>
        /// Unlike the request replies around it, this callback has no msgID. srcReqCmdID and taskID
        /// are the only identifiers forwarded, so matching it to an earlier request depends on
        /// those values.
        /// </summary>
        public virtual void OnAsyncFinished(int succFlag, string errorCause, string dN, int srcReqCmdID, int taskID)
        {
            _IMSIXEvents_OnAsyncFinishedEvent e = new _IMSIXEvents_OnAsyncFinishedEvent(succFlag,errorCause,dN,srcReqCmdID,taskID);
            this.parent.RaiseOnOnAsyncFinished(parent, e);
        }

        /// <summary>
        /// lastTerminatedChar is typed as a string, not a char, and is forwarded as such together
        /// with receivedDigits. Empty or null strings pass through unchanged.
        /// </summary>
        public virtual void OnPlay(int msgID, int succFlag, string errorCause, int taskID, string lastTerminatedChar, string receivedDigits)
        {
            _IMSIXEvents_OnPlayEvent e = new _IMSIXEvents_OnPlayEvent(msgID,succFlag,errorCause,taskID,lastTerminatedChar,receivedDigits);
            this.parent.RaiseOnOnPlay(parent, e);
        }

        public virtual void OnRecord(int msgID, int succFlag, string errorCause, int taskID)
        {
            _IMSIXEvents_OnRecordEvent e = new _IMSIXEvents_OnRecordEvent(msgID,succFlag,errorCause,taskID);
            this.parent.RaiseOnOnRecord(parent, e);
        }

        public virtual void OnStopOP(int msgID, int succFlag, string errorCause, int taskID)
        {
            _IMSIXEvents_OnStopOPEvent e = new _IMSIXEvents_OnStopOPEvent(msgID,succFlag,errorCause,taskID);
            this.parent.RaiseOnOnStopOP(parent, e);
        }

        /// <summary>
        /// isMonitorMode is an int, not a bool, and is forwarded as received. Any nonzero value
        /// reaches the event object as is, with no normalising to 0 or 1.
        /// </summary>
        public virtual void OnMonitorAgent(int msgID, int succFlag, string errorCause, int destAgentID, int isMonitorMode)
        {
            _IMSIXEvents_OnMonitorAgentEvent e = new _IMSIXEvents_OnMonitorAgentEvent(msgID,succFlag,errorCause,destAgentID,isMonitorMode);
            this.parent.RaiseOnOnMonitorAgent(parent, e);
        }

        public virtual void OnInterruptAgent(int msgID, int succFlag, string errorCause, int destAgentID, int isInterruptMode)
        {
            _IMSIXEvents_OnInterruptAgentEvent e = new _IMSIXEvents_OnInterruptAgentEvent(msgID,succFlag,errorCause,destAgentID,isInterruptMode);
            this.parent.RaiseOnOnInterruptAgent(parent, e);
        }

        /// <summary>
        /// receiveDTMF and lastTerminatedChar are both strings in adjacent positions, so their
        /// order in the constructor call is the only thing keeping them apart.
        /// </summary>
        public virtual void OnReceiveDTMF(int msgID, int succFlag, string errorCause, string lastTerminatedChar, string receiveDTMF)
        {
            _IMSIXEvents_OnReceiveDTMFEvent e = new _IMSIXEvents_OnReceiveDTMFEvent(msgID,succFlag,errorCause,lastTerminatedChar,receiveDTMF);
            this.parent.RaiseOnOnReceiveDTMF(parent, e);
        }

        public virtual void OnSetUUD(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnSetUUDEvent e = new _IMSIXEvents_OnSetUUDEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnSetUUD(parent, e);
        }

        /// <summary>
        /// Ten values are forwarded. Nothing checks that the five array strings agree with
        /// agentCount or with each other in length.
        /// </summary>
        public virtual void OnGetAgentList(int msgID, int succFlag, string errorCause, int isLastPackage, int agentCount, string agentIDArray, string agentStatusArray, string agentDNArray, string agentDestDNArray, string agentCalledDNArray)
        {
            _IMSIXEvents_OnGetAgentListEvent e = new _IMSIXEvents_OnGetAgentListEvent(msgID,succFlag,errorCause,isLastPackage,agentCount,agentIDArray,agentStatusArray,agentDNArray,agentDestDNArray,agentCalledDNArray);
            this.parent.RaiseOnOnGetAgentList(parent, e);
        }

        public virtual void OnSendFax(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnSendFaxEvent e = new _IMSIXEvents_OnSendFaxEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnSendFax(parent, e);
        }

        public virtual void OnReceiveFax(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnReceiveFaxEvent e = new _IMSIXEvents_OnReceiveFaxEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnReceiveFax(parent, e);
        }

        public virtual void OnInterceptAgent(int msgID, int succFlag, string errorCause, int destAgentID)
        {
            _IMSIXEvents_OnInterceptAgentEvent e = new _IMSIXEvents_OnInterceptAgentEvent(msgID,succFlag,errorCause,destAgentID);
            this.parent.RaiseOnOnInterceptAgent(parent, e);
        }

        /// <summary>
        /// The only argument is selfDN. A null or empty value is forwarded without a check.
        /// </summary>
        public virtual void OnRingingStopped(string selfDN)
        {
            _IMSIXEvents_OnRingingStoppedEvent e = new _IMSIXEvents_OnRingingStoppedEvent(selfDN);
            this.parent.RaiseOnOnRingingStopped(parent, e);
        }

        public virtual void OnQuerySysInfo(int msgID, int succFlag, string errorCause, int iD, string sysInfo)
        {
            _IMSIXEvents_OnQuerySysInfoEvent e = new _IMSIXEvents_OnQuerySysInfoEvent(msgID,succFlag,errorCause,iD,sysInfo);
            this.parent.RaiseOnOnQuerySysInfo(parent, e);
        }

        /// <summary>
        /// Follows the same pattern as the agent list. acdCount and the five array strings go to
        /// the event object untouched and unchecked against each other.
        /// </summary>
        public virtual void OnGetAcdList(int msgID, int succFlag, string errorCause, int isLastPackage, int acdCount, string acdDNArray, string idleArray, string workArray, string leftArray, string queLenArray)
        {
            _IMSIXEvents_OnGetAcdListEvent e = new _IMSIXEvents_OnGetAcdListEvent(msgID,succFlag,errorCause,isLastPackage,acdCount,acdDNArray,idleArray,workArray,leftArray,queLenArray);
            this.parent.RaiseOnOnGetAcdList(parent, e);
        }

        public virtual void OnHold(int msgID, int succFlag, string errorCause, string holdDN)
        {
            _IMSIXEvents_OnHoldEvent e = new _IMSIXEvents_OnHoldEvent(msgID,succFlag,errorCause,holdDN);
            this.parent.RaiseOnOnHold(parent, e);
        }

        public virtual void OnAlternateCall(int msgID, int succFlag, string errorCause, string holdDN, string connectedDN)
        {
            _IMSIXEvents_OnAlternateCallEvent e = new _IMSIXEvents_OnAlternateCallEvent(msgID,succFlag,errorCause,holdDN,connectedDN);
            this.parent.RaiseOnOnAlternateCall(parent, e);
        }

        public virtual void OnSendTextMessage(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnSendTextMessageEvent e = new _IMSIXEvents_OnSendTextMessageEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnSendTextMessage(parent, e);
        }

        /// <summary>
        /// chatMode and fromAgentID are forwarded as raw integers, and text is forwarded whole,
        /// with no length limit or decoding applied here.
        /// </summary>
        public virtual void OnReceiveTextMessage(string selfDN, int fromAgentID, int chatMode, string text)
        {
            _IMSIXEvents_OnReceiveTextMessageEvent e = new _IMSIXEvents_OnReceiveTextMessageEvent(selfDN,fromAgentID,chatMode,text);
            this.parent.RaiseOnOnReceiveTextMessage(parent, e);
        }

        /// <summary>
        /// itemCount and the three list strings are forwarded without checking that each list holds
        /// itemCount entries.
        /// </summary>
        public virtual void OnGetAcdQueueItems(int msgID, int succFlag, string errorCause, int isLastPackage, string acdDN, int itemCount, string anoList, string bnoList, string uUDList)
        {
            _IMSIXEvents_OnGetAcdQueueItemsEvent e = new _IMSIXEvents_OnGetAcdQueueItemsEvent(msgID,succFlag,errorCause,isLastPackage,acdDN,itemCount,anoList,bnoList,uUDList);
            this.parent.RaiseOnOnGetAcdQueueItems(parent, e);
        }

        public virtual void OnSubscribeAcdItem(int msgID, int succFlag, string errorCause, string acdDN, string ano, int mode)
        {
            _IMSIXEvents_OnSubscribeAcdItemEvent e = new _IMSIXEvents_OnSubscribeAcdItemEvent(msgID,succFlag,errorCause,acdDN,ano,mode);
            this.parent.RaiseOnOnSubscribeAcdItem(parent, e);
        }

        /// <summary>
        /// Shares its four-parameter shape with OnTalkInform and OnCallIncome but starts with dN,
        /// and it is raised through its own method.
        /// </summary>
        public virtual void OnAnswered(string dN, string callingDN, string calledDN, string uUD)
        {
            _IMSIXEvents_OnAnsweredEvent e = new _IMSIXEvents_OnAnsweredEvent(dN,callingDN,calledDN,uUD);
            this.parent.RaiseOnOnAnswered(parent, e);
        }

        public virtual void OnReceiveFsk(int msgID, int succFlag, string errorCause, int taskID)
        {
            _IMSIXEvents_OnReceiveFskEvent e = new _IMSIXEvents_OnReceiveFskEvent(msgID,succFlag,errorCause,taskID);
            this.parent.RaiseOnOnReceiveFsk(parent, e);
        }

        public virtual void OnSendFsk(int msgID, int succFlag, string errorCause)
        {
            _IMSIXEvents_OnSendFskEvent e = new _IMSIXEvents_OnSendFskEvent(msgID,succFlag,errorCause);
            this.parent.RaiseOnOnSendFsk(parent, e);
        }

        public virtual void OnTransferEx(int msgID, int succFlag, string errorCause, string holdDN, string transferedDN)
        {
            _IMSIXEvents_OnTransferExEvent e = new _IMSIXEvents_OnTransferExEvent(msgID,succFlag,errorCause,holdDN,transferedDN);
            this.parent.RaiseOnOnTransferEx(parent, e);
        }

        /// <summary>
        /// subID and subCount are passed as given. There is no check that subID is below subCount
        /// or that either value is non-negative.
        /// </summary>
        public virtual void OnInvokeMonitorCmd(int msgID, int succFlag, string errorCause, int cmdType, int subID, int subCount, string infoStr)
        {
            _IMSIXEvents_OnInvokeMonitorCmdEvent e = new _IMSIXEvents_OnInvokeMonitorCmdEvent(msgID,succFlag,errorCause,cmdType,subID,subCount,infoStr);
            this.parent.RaiseOnOnInvokeMonitorCmd(parent, e);
        }

        /// <summary>
        /// fskData is passed on as a string together with fskFormat. This class does not use
        /// fskFormat to interpret or convert the data.
        /// </summary>
        public virtual void OnFskDataInform(string fskData, int fskFormat, int taskID)
        {
            _IMSIXEvents_OnFskDataInformEvent e = new _IMSIXEvents_OnFskDataInformEvent(fskData,fskFormat,taskID);
            this.parent.RaiseOnOnFskDataInform(parent, e);
        }

        public virtual void OnMonitorAgentByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int isMonitorMode)
        {
            _IMSIXEvents_OnMonitorAgentByDNEvent e = new _IMSIXEvents_OnMonitorAgentByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,isMonitorMode);
            this.parent.RaiseOnOnMonitorAgentByDN(parent, e);
        }

        public virtual void OnInterruptAgentByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int isInterruptMode)
        {
            _IMSIXEvents_OnInterruptAgentByDNEvent e = new _IMSIXEvents_OnInterruptAgentByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,isInterruptMode);
            this.parent.RaiseOnOnInterruptAgentByDN(parent, e);
        }

        public virtual void OnInterceptAgentByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN)
        {
            _IMSIXEvents_OnInterceptAgentByDNEvent e = new _IMSIXEvents_OnInterceptAgentByDNEvent(msgID,succFlag,errorCause,selfDN,destDN);
            this.parent.RaiseOnOnInterceptAgentByDN(parent, e);
        }

        /// <summary>
        /// hookStatus is forwarded as a raw integer, and selfDN and destDN sit next to each other
        /// as strings, so their order in the call matters.
        /// </summary>
        public virtual void OnSetHookStatusByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int hookStatus)
        {
            _IMSIXEvents_OnSetHookStatusByDNEvent e = new _IMSIXEvents_OnSetHookStatusByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,hookStatus);
            this.parent.RaiseOnOnSetHookStatusByDN(parent, e);
        }

        public virtual void OnSetHookStatusByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int hookStatus)
        {
            _IMSIXEvents_OnSetHookStatusByAgentIDEvent e = new _IMSIXEvents_OnSetHookStatusByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,hookStatus);
            this.parent.RaiseOnOnSetHookStatusByAgentID(parent, e);
        }

        /// <summary>
        /// agentStatus is the last argument in both this by-DN form and the by-agent-ID form below
        /// it, after the target argument.
        /// </summary>
        public virtual void OnSetAgentStatusByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int agentStatus)
        {
            _IMSIXEvents_OnSetAgentStatusByDNEvent e = new _IMSIXEvents_OnSetAgentStatusByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,agentStatus);
            this.parent.RaiseOnOnSetAgentStatusByDN(parent, e);
        }

        public virtual void OnSetAgentStatusByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int agentStatus)
        {
            _IMSIXEvents_OnSetAgentStatusByAgentIDEvent e = new _IMSIXEvents_OnSetAgentStatusByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,agentStatus);
            this.parent.RaiseOnOnSetAgentStatusByAgentID(parent, e);
        }

        /// <summary>
        /// mode and condition are two separate integers passed in that order. Swapping them in the
        /// constructor call would compile without error, and the event would carry swapped values.
        /// </summary>
        public virtual void OnSetCallTransfer(int msgID, int succFlag, string errorCause, string selfDN, string transferedDN, int mode, int condition)
        {
            _IMSIXEvents_OnSetCallTransferEvent e = new _IMSIXEvents_OnSetCallTransferEvent(msgID,succFlag,errorCause,selfDN,transferedDN,mode,condition);
            this.parent.RaiseOnOnSetCallTransfer(parent, e);
        }

        /// <summary>
        /// The by-DN form inserts destDN between selfDN and transferedDN. All three are strings, so
        /// a swap among them would also compile silently.
        /// </summary>
        public virtual void OnSetCallTransferByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, string transferedDN, int mode, int condition)
        {
            _IMSIXEvents_OnSetCallTransferByDNEvent e = new _IMSIXEvents_OnSetCallTransferByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,transferedDN,mode,condition);
            this.parent.RaiseOnOnSetCallTransferByDN(parent, e);
        }

        /// <summary>
        /// The by-agent-ID form puts the integer destAgentID where destDN sits in the by-DN form,
        /// and the remaining order is unchanged.
        /// </summary>
        public virtual void OnSetCallTransferByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, string transferedDN, int mode, int condition)
        {
            _IMSIXEvents_OnSetCallTransferByAgentIDEvent e = new _IMSIXEvents_OnSetCallTransferByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,transferedDN,mode,condition);
            this.parent.RaiseOnOnSetCallTransferByAgentID(parent, e);
        }

        /// <summary>
        /// The DND, call-protect and busy-callback settings each come in plain, by-DN and
        /// by-agent-ID forms, which differ only in the target argument. There is no shared helper,
        /// so a change to the forwarding pattern must be made in each method separately.
        /// </summary>
        public virtual void OnSetDND(int msgID, int succFlag, string errorCause, string selfDN, int mode)
        {
            _IMSIXEvents_OnSetDNDEvent e = new _IMSIXEvents_OnSetDNDEvent(msgID,succFlag,errorCause,selfDN,mode);
            this.parent.RaiseOnOnSetDND(parent, e);
        }

        public virtual void OnSetDNDByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode)
        {
            _IMSIXEvents_OnSetDNDByDNEvent e = new _IMSIXEvents_OnSetDNDByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,mode);
            this.parent.RaiseOnOnSetDNDByDN(parent, e);
        }

        public virtual void OnSetDNDByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode)
        {
            _IMSIXEvents_OnSetDNDByAgentIDEvent e = new _IMSIXEvents_OnSetDNDByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,mode);
            this.parent.RaiseOnOnSetDNDByAgentID(parent, e);
        }

        /// <summary>
        /// mode is forwarded as a raw integer, with no range check on the values it may take.
        /// </summary>
        public virtual void OnSetCallProtect(int msgID, int succFlag, string errorCause, string selfDN, int mode)
        {
            _IMSIXEvents_OnSetCallProtectEvent e = new _IMSIXEvents_OnSetCallProtectEvent(msgID,succFlag,errorCause,selfDN,mode);
            this.parent.RaiseOnOnSetCallProtect(parent, e);
        }

        public virtual void OnSetCallProtectByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode)
        {
            _IMSIXEvents_OnSetCallProtectByDNEvent e = new _IMSIXEvents_OnSetCallProtectByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,mode);
            this.parent.RaiseOnOnSetCallProtectByDN(parent, e);
        }

        public virtual void OnSetCallProtectByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode)
        {
            _IMSIXEvents_OnSetCallProtectByAgentIDEvent e = new _IMSIXEvents_OnSetCallProtectByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,mode);
            this.parent.RaiseOnOnSetCallProtectByAgentID(parent, e);
        }

        /// <summary>
        /// The same shape as OnSetDND and OnSetCallProtect, with its own event type and raise
        /// method.
        /// </summary>
        public virtual void OnSetBusyCallBack(int msgID, int succFlag, string errorCause, string selfDN, int mode)
        {
            _IMSIXEvents_OnSetBusyCallBackEvent e = new _IMSIXEvents_OnSetBusyCallBackEvent(msgID,succFlag,errorCause,selfDN,mode);
            this.parent.RaiseOnOnSetBusyCallBack(parent, e);
        }

        public virtual void OnSetBusyCallBackByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode)
        {
            _IMSIXEvents_OnSetBusyCallBackByDNEvent e = new _IMSIXEvents_OnSetBusyCallBackByDNEvent(msgID,succFlag,errorCause,selfDN,destDN,mode);
            this.parent.RaiseOnOnSetBusyCallBackByDN(parent, e);
        }

        public virtual void OnSetBusyCallBackByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode)
        {
            _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent e = new _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent(msgID,succFlag,errorCause,selfDN,destAgentID,mode);
            this.parent.RaiseOnOnSetBusyCallBackByAgentID(parent, e);
        }

        /// <summary>
        /// skill is forwarded as a raw integer alongside destAgentID and acdDN, with no range
        /// check.
        /// </summary>
        public virtual void OnJoinAcd(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, string acdDN, int skill)
        {
            _IMSIXEvents_OnJoinAcdEvent e = new _IMSIXEvents_OnJoinAcdEvent(msgID,succFlag,errorCause,selfDN,destAgentID,acdDN,skill);
            this.parent.RaiseOnOnJoinAcd(parent, e);
        }

        /// <summary>
        /// Mirrors OnJoinAcd without the skill value. Like every callback here, it returns only
        /// after the parent's raise method returns, and nothing is queued for later.
        /// </summary>
        public virtual void OnLeaveAcd(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, string acdDN)
        {
            _IMSIXEvents_OnLeaveAcdEvent e = new _IMSIXEvents_OnLeaveAcdEvent(msgID,succFlag,errorCause,selfDN,destAgentID,acdDN);
            this.parent.RaiseOnOnLeaveAcd(parent, e);
        }
    }
}
