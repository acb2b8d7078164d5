// Stand-in for the ActiveX control's type library (the interop assembly MSIXLib): the control's
// interface IMSIX and its event interface _IMSIXEvents, with the members that src/ calls or
// implements. These machines have no COM and no such type library; see README.md.
namespace MSIXLib
{
    /// <summary>
    /// The control's interface: the requests AxMSIX forwards and the stock properties it reads and
    /// writes.
    /// </summary>
    public interface IMSIX
    {
        /// <summary>
        /// Unlike a type-library interop interface, which carries ComImport, Guid and InterfaceType
        /// attributes so that each call goes through COM to the control, this stub is a plain .NET
        /// interface: any class can implement it, and a call reaches only that class's own code,
        /// never a control.
        /// </summary>
        int SetCallTransfer(int msgID, string transferedDN, int mode, int condition);
        int SetCallTransferByDN(int msgID, string destDN, string transferedDN, int mode, int condition);
        int SetCallTransferByAgentID(int msgID, int destAgentID, string transferedDN, int mode, int condition);
        int SetDND(int msgID, int mode);
        int SetDNDByDN(int msgID, string destDN, int mode);
        int SetDNDByAgentID(int msgID, int destAgentID, int mode);
        int SetCallProtect(int msgID, int mode);
        int SetCallProtectByDN(int msgID, string destDN, int mode);
        int SetCallProtectByAgentID(int msgID, int destAgentID, int mode);
        int SetBusyCallBack(int msgID, int mode);
        int SetBusyCallBackByDN(int msgID, string destDN, int mode);
        int SetBusyCallBackByAgentID(int msgID, int destAgentID, int mode);
        int JoinAcd(int msgID, int destAgentID, string acdDN, int skill);
        int LeaveAcd(int msgID, int destAgentID, string acdDN);
        int GetDNList(int msgID, int dNType, int dNStatus);
        int RecordEx(int msgID, string fileName, int maxRecordTime, int asyncMode, byte terminateChar, int recMode);
        int SetClockAlert(int msgID, int mode, string alertTimeStr);
        int SetClockAlertByDN(int msgID, string destDN, int mode, string alertTimeStr);
        int SetClockAlertByAgentID(int msgID, int destAgentID, int mode, string alertTimeStr);
        int SendMessageToIDE(int msgID, string text);
        int LoginEx(int msgID, string dN, int agentID, int isMonitor, int isSilentMode, string acdArray, string skillArray, string domain, string passwd);
        int GetDNStatus(int msgID, string destDN);
        int GetAgentCount(int msgID, string acdDN, int agentStatus);
        int GetDNCount(int msgID, int dNType, int dNStatus);
        int GetAcdQueueLen(int msgID, string acdDN);
        int StopTone(int msgID);
        int GetCallID(int msgID);
        int GetCallIDByAgentID(int msgID, int agentID);
        int SendDTMF(int msgID, string dTMF);
        int InvokeIDECmd(int msgID, string objAndCmdName, int objID, string @params);
        int SetParam(string name, string value);
        int SetCTIEvtFilter(int msgID, int evtType, int flag);
        int CopyToCallBar(string pageName, string itemName, string itemValue);
        int SetCallBarProp(string pageName, string itemName, string itemValue);
        int InitSipUA(string sipServerIP, int sipServerPort, string authUser, string authPasswd, int dtmfMode, string localIP, int sipDebug, string ringFile);
        void Destroy();
        void SetSIPOptions(string sipOptions);
        int Start();
        void Stop();
        int SetConnInfo(string iP, int port);
        int SetDN(string dN);
        int Login(int msgID, int agentID, int isMonitor, int isSilentMode, string acdArray, string skillArray, string domain, string passwd);
        int Logout(int msgID, int agentID);
        int SetAgentStatus(int msgID, int agentStatus);
        int SetHookStatus(int msgID, int hookStatus);
        int Dialout(int msgID, int groupID, string calledDN, string uUD);
        int InitConf(int msgID, string conferencedDN, string uUD);
        int CompleteConf(int msgID);
        int InitTrans(int msgID, string transferedDN, string uUD);
        int CompleteTrans(int msgID);
        int Retrieve(int msgID);
        int Play(int msgID, int ifPlayLoop, int asyncMode, string playFiles);
        int TTSPlay(int msgID, int ifPlayLoop, int asyncMode, string text);
        int Record(int msgID, string fileName, int maxRecordTime, int asyncMode, byte terminateChar);
        int StopOP(int msgID, int taskID);
        int MonitorAgent(int msgID, int destAgentID, int isMonitorMode);
        int InterruptAgent(int msgID, int destAgentID, int isInterruptMode);
        int PlayReceiveDTMF(int msgID, int ifPlayLoop, string playFiles, int maxDigits, string terminateChars, int timeOut);
        int TTSPlayReceivdDTMF(int msgID, int ifPlayLoop, string text, int maxDigits, string terminateChars, int timeOut);
        int ReceiveDTMF(int msgID, int maxDigits, string terminateChars, int timeOut);
        int SetUUD(int msgID, string uUD);
        int GetAgentList(int msgID, int agentStatus, string acdDN);
        string GetLastErrorCauseDesc();
        int SendFax(int msgID, string fileName, int faxFormat);
        int ReceiveFax(int msgID, string fileName);
        int InterceptAgent(int msgID, int destAgentID);
        int QuerySysInfo(int msgID, int iD);
        int GetAcdList(int msgID, string acdDN);
        int Hold(int msgID);
        int AlternateCall(int msgID);
        int SendTextMessage(int msgID, int destAgentID, int chatMode, string text);
        int GetAcdQueueItems(int msgID, string acdDN);
        int SubscribeAcdItem(int msgID, string acdDN, string ano, int mode);
        int ReceiveFsk(int msgID, int preferredFskFormat, int timeOut);
        int SendFsk(int msgID, string fskData, int fskFormat);
        int TransferEx(int msgID, string transferedDN, string uUD, int failAction, string failAcdDN);
        int InvokeMonitorCmd(int msgID, int cmdType, int subID, int subCount, string cmdStr);
        int MonitorAgentByDN(int msgID, string destDN, int isMonitorMode);
        int InterruptAgentByDN(int msgID, string destDN, int isInterruptMode);
        int InterceptAgentByDN(int msgID, string destDN);
        int SetHookStatusByDN(int msgID, string destDN, int hookStatus);
        int SetHookStatusByAgentID(int msgID, int destAgentID, int hookStatus);
        int SetAgentStatusByDN(int msgID, string destDN, int agentStatus);
        int SetAgentStatusByAgentID(int msgID, int destAgentID, int agentStatus);
        bool AutoSize { get; set; }
        uint BackColor { get; set; }
        int BackStyle { get; set; }
        uint BorderColor { get; set; }
        int BorderStyle { get; set; }
        int BorderWidth { get; set; }
        bool Enabled { get; set; }
        bool BorderVisible { get; set; }
    }

