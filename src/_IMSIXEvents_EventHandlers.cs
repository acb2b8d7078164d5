namespace AxMSIXLib
{
    #pragma warning disable 1591

    /// <summary>
    /// OnGetDNCount event handler delegated by the OnGetDNCountEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetDNCountEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetDNCountEvent e);
    
    /// <summary>
    /// OnGetDNList event handler delegated by the OnGetDNListEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetDNListEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetDNListEvent e);
    
    /// <summary>
    /// OnGetDNStatus event handler delegated by the OnGetDNStatusEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetDNStatusEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetDNStatusEvent e);
    
    /// <summary>
    /// OnLogin event handler delegated by the OnLoginEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnLoginEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnLoginEvent e);
    
    /// <summary>
    /// OnLogout event handler delegated by the OnLogoutEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnLogoutEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnLogoutEvent e);
    
    /// <summary>
    /// OnTalkInform event handler delegated by the OnTalkInformEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnTalkInformEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnTalkInformEvent e);
    
    /// <summary>
    /// OnDialout event handler delegated by the OnDialoutEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnDialoutEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnDialoutEvent e);
    
    /// <summary>
    /// OnHookStatusChanged event handler delegated by the OnHookStatusChangedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnHookStatusChangedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnHookStatusChangedEvent e);
    
    /// <summary>
    /// OnInvokeIDECmd event handler delegated by the OnInvokeIDECmdEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInvokeIDECmdEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInvokeIDECmdEvent e);
    
    /// <summary>
    /// OnCTIEvtNotify event handler delegated by the OnCTIEvtNotifyEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnCTIEvtNotifyEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnCTIEvtNotifyEvent e);
    
    /// <summary>
    /// OnInitConf event handler delegated by the OnInitConfEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInitConfEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInitConfEvent e);
    
    /// <summary>
    /// OnMonitorAgent event handler delegated by the OnMonitorAgentEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnMonitorAgentEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnMonitorAgentEvent e);
    
    /// <summary>
    /// OnGetAgentList event handler delegated by the OnGetAgentListEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetAgentListEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetAgentListEvent e);
    
    /// <summary>
    /// OnInterruptAgent event handler delegated by the OnInterruptAgentEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInterruptAgentEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInterruptAgentEvent e);
    
    /// <summary>
    /// OnInterceptAgent event handler delegated by the OnInterceptAgentEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInterceptAgentEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInterceptAgentEvent e);
    
    /// <summary>
    /// OnGetCallID event handler delegated by the OnGetCallIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetCallIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetCallIDEvent e);
    
    /// <summary>
    /// OnGetCallIDByAgentID event handler delegated by the OnGetCallIDByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetCallIDByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetCallIDByAgentIDEvent e);
    
    /// <summary>
    /// OnInitTrans event handler delegated by the OnInitTransEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInitTransEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInitTransEvent e);
    
    /// <summary>
    /// OnCompleteTrans event handler delegated by the OnCompleteTransEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnCompleteTransEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnCompleteTransEvent e);
    
    /// <summary>
    /// OnCompleteConf event handler delegated by the OnCompleteConfEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnCompleteConfEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnCompleteConfEvent e);
    
    /// <summary>
    /// OnHold event handler delegated by the OnHoldEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnHoldEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnHoldEvent e);
    
    /// <summary>
    /// OnTransferEx event handler delegated by the OnTransferExEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnTransferExEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnTransferExEvent e);
    
    /// <summary>
    /// OnInvokeMonitorCmd event handler delegated by the OnInvokeMonitorCmdEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInvokeMonitorCmdEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInvokeMonitorCmdEvent e);
    
    /// <summary>
    /// OnInterceptAgentByDN event handler delegated by the OnInterceptAgentByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInterceptAgentByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInterceptAgentByDNEvent e);
    
    /// <summary>
    /// OnMonitorAgentByDN event handler delegated by the OnMonitorAgentByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnMonitorAgentByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnMonitorAgentByDNEvent e);
    
    /// <summary>
    /// OnInterruptAgentByDN event handler delegated by the OnInterruptAgentByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnInterruptAgentByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnInterruptAgentByDNEvent e);
    
    /// <summary>
    /// OnSocketConnected event handler delegated by the OnSocketConnectedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSocketConnectedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSocketConnectedEvent e);
    
    /// <summary>
    /// OnSocketClosed event handler delegated by the OnSocketClosedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSocketClosedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSocketClosedEvent e);
    
    /// <summary>
    /// OnCTIEvtFilterSetted event handler delegated by the OnCTIEvtFilterSettedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnCTIEvtFilterSettedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnCTIEvtFilterSettedEvent e);

    /// <summary>
    /// OnHookStatusSetted event handler delegated by the OnHookStatusSettedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnHookStatusSettedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnHookStatusSettedEvent e);

    /// <summary>
    /// OnDTMFInform event handler delegated by the OnDTMFInformEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnDTMFInformEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnDTMFInformEvent e);

    /// <summary>
    /// OnGetAcdQueueLen event handler delegated by the OnGetAcdQueueLenEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetAcdQueueLenEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetAcdQueueLenEvent e);

    /// <summary>
    /// OnGetAcdQueueItems event handler delegated by the OnGetAcdQueueItemsEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetAcdQueueItemsEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetAcdQueueItemsEvent e);

    /// <summary>
    /// OnGetAcdList event handler delegated by the OnGetAcdListEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetAcdListEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetAcdListEvent e);

    /// <summary>
    /// OnGetAgentCount event handler delegated by the OnGetAgentCountEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnGetAgentCountEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnGetAgentCountEvent e);

    /// <summary>
    /// OnSubscribeAcdItem event handler delegated by the OnSubscribeAcdItemEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSubscribeAcdItemEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSubscribeAcdItemEvent e);

    /// <summary>
    /// OnJoinAcd event handler delegated by the OnJoinAcdEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnJoinAcdEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnJoinAcdEvent e);

    /// <summary>
    /// OnLeaveAcd event handler delegated by the OnLeaveAcdEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnLeaveAcdEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnLeaveAcdEvent e);
    
    /// <summary>
    /// OnSetCallTransferByDN event handler delegated by the OnSetCallTransferByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetCallTransferByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetCallTransferByDNEvent e);

    /// <summary>
    /// OnSetCallTransferByAgentID event handler delegated by the OnSetCallTransferByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetCallTransferByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetCallTransferByAgentIDEvent e);

    /// <summary>
    /// OnSetCallTransfer event handler delegated by the OnSetCallTransferEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetCallTransferEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetCallTransferEvent e);
    
    /// <summary>
    /// OnPlay event handler delegated by the OnPlayEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnPlayEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnPlayEvent e);

    /// <summary>
    /// OnRecord event handler delegated by the OnRecordEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnRecordEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnRecordEvent e);

    /// <summary>
    /// OnStopOP event handler delegated by the OnStopOPEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnStopOPEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnStopOPEvent e);

    /// <summary>
    /// OnStopTone event handler delegated by the OnStopToneEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnStopToneEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnStopToneEvent e);

    /// <summary>
    /// OnSipRegistStatusChanged event handler delegated by the OnSipRegistStatusChangedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSipRegistStatusChangedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSipRegistStatusChangedEvent e);

    /// <summary>
    /// OnDialoutDTMFInform event handler delegated by the OnDialoutDTMFInformEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnDialoutDTMFInformEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnDialoutDTMFInformEvent e);

    /// <summary>
    /// OnCallIncome event handler delegated by the OnCallIncomeEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnCallIncomeEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnCallIncomeEvent e);

    /// <summary>
    /// OnRingingStopped event handler delegated by the OnRingingStoppedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnRingingStoppedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnRingingStoppedEvent e);

    /// <summary>
    /// OnAnswered event handler delegated by the OnAnsweredEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnAnsweredEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnAnsweredEvent e);

    /// <summary>
    /// OnRetrieve event handler delegated by the OnRetrieveEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnRetrieveEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnRetrieveEvent e);

    /// <summary>
    /// OnAlternateCall event handler delegated by the OnAlternateCallEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnAlternateCallEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnAlternateCallEvent e);

    /// <summary>
    /// OnSetDNDByDN event handler delegated by the OnSetDNDByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetDNDByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetDNDByDNEvent e);

    /// <summary>
    /// OnSetDNDByAgentID event handler delegated by the OnSetDNDByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetDNDByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetDNDByAgentIDEvent e);

    /// <summary>
    /// OnSetDND event handler delegated by the OnSetDNDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetDNDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetDNDEvent e);
    
    /// <summary>
    /// OnQuerySysInfo event handler delegated by the OnQuerySysInfoEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnQuerySysInfoEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnQuerySysInfoEvent e);
    
    /// <summary>
    /// OnSetBusyCallBackByDN event handler delegated by the OnSetBusyCallBackByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetBusyCallBackByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetBusyCallBackByDNEvent e);
    
    /// <summary>
    /// OnSetBusyCallBackByAgentID event handler delegated by the OnSetBusyCallBackByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetBusyCallBackByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent e);
    
    /// <summary>
    /// OnSetBusyCallBack event handler delegated by the OnSetBusyCallBackEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetBusyCallBackEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetBusyCallBackEvent e);
    
    /// <summary>
    /// OnSetCallProtectByDN event handler delegated by the OnSetCallProtectByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetCallProtectByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetCallProtectByDNEvent e);
    
    /// <summary>
    /// OnSetCallProtectByAgentID event handler delegated by the OnSetCallProtectByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetCallProtectByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetCallProtectByAgentIDEvent e);
    
    /// <summary>
    /// OnSetCallProtect event handler delegated by the OnSetCallProtectEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetCallProtectEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetCallProtectEvent e);
    
    /// <summary>
    /// OnSetClockAlertByDN event handler delegated by the OnSetClockAlertByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetClockAlertByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetClockAlertByDNEvent e);
    
    /// <summary>
    /// OnSetClockAlertByAgentID event handler delegated by the OnSetClockAlertByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetClockAlertByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetClockAlertByAgentIDEvent e);
    
    /// <summary>
    /// OnSetClockAlert event handler delegated by the OnSetClockAlertEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetClockAlertEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetClockAlertEvent e);
    
    /// <summary>
    /// OnSetHookStatusByDN event handler delegated by the OnSetHookStatusByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetHookStatusByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetHookStatusByDNEvent e);
    
    /// <summary>
    /// OnSetHookStatusByAgentID event handler delegated by the OnSetHookStatusByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetHookStatusByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetHookStatusByAgentIDEvent e);

    /// <summary>
    /// OnReceiveDTMF event handler delegated by the OnReceiveDTMFEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnReceiveDTMFEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnReceiveDTMFEvent e);

    /// <summary>
    /// OnSendDTMF event handler delegated by the OnSendDTMFEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSendDTMFEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSendDTMFEvent e);

    /// <summary>
    /// OnSetAgentStatusByDN event handler delegated by the OnSetAgentStatusByDNEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetAgentStatusByDNEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetAgentStatusByDNEvent e);
    
    /// <summary>
    /// OnSetAgentStatusByAgentID event handler delegated by the OnSetAgentStatusByAgentIDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetAgentStatusByAgentIDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetAgentStatusByAgentIDEvent e);
    
    /// <summary>
    /// OnReceiveFsk event handler delegated by the OnReceiveFskEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnReceiveFskEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnReceiveFskEvent e);
    
    /// <summary>
    /// OnSendFsk event handler delegated by the OnSendFskEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSendFskEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSendFskEvent e);
    
    /// <summary>
    /// OnSetUUD event handler delegated by the OnSetUUDEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSetUUDEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSetUUDEvent e);
    
    /// <summary>
    /// OnFskDataInform event handler delegated by the OnFskDataInformEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnFskDataInformEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnFskDataInformEvent e);
    
    /// <summary>
    /// OnSendTextMessage event handler delegated by the OnSendTextMessageEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSendTextMessageEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSendTextMessageEvent e);
    
    /// <summary>
    /// OnReceiveTextMessage event handler delegated by the OnReceiveTextMessageEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnReceiveTextMessageEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnReceiveTextMessageEvent e);
    
    /// <summary>
    /// OnSendMessageToIDEEvent event handler delegated by the OnSendMessageToIDEEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSendMessageToIDEEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSendMessageToIDEEvent e);
    
    /// <summary>
    /// OnSendFax event handler delegated by the OnSendFaxEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnSendFaxEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnSendFaxEvent e);
    
    /// <summary>
    /// OnReceiveFax event handler delegated by the OnReceiveFaxEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnReceiveFaxEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnReceiveFaxEvent e);
    
    /// <summary>
    /// OnAsyncFinished event handler delegated by the OnAsyncFinishedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnAsyncFinishedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnAsyncFinishedEvent e);
    
    /// <summary>
    /// OnCTIMasterChanged event handler delegated by the OnCTIMasterChangedEventHandler
    /// </summary>
    public delegate void _IMSIXEvents_OnCTIMasterChangedEventHandler(object sender, AxMSIXLib._IMSIXEvents_OnCTIMasterChangedEvent e);
    
    #pragma warning restore 1591
}