    /// <summary>
    /// The control's event interface: one callback per reply or notice, implemented by
    /// AxMSIXEventMulticaster.
    /// </summary>
    public interface _IMSIXEvents
    {
        /// <summary>
        /// Unlike an imported event interface, which carries ComImport, Guid and DispId attributes
        /// so that a COM connection point can raise these callbacks, this stub is a plain .NET
        /// interface: nothing calls these methods unless code in this program does.
        /// </summary>
        void OnGetDNList(int msgID, int succFlag, string errorCause, int isLastPackage, int dNCount, string dNTypeArray, string dNStatusArray, string dNArray);
        void OnSetClockAlert(int msgID, int succFlag, string errorCause, string selfDN, int mode);
        void OnSetClockAlertByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode);
        void OnSetClockAlertByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode);
        void OnSendMessageToIDE(int msgID, int succFlag, string errorCause);
        void OnAcdAgentAllBusyInform(string selfDN, string acdDN, int acdQueLen, int isAllBusy);
        void OnTalkInform(string alertingDN, string callingDN, string calledDN, string uUD);
        void OnDTMFInform(string selfDN, string dTMF);
        void OnDialoutDTMFInform(string selfDN, string receivedDigits);
        void OnGetDNStatus(int msgID, int succFlag, string errorCause, string dN, string destDN, int dNStatus);
        void OnGetAgentCount(int msgID, int succFlag, string errorCause, string dN, int agentStatus, string acdDN, int agentCount);
        void OnGetDNCount(int msgID, int succFlag, string errorCause, string dN, int dNType, int dNStatus, int dNCount);
        void OnGetAcdQueueLen(int msgID, int succFlag, string errorCause, string dN, string acdDN, int queLen);
        void OnStopTone(int msgID, int succFlag, string errorCause, string dN);
        void OnGetCallID(int msgID, int succFlag, string errorCause, string dN, int callID);
        void OnGetCallIDByAgentID(int msgID, int succFlag, string errorCause, string dN, int destAgentID, int callID);
        void OnSendDTMF(int msgID, int succFlag, string errorCause, string dN);
        void OnInvokeIDECmd(int msgID, int succFlag, string errorCause, string dN, string objAndCmdName, int objID, string @params);
        void OnCTIMasterChanged(string masterIP, int masterPort, string slaveIP, int slavePort);
        void OnCTIEvtNotify(int evtType, string evtData);
        void OnCTIEvtFilterSetted(int msgID, int succFlag, string errorCause);
        void OnSipRegistStatusChanged(string selfDN, int registStatus);
        void OnSocketConnected(int connID);
        void OnSocketClosed(int connID);
        void OnCallIncome(string alertingDN, string callingDN, string calledDN, string uUD);
        void OnHookStatusChanged(string selfDN, int hookStatus);
        void OnAgentStatusChanged(int agentID, int agentStatus);
        void OnLogin(int msgID, int succFlag, string errorCause, int agentID);
        void OnLogout(int msgID, int succFlag, string errorCause, int agentID);
        void OnDialout(int msgID, int succFlag, string errorCause, string callingDN, string calledDN, int callID);
        void OnInitTrans(int msgID, int succFlag, string errorCause, string selfDN, string holdDN, string transferedDN);
        void OnCompleteTrans(int msgID, int succFlag, string errorCause);
        void OnInitConf(int msgID, int succFlag, string errorCause, string selfDN, string holdDN, string conferencedDN);
        void OnCompleteConf(int msgID, int succFlag, string errorCause);
        void OnRetrieve(int msgID, int succFlag, string errorCause);
        void OnHookStatusSetted(int msgID, int succFlag, string errorCause, string selfDN, int hookStatus);
        void OnAgentStatusSetted(int msgID, int succFlag, string errorCause, int agentID, int agentStatus);
        void OnAsyncFinished(int succFlag, string errorCause, string dN, int srcReqCmdID, int taskID);
        void OnPlay(int msgID, int succFlag, string errorCause, int taskID, string lastTerminatedChar, string receivedDigits);
        void OnRecord(int msgID, int succFlag, string errorCause, int taskID);
        void OnStopOP(int msgID, int succFlag, string errorCause, int taskID);
        void OnMonitorAgent(int msgID, int succFlag, string errorCause, int destAgentID, int isMonitorMode);
        void OnInterruptAgent(int msgID, int succFlag, string errorCause, int destAgentID, int isInterruptMode);
        void OnReceiveDTMF(int msgID, int succFlag, string errorCause, string lastTerminatedChar, string receiveDTMF);
        void OnSetUUD(int msgID, int succFlag, string errorCause);
        void OnGetAgentList(int msgID, int succFlag, string errorCause, int isLastPackage, int agentCount, string agentIDArray, string agentStatusArray, string agentDNArray, string agentDestDNArray, string agentCalledDNArray);
        void OnSendFax(int msgID, int succFlag, string errorCause);
        void OnReceiveFax(int msgID, int succFlag, string errorCause);
        void OnInterceptAgent(int msgID, int succFlag, string errorCause, int destAgentID);
        void OnRingingStopped(string selfDN);
        void OnQuerySysInfo(int msgID, int succFlag, string errorCause, int iD, string sysInfo);
        void OnGetAcdList(int msgID, int succFlag, string errorCause, int isLastPackage, int acdCount, string acdDNArray, string idleArray, string workArray, string leftArray, string queLenArray);
        void OnHold(int msgID, int succFlag, string errorCause, string holdDN);
        void OnAlternateCall(int msgID, int succFlag, string errorCause, string holdDN, string connectedDN);
        void OnSendTextMessage(int msgID, int succFlag, string errorCause);
        void OnReceiveTextMessage(string selfDN, int fromAgentID, int chatMode, string text);
        void OnGetAcdQueueItems(int msgID, int succFlag, string errorCause, int isLastPackage, string acdDN, int itemCount, string anoList, string bnoList, string uUDList);
        void OnSubscribeAcdItem(int msgID, int succFlag, string errorCause, string acdDN, string ano, int mode);
        void OnAnswered(string dN, string callingDN, string calledDN, string uUD);
        void OnReceiveFsk(int msgID, int succFlag, string errorCause, int taskID);
        void OnSendFsk(int msgID, int succFlag, string errorCause);
        void OnTransferEx(int msgID, int succFlag, string errorCause, string holdDN, string transferedDN);
        void OnInvokeMonitorCmd(int msgID, int succFlag, string errorCause, int cmdType, int subID, int subCount, string infoStr);
        void OnFskDataInform(string fskData, int fskFormat, int taskID);
        void OnMonitorAgentByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int isMonitorMode);
        void OnInterruptAgentByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int isInterruptMode);
        void OnInterceptAgentByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN);
        void OnSetHookStatusByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int hookStatus);
        void OnSetHookStatusByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int hookStatus);
        void OnSetAgentStatusByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int agentStatus);
        void OnSetAgentStatusByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int agentStatus);
        void OnSetCallTransfer(int msgID, int succFlag, string errorCause, string selfDN, string transferedDN, int mode, int condition);
        void OnSetCallTransferByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, string transferedDN, int mode, int condition);
        void OnSetCallTransferByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, string transferedDN, int mode, int condition);
        void OnSetDND(int msgID, int succFlag, string errorCause, string selfDN, int mode);
        void OnSetDNDByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode);
        void OnSetDNDByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode);
        void OnSetCallProtect(int msgID, int succFlag, string errorCause, string selfDN, int mode);
        void OnSetCallProtectByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode);
        void OnSetCallProtectByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode);
        void OnSetBusyCallBack(int msgID, int succFlag, string errorCause, string selfDN, int mode);
        void OnSetBusyCallBackByDN(int msgID, int succFlag, string errorCause, string selfDN, string destDN, int mode);
        void OnSetBusyCallBackByAgentID(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, int mode);
        void OnJoinAcd(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, string acdDN, int skill);
        void OnLeaveAcd(int msgID, int succFlag, string errorCause, string selfDN, int destAgentID, string acdDN);
    }
}
