/*
 * Hosts the COM control behind IMSIX inside Windows Forms through AxHost, exposing its methods, a
 * few stock properties and its outgoing events as ordinary .NET members. AxHost creates the COM
 * object from the CLSID given to the base constructor. It then calls AttachInterfaces, which
 * caches the object as IMSIX in ocx, and CreateSink, which advises an AxMSIXEventMulticaster on
 * the _IMSIXEvents connection point and keeps the returned ConnectionPointCookie. Every public
 * method and most properties forward straight to ocx and throw InvalidActiveXStateException while
 * ocx is null. Events flow the other way: each public event keeps its subscribers in a private
 * delegate field under a lock, and a matching internal RaiseOnOn... method invokes that field.
 * DetachSink disconnects the cookie when AxHost tears the sink down.
 */
namespace AxMSIXLib
{
    using MSIXLib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes OnSocketConnected the event the forms designer wires when the control is
    /// double-clicked. The Clsid attribute carries the same CLSID string that the constructor
    /// passes to AxHost, which uses it to create the COM object. DesignTimeVisible lets the control
    /// appear on the designer surface and in the toolbox.
    /// </summary>
    [DefaultEvent("OnSocketConnected"), AxHost.Clsid("{34fe272a-3dcc-439c-a86f-b697e59604e1}"), DesignTimeVisible(true)]
    public class AxMSIX : AxHost
    {
        /// <summary>
        /// Typed view of the live COM object, stored by AttachInterfaces. It stays null until
        /// AxHost has created the object, and it also stays null if the cast to IMSIX failed. Every
        /// forwarding method tests it first. BackColor and Enabled fall back to the base Control
        /// value instead of throwing.
        /// </summary>
        private IMSIX ocx = null;
        /// <summary>
        /// The event sink built in CreateSink and handed this control, so that incoming COM events
        /// can reach the internal raise methods below. Holding it in a field keeps a managed
        /// reference to the sink for the life of the control.
        /// </summary>
        private AxMSIXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle for the advise made on the _IMSIXEvents connection point. DetachSink uses it to
        /// disconnect. It remains null if building the connection threw inside CreateSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// One private multicast delegate field per public event, down to
        /// _IMSIXEvents_OnLeaveAcdEvent. A field is null while no handler is subscribed. Only the
        /// event's add and remove accessors write it, and only its RaiseOnOn... method reads and
        /// invokes it.
        /// </summary>
        private _IMSIXEvents_OnGetDNListEventHandler _IMSIXEvents_OnGetDNListEvent;
        private _IMSIXEvents_OnSetClockAlertEventHandler _IMSIXEvents_OnSetClockAlertEvent;
        private _IMSIXEvents_OnSetClockAlertByDNEventHandler _IMSIXEvents_OnSetClockAlertByDNEvent;
        private _IMSIXEvents_OnSetClockAlertByAgentIDEventHandler _IMSIXEvents_OnSetClockAlertByAgentIDEvent;
        private _IMSIXEvents_OnSendMessageToIDEEventHandler _IMSIXEvents_OnSendMessageToIDEEvent;
        private _IMSIXEvents_OnAcdAgentAllBusyInformEventHandler _IMSIXEvents_OnAcdAgentAllBusyInformEvent;
        private _IMSIXEvents_OnTalkInformEventHandler _IMSIXEvents_OnTalkInformEvent;
        private _IMSIXEvents_OnDTMFInformEventHandler _IMSIXEvents_OnDTMFInformEvent;
        private _IMSIXEvents_OnDialoutDTMFInformEventHandler _IMSIXEvents_OnDialoutDTMFInformEvent;
        private _IMSIXEvents_OnGetDNStatusEventHandler _IMSIXEvents_OnGetDNStatusEvent;
        private _IMSIXEvents_OnGetAgentCountEventHandler _IMSIXEvents_OnGetAgentCountEvent;
        private _IMSIXEvents_OnGetDNCountEventHandler _IMSIXEvents_OnGetDNCountEvent;
        private _IMSIXEvents_OnGetAcdQueueLenEventHandler _IMSIXEvents_OnGetAcdQueueLenEvent;
        private _IMSIXEvents_OnStopToneEventHandler _IMSIXEvents_OnStopToneEvent;
        private _IMSIXEvents_OnGetCallIDEventHandler _IMSIXEvents_OnGetCallIDEvent;
        private _IMSIXEvents_OnGetCallIDByAgentIDEventHandler _IMSIXEvents_OnGetCallIDByAgentIDEvent;
        private _IMSIXEvents_OnSendDTMFEventHandler _IMSIXEvents_OnSendDTMFEvent;
        private _IMSIXEvents_OnInvokeIDECmdEventHandler _IMSIXEvents_OnInvokeIDECmdEvent;
        private _IMSIXEvents_OnCTIMasterChangedEventHandler _IMSIXEvents_OnCTIMasterChangedEvent;
        private _IMSIXEvents_OnCTIEvtNotifyEventHandler _IMSIXEvents_OnCTIEvtNotifyEvent;
        private _IMSIXEvents_OnCTIEvtFilterSettedEventHandler _IMSIXEvents_OnCTIEvtFilterSettedEvent;
        private _IMSIXEvents_OnSipRegistStatusChangedEventHandler _IMSIXEvents_OnSipRegistStatusChangedEvent;
        private _IMSIXEvents_OnSocketConnectedEventHandler _IMSIXEvents_OnSocketConnectedEvent;
        private _IMSIXEvents_OnSocketClosedEventHandler _IMSIXEvents_OnSocketClosedEvent;
        private _IMSIXEvents_OnCallIncomeEventHandler _IMSIXEvents_OnCallIncomeEvent;
        private _IMSIXEvents_OnHookStatusChangedEventHandler _IMSIXEvents_OnHookStatusChangedEvent;
        private _IMSIXEvents_OnAgentStatusChangedEventHandler _IMSIXEvents_OnAgentStatusChangedEvent;
        private _IMSIXEvents_OnLoginEventHandler _IMSIXEvents_OnLoginEvent;
        private _IMSIXEvents_OnLogoutEventHandler _IMSIXEvents_OnLogoutEvent;
        private _IMSIXEvents_OnDialoutEventHandler _IMSIXEvents_OnDialoutEvent;
        private _IMSIXEvents_OnInitTransEventHandler _IMSIXEvents_OnInitTransEvent;
        private _IMSIXEvents_OnCompleteTransEventHandler _IMSIXEvents_OnCompleteTransEvent;
        private _IMSIXEvents_OnInitConfEventHandler _IMSIXEvents_OnInitConfEvent;
        private _IMSIXEvents_OnCompleteConfEventHandler _IMSIXEvents_OnCompleteConfEvent;
        private _IMSIXEvents_OnRetrieveEventHandler _IMSIXEvents_OnRetrieveEvent;
        private _IMSIXEvents_OnHookStatusSettedEventHandler _IMSIXEvents_OnHookStatusSettedEvent;
        private _IMSIXEvents_OnAgentStatusSettedEventHandler _IMSIXEvents_OnAgentStatusSettedEvent;
        private _IMSIXEvents_OnAsyncFinishedEventHandler _IMSIXEvents_OnAsyncFinishedEvent;
        private _IMSIXEvents_OnPlayEventHandler _IMSIXEvents_OnPlayEvent;
        private _IMSIXEvents_OnRecordEventHandler _IMSIXEvents_OnRecordEvent;
        private _IMSIXEvents_OnStopOPEventHandler _IMSIXEvents_OnStopOPEvent;
        private _IMSIXEvents_OnMonitorAgentEventHandler _IMSIXEvents_OnMonitorAgentEvent;
        private _IMSIXEvents_OnInterruptAgentEventHandler _IMSIXEvents_OnInterruptAgentEvent;
        private _IMSIXEvents_OnReceiveDTMFEventHandler _IMSIXEvents_OnReceiveDTMFEvent;
        private _IMSIXEvents_OnSetUUDEventHandler _IMSIXEvents_OnSetUUDEvent;
        private _IMSIXEvents_OnGetAgentListEventHandler _IMSIXEvents_OnGetAgentListEvent;
        private _IMSIXEvents_OnSendFaxEventHandler _IMSIXEvents_OnSendFaxEvent;
        private _IMSIXEvents_OnReceiveFaxEventHandler _IMSIXEvents_OnReceiveFaxEvent;
        private _IMSIXEvents_OnInterceptAgentEventHandler _IMSIXEvents_OnInterceptAgentEvent;
        private _IMSIXEvents_OnRingingStoppedEventHandler _IMSIXEvents_OnRingingStoppedEvent;
        private _IMSIXEvents_OnQuerySysInfoEventHandler _IMSIXEvents_OnQuerySysInfoEvent;
        private _IMSIXEvents_OnGetAcdListEventHandler _IMSIXEvents_OnGetAcdListEvent;
        private _IMSIXEvents_OnHoldEventHandler _IMSIXEvents_OnHoldEvent;
        private _IMSIXEvents_OnAlternateCallEventHandler _IMSIXEvents_OnAlternateCallEvent;
        private _IMSIXEvents_OnSendTextMessageEventHandler _IMSIXEvents_OnSendTextMessageEvent;
        private _IMSIXEvents_OnReceiveTextMessageEventHandler _IMSIXEvents_OnReceiveTextMessageEvent;
        private _IMSIXEvents_OnGetAcdQueueItemsEventHandler _IMSIXEvents_OnGetAcdQueueItemsEvent;
        private _IMSIXEvents_OnSubscribeAcdItemEventHandler _IMSIXEvents_OnSubscribeAcdItemEvent;
        private _IMSIXEvents_OnAnsweredEventHandler _IMSIXEvents_OnAnsweredEvent;
        private _IMSIXEvents_OnReceiveFskEventHandler _IMSIXEvents_OnReceiveFskEvent;
        private _IMSIXEvents_OnSendFskEventHandler _IMSIXEvents_OnSendFskEvent;
        private _IMSIXEvents_OnTransferExEventHandler _IMSIXEvents_OnTransferExEvent;
        private _IMSIXEvents_OnInvokeMonitorCmdEventHandler _IMSIXEvents_OnInvokeMonitorCmdEvent;
        private _IMSIXEvents_OnFskDataInformEventHandler _IMSIXEvents_OnFskDataInformEvent;
        private _IMSIXEvents_OnMonitorAgentByDNEventHandler _IMSIXEvents_OnMonitorAgentByDNEvent;
        private _IMSIXEvents_OnInterruptAgentByDNEventHandler _IMSIXEvents_OnInterruptAgentByDNEvent;
        private _IMSIXEvents_OnInterceptAgentByDNEventHandler _IMSIXEvents_OnInterceptAgentByDNEvent;
        private _IMSIXEvents_OnSetHookStatusByDNEventHandler _IMSIXEvents_OnSetHookStatusByDNEvent;
        private _IMSIXEvents_OnSetHookStatusByAgentIDEventHandler _IMSIXEvents_OnSetHookStatusByAgentIDEvent;
        private _IMSIXEvents_OnSetAgentStatusByDNEventHandler _IMSIXEvents_OnSetAgentStatusByDNEvent;
        private _IMSIXEvents_OnSetAgentStatusByAgentIDEventHandler _IMSIXEvents_OnSetAgentStatusByAgentIDEvent;
        private _IMSIXEvents_OnSetCallTransferEventHandler _IMSIXEvents_OnSetCallTransferEvent;
        private _IMSIXEvents_OnSetCallTransferByDNEventHandler _IMSIXEvents_OnSetCallTransferByDNEvent;
        private _IMSIXEvents_OnSetCallTransferByAgentIDEventHandler _IMSIXEvents_OnSetCallTransferByAgentIDEvent;
        private _IMSIXEvents_OnSetDNDEventHandler _IMSIXEvents_OnSetDNDEvent;
        private _IMSIXEvents_OnSetDNDByDNEventHandler _IMSIXEvents_OnSetDNDByDNEvent;
        private _IMSIXEvents_OnSetDNDByAgentIDEventHandler _IMSIXEvents_OnSetDNDByAgentIDEvent;
        private _IMSIXEvents_OnSetCallProtectEventHandler _IMSIXEvents_OnSetCallProtectEvent;
        private _IMSIXEvents_OnSetCallProtectByDNEventHandler _IMSIXEvents_OnSetCallProtectByDNEvent;
        private _IMSIXEvents_OnSetCallProtectByAgentIDEventHandler _IMSIXEvents_OnSetCallProtectByAgentIDEvent;
        private _IMSIXEvents_OnSetBusyCallBackEventHandler _IMSIXEvents_OnSetBusyCallBackEvent;
        private _IMSIXEvents_OnSetBusyCallBackByDNEventHandler _IMSIXEvents_OnSetBusyCallBackByDNEvent;
        private _IMSIXEvents_OnSetBusyCallBackByAgentIDEventHandler _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent;
        private _IMSIXEvents_OnJoinAcdEventHandler _IMSIXEvents_OnJoinAcdEvent;
        private _IMSIXEvents_OnLeaveAcdEventHandler _IMSIXEvents_OnLeaveAcdEvent;

        /// <summary>
        /// Custom accessors replace the compiler's default field-like event so that they can store
        /// into the explicitly declared field above. The same pattern repeats for every event in
        /// this class, and OnGetDNList is the one annotated in detail.
        /// </summary>
        public event _IMSIXEvents_OnGetDNListEventHandler OnGetDNList
        {
            // Synchronized makes the accessor lock on this control instance, so add and remove
            // calls for any event of this control run one at a time. Without it, two threads
            // combining at once could each read the old list and one subscription would be lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine on a null field returns value itself, so the first subscriber
                // becomes the whole list. A second subscriber appends to the end, and the handlers
                // later run in that order. Subscribing the same handler twice makes it run twice
                // per raise. Combine returns Delegate, hence the cast back to the handler type.
                this._IMSIXEvents_OnGetDNListEvent = (_IMSIXEvents_OnGetDNListEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetDNListEvent, value);
            }
            // Takes the same instance lock as add, so a removal never interleaves with a
            // concurrent subscription to this or any other event of the control.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last occurrence of value from the invocation list.
                // Removing a handler that was never subscribed leaves the list unchanged rather
                // than throwing. Removing the only handler returns null, which RaiseOnOnGetDNList
                // then treats as having no subscribers.
                this._IMSIXEvents_OnGetDNListEvent = (_IMSIXEvents_OnGetDNListEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetDNListEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetClockAlertEvent and fired only through
        /// RaiseOnOnSetClockAlert. Nothing in this class links it to a call of SetClockAlert; any
        /// pairing is up to the COM object.
        /// </summary>
        public event _IMSIXEvents_OnSetClockAlertEventHandler OnSetClockAlert
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetClockAlertEvent = (_IMSIXEvents_OnSetClockAlertEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetClockAlertEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetClockAlertEvent = (_IMSIXEvents_OnSetClockAlertEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetClockAlertEvent, value);
            }
        }

        /// <summary>
        /// Locked add and remove over _IMSIXEvents_OnSetClockAlertByDNEvent, with
        /// RaiseOnOnSetClockAlertByDN as its only reader.
        /// </summary>
        public event _IMSIXEvents_OnSetClockAlertByDNEventHandler OnSetClockAlertByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetClockAlertByDNEvent = (_IMSIXEvents_OnSetClockAlertByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetClockAlertByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetClockAlertByDNEvent = (_IMSIXEvents_OnSetClockAlertByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetClockAlertByDNEvent, value);
            }
        }

        /// <summary>
        /// Subscribers accumulate in _IMSIXEvents_OnSetClockAlertByAgentIDEvent, and
        /// RaiseOnOnSetClockAlertByAgentID invokes them in subscription order.
        /// </summary>
        public event _IMSIXEvents_OnSetClockAlertByAgentIDEventHandler OnSetClockAlertByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetClockAlertByAgentIDEvent = (_IMSIXEvents_OnSetClockAlertByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetClockAlertByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetClockAlertByAgentIDEvent = (_IMSIXEvents_OnSetClockAlertByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetClockAlertByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSendMessageToIDEEvent. The add and remove accessors share the
        /// instance lock with every other event here.
        /// </summary>
        public event _IMSIXEvents_OnSendMessageToIDEEventHandler OnSendMessageToIDE
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSendMessageToIDEEvent = (_IMSIXEvents_OnSendMessageToIDEEventHandler) Delegate.Combine(this._IMSIXEvents_OnSendMessageToIDEEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSendMessageToIDEEvent = (_IMSIXEvents_OnSendMessageToIDEEventHandler) Delegate.Remove(this._IMSIXEvents_OnSendMessageToIDEEvent, value);
            }
        }

        /// <summary>
        /// Field _IMSIXEvents_OnAcdAgentAllBusyInformEvent holds the handlers, and
        /// RaiseOnOnAcdAgentAllBusyInform is the single place that fires them. No method of this
        /// class starts anything named like it.
        /// </summary>
        public event _IMSIXEvents_OnAcdAgentAllBusyInformEventHandler OnAcdAgentAllBusyInform
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnAcdAgentAllBusyInformEvent = (_IMSIXEvents_OnAcdAgentAllBusyInformEventHandler) Delegate.Combine(this._IMSIXEvents_OnAcdAgentAllBusyInformEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnAcdAgentAllBusyInformEvent = (_IMSIXEvents_OnAcdAgentAllBusyInformEventHandler) Delegate.Remove(this._IMSIXEvents_OnAcdAgentAllBusyInformEvent, value);
            }
        }

        /// <summary>
        /// Handlers for OnTalkInform live in _IMSIXEvents_OnTalkInformEvent and are invoked by
        /// RaiseOnOnTalkInform. No method of this wrapper shares its name.
        /// </summary>
        public event _IMSIXEvents_OnTalkInformEventHandler OnTalkInform
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnTalkInformEvent = (_IMSIXEvents_OnTalkInformEventHandler) Delegate.Combine(this._IMSIXEvents_OnTalkInformEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnTalkInformEvent = (_IMSIXEvents_OnTalkInformEventHandler) Delegate.Remove(this._IMSIXEvents_OnTalkInformEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnDTMFInformEvent and raised through RaiseOnOnDTMFInform. This
        /// event is separate from OnReceiveDTMF and OnSendDTMF, each of which has its own field.
        /// </summary>
        public event _IMSIXEvents_OnDTMFInformEventHandler OnDTMFInform
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnDTMFInformEvent = (_IMSIXEvents_OnDTMFInformEventHandler) Delegate.Combine(this._IMSIXEvents_OnDTMFInformEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnDTMFInformEvent = (_IMSIXEvents_OnDTMFInformEventHandler) Delegate.Remove(this._IMSIXEvents_OnDTMFInformEvent, value);
            }
        }

        /// <summary>
        /// Same pattern over _IMSIXEvents_OnDialoutDTMFInformEvent, raised by
        /// RaiseOnOnDialoutDTMFInform.
        /// </summary>
        public event _IMSIXEvents_OnDialoutDTMFInformEventHandler OnDialoutDTMFInform
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnDialoutDTMFInformEvent = (_IMSIXEvents_OnDialoutDTMFInformEventHandler) Delegate.Combine(this._IMSIXEvents_OnDialoutDTMFInformEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnDialoutDTMFInformEvent = (_IMSIXEvents_OnDialoutDTMFInformEventHandler) Delegate.Remove(this._IMSIXEvents_OnDialoutDTMFInformEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetDNStatusEvent. Calling GetDNStatus only returns the COM int
        /// result; whatever arrives here comes separately through RaiseOnOnGetDNStatus.
        /// </summary>
        public event _IMSIXEvents_OnGetDNStatusEventHandler OnGetDNStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetDNStatusEvent = (_IMSIXEvents_OnGetDNStatusEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetDNStatusEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetDNStatusEvent = (_IMSIXEvents_OnGetDNStatusEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetDNStatusEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions go to _IMSIXEvents_OnGetAgentCountEvent under the instance lock, and
        /// RaiseOnOnGetAgentCount invokes them.
        /// </summary>
        public event _IMSIXEvents_OnGetAgentCountEventHandler OnGetAgentCount
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetAgentCountEvent = (_IMSIXEvents_OnGetAgentCountEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetAgentCountEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetAgentCountEvent = (_IMSIXEvents_OnGetAgentCountEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetAgentCountEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetDNCountEvent and raised by RaiseOnOnGetDNCount.
        /// </summary>
        public event _IMSIXEvents_OnGetDNCountEventHandler OnGetDNCount
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetDNCountEvent = (_IMSIXEvents_OnGetDNCountEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetDNCountEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetDNCountEvent = (_IMSIXEvents_OnGetDNCountEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetDNCountEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetAcdQueueLenEvent and raised by RaiseOnOnGetAcdQueueLen. A
        /// removal of the last handler returns the field to null.
        /// </summary>
        public event _IMSIXEvents_OnGetAcdQueueLenEventHandler OnGetAcdQueueLen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetAcdQueueLenEvent = (_IMSIXEvents_OnGetAcdQueueLenEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetAcdQueueLenEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetAcdQueueLenEvent = (_IMSIXEvents_OnGetAcdQueueLenEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetAcdQueueLenEvent, value);
            }
        }

        /// <summary>
        /// Handlers are kept in _IMSIXEvents_OnStopToneEvent and run by RaiseOnOnStopTone.
        /// </summary>
        public event _IMSIXEvents_OnStopToneEventHandler OnStopTone
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnStopToneEvent = (_IMSIXEvents_OnStopToneEventHandler) Delegate.Combine(this._IMSIXEvents_OnStopToneEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnStopToneEvent = (_IMSIXEvents_OnStopToneEventHandler) Delegate.Remove(this._IMSIXEvents_OnStopToneEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetCallIDEvent and fired through RaiseOnOnGetCallID. This event
        /// is distinct from OnGetCallIDByAgentID below.
        /// </summary>
        public event _IMSIXEvents_OnGetCallIDEventHandler OnGetCallID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetCallIDEvent = (_IMSIXEvents_OnGetCallIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetCallIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetCallIDEvent = (_IMSIXEvents_OnGetCallIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetCallIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetCallIDByAgentIDEvent. Only RaiseOnOnGetCallIDByAgentID reads
        /// it.
        /// </summary>
        public event _IMSIXEvents_OnGetCallIDByAgentIDEventHandler OnGetCallIDByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetCallIDByAgentIDEvent = (_IMSIXEvents_OnGetCallIDByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetCallIDByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetCallIDByAgentIDEvent = (_IMSIXEvents_OnGetCallIDByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetCallIDByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Same locked accessors over _IMSIXEvents_OnSendDTMFEvent, with RaiseOnOnSendDTMF as the
        /// firing point.
        /// </summary>
        public event _IMSIXEvents_OnSendDTMFEventHandler OnSendDTMF
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSendDTMFEvent = (_IMSIXEvents_OnSendDTMFEventHandler) Delegate.Combine(this._IMSIXEvents_OnSendDTMFEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSendDTMFEvent = (_IMSIXEvents_OnSendDTMFEventHandler) Delegate.Remove(this._IMSIXEvents_OnSendDTMFEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInvokeIDECmdEvent and raised by RaiseOnOnInvokeIDECmd.
        /// </summary>
        public event _IMSIXEvents_OnInvokeIDECmdEventHandler OnInvokeIDECmd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInvokeIDECmdEvent = (_IMSIXEvents_OnInvokeIDECmdEventHandler) Delegate.Combine(this._IMSIXEvents_OnInvokeIDECmdEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInvokeIDECmdEvent = (_IMSIXEvents_OnInvokeIDECmdEventHandler) Delegate.Remove(this._IMSIXEvents_OnInvokeIDECmdEvent, value);
            }
        }

        /// <summary>
        /// Handlers in _IMSIXEvents_OnCTIMasterChangedEvent are invoked by
        /// RaiseOnOnCTIMasterChanged. No outgoing method of the wrapper corresponds to it.
        /// </summary>
        public event _IMSIXEvents_OnCTIMasterChangedEventHandler OnCTIMasterChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnCTIMasterChangedEvent = (_IMSIXEvents_OnCTIMasterChangedEventHandler) Delegate.Combine(this._IMSIXEvents_OnCTIMasterChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnCTIMasterChangedEvent = (_IMSIXEvents_OnCTIMasterChangedEventHandler) Delegate.Remove(this._IMSIXEvents_OnCTIMasterChangedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnCTIEvtNotifyEvent and raised through RaiseOnOnCTIEvtNotify.
        /// </summary>
        public event _IMSIXEvents_OnCTIEvtNotifyEventHandler OnCTIEvtNotify
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnCTIEvtNotifyEvent = (_IMSIXEvents_OnCTIEvtNotifyEventHandler) Delegate.Combine(this._IMSIXEvents_OnCTIEvtNotifyEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnCTIEvtNotifyEvent = (_IMSIXEvents_OnCTIEvtNotifyEventHandler) Delegate.Remove(this._IMSIXEvents_OnCTIEvtNotifyEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnCTIEvtFilterSettedEvent, raised through
        /// RaiseOnOnCTIEvtFilterSetted. The wrapper forwards SetCTIEvtFilter independently of this
        /// event.
        /// </summary>
        public event _IMSIXEvents_OnCTIEvtFilterSettedEventHandler OnCTIEvtFilterSetted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnCTIEvtFilterSettedEvent = (_IMSIXEvents_OnCTIEvtFilterSettedEventHandler) Delegate.Combine(this._IMSIXEvents_OnCTIEvtFilterSettedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnCTIEvtFilterSettedEvent = (_IMSIXEvents_OnCTIEvtFilterSettedEventHandler) Delegate.Remove(this._IMSIXEvents_OnCTIEvtFilterSettedEvent, value);
            }
        }

        /// <summary>
        /// Subscribers are stored in _IMSIXEvents_OnSipRegistStatusChangedEvent, and
        /// RaiseOnOnSipRegistStatusChanged calls them.
        /// </summary>
        public event _IMSIXEvents_OnSipRegistStatusChangedEventHandler OnSipRegistStatusChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSipRegistStatusChangedEvent = (_IMSIXEvents_OnSipRegistStatusChangedEventHandler) Delegate.Combine(this._IMSIXEvents_OnSipRegistStatusChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSipRegistStatusChangedEvent = (_IMSIXEvents_OnSipRegistStatusChangedEventHandler) Delegate.Remove(this._IMSIXEvents_OnSipRegistStatusChangedEvent, value);
            }
        }

        /// <summary>
        /// The class's DefaultEvent. Its handlers are kept in _IMSIXEvents_OnSocketConnectedEvent
        /// and run by RaiseOnOnSocketConnected.
        /// </summary>
        public event _IMSIXEvents_OnSocketConnectedEventHandler OnSocketConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSocketConnectedEvent = (_IMSIXEvents_OnSocketConnectedEventHandler) Delegate.Combine(this._IMSIXEvents_OnSocketConnectedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSocketConnectedEvent = (_IMSIXEvents_OnSocketConnectedEventHandler) Delegate.Remove(this._IMSIXEvents_OnSocketConnectedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSocketClosedEvent and raised by RaiseOnOnSocketClosed.
        /// </summary>
        public event _IMSIXEvents_OnSocketClosedEventHandler OnSocketClosed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSocketClosedEvent = (_IMSIXEvents_OnSocketClosedEventHandler) Delegate.Combine(this._IMSIXEvents_OnSocketClosedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSocketClosedEvent = (_IMSIXEvents_OnSocketClosedEventHandler) Delegate.Remove(this._IMSIXEvents_OnSocketClosedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnCallIncomeEvent. RaiseOnOnCallIncome is its only invoker, so
        /// handlers run on whatever thread calls that method.
        /// </summary>
        public event _IMSIXEvents_OnCallIncomeEventHandler OnCallIncome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnCallIncomeEvent = (_IMSIXEvents_OnCallIncomeEventHandler) Delegate.Combine(this._IMSIXEvents_OnCallIncomeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnCallIncomeEvent = (_IMSIXEvents_OnCallIncomeEventHandler) Delegate.Remove(this._IMSIXEvents_OnCallIncomeEvent, value);
            }
        }

        /// <summary>
        /// Handlers live in _IMSIXEvents_OnHookStatusChangedEvent and are fired by
        /// RaiseOnOnHookStatusChanged. This event is separate from OnHookStatusSetted.
        /// </summary>
        public event _IMSIXEvents_OnHookStatusChangedEventHandler OnHookStatusChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnHookStatusChangedEvent = (_IMSIXEvents_OnHookStatusChangedEventHandler) Delegate.Combine(this._IMSIXEvents_OnHookStatusChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnHookStatusChangedEvent = (_IMSIXEvents_OnHookStatusChangedEventHandler) Delegate.Remove(this._IMSIXEvents_OnHookStatusChangedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnAgentStatusChangedEvent and raised by
        /// RaiseOnOnAgentStatusChanged.
        /// </summary>
        public event _IMSIXEvents_OnAgentStatusChangedEventHandler OnAgentStatusChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnAgentStatusChangedEvent = (_IMSIXEvents_OnAgentStatusChangedEventHandler) Delegate.Combine(this._IMSIXEvents_OnAgentStatusChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnAgentStatusChangedEvent = (_IMSIXEvents_OnAgentStatusChangedEventHandler) Delegate.Remove(this._IMSIXEvents_OnAgentStatusChangedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnLoginEvent. Neither Login nor LoginEx raises it; only
        /// RaiseOnOnLogin does.
        /// </summary>
        public event _IMSIXEvents_OnLoginEventHandler OnLogin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnLoginEvent = (_IMSIXEvents_OnLoginEventHandler) Delegate.Combine(this._IMSIXEvents_OnLoginEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnLoginEvent = (_IMSIXEvents_OnLoginEventHandler) Delegate.Remove(this._IMSIXEvents_OnLoginEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnLogoutEvent and raised by RaiseOnOnLogout.
        /// </summary>
        public event _IMSIXEvents_OnLogoutEventHandler OnLogout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnLogoutEvent = (_IMSIXEvents_OnLogoutEventHandler) Delegate.Combine(this._IMSIXEvents_OnLogoutEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnLogoutEvent = (_IMSIXEvents_OnLogoutEventHandler) Delegate.Remove(this._IMSIXEvents_OnLogoutEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnDialoutEvent and raised by RaiseOnOnDialout.
        /// </summary>
        public event _IMSIXEvents_OnDialoutEventHandler OnDialout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnDialoutEvent = (_IMSIXEvents_OnDialoutEventHandler) Delegate.Combine(this._IMSIXEvents_OnDialoutEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnDialoutEvent = (_IMSIXEvents_OnDialoutEventHandler) Delegate.Remove(this._IMSIXEvents_OnDialoutEvent, value);
            }
        }

        /// <summary>
        /// Handlers are kept in _IMSIXEvents_OnInitTransEvent and invoked by RaiseOnOnInitTrans.
        /// </summary>
        public event _IMSIXEvents_OnInitTransEventHandler OnInitTrans
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInitTransEvent = (_IMSIXEvents_OnInitTransEventHandler) Delegate.Combine(this._IMSIXEvents_OnInitTransEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInitTransEvent = (_IMSIXEvents_OnInitTransEventHandler) Delegate.Remove(this._IMSIXEvents_OnInitTransEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnCompleteTransEvent and raised by RaiseOnOnCompleteTrans.
        /// </summary>
        public event _IMSIXEvents_OnCompleteTransEventHandler OnCompleteTrans
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnCompleteTransEvent = (_IMSIXEvents_OnCompleteTransEventHandler) Delegate.Combine(this._IMSIXEvents_OnCompleteTransEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnCompleteTransEvent = (_IMSIXEvents_OnCompleteTransEventHandler) Delegate.Remove(this._IMSIXEvents_OnCompleteTransEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInitConfEvent and raised by RaiseOnOnInitConf.
        /// </summary>
        public event _IMSIXEvents_OnInitConfEventHandler OnInitConf
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInitConfEvent = (_IMSIXEvents_OnInitConfEventHandler) Delegate.Combine(this._IMSIXEvents_OnInitConfEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInitConfEvent = (_IMSIXEvents_OnInitConfEventHandler) Delegate.Remove(this._IMSIXEvents_OnInitConfEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnCompleteConfEvent and raised by RaiseOnOnCompleteConf.
        /// </summary>
        public event _IMSIXEvents_OnCompleteConfEventHandler OnCompleteConf
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnCompleteConfEvent = (_IMSIXEvents_OnCompleteConfEventHandler) Delegate.Combine(this._IMSIXEvents_OnCompleteConfEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnCompleteConfEvent = (_IMSIXEvents_OnCompleteConfEventHandler) Delegate.Remove(this._IMSIXEvents_OnCompleteConfEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnRetrieveEvent and raised by RaiseOnOnRetrieve.
        /// </summary>
        public event _IMSIXEvents_OnRetrieveEventHandler OnRetrieve
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnRetrieveEvent = (_IMSIXEvents_OnRetrieveEventHandler) Delegate.Combine(this._IMSIXEvents_OnRetrieveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnRetrieveEvent = (_IMSIXEvents_OnRetrieveEventHandler) Delegate.Remove(this._IMSIXEvents_OnRetrieveEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnHookStatusSettedEvent and raised by RaiseOnOnHookStatusSetted.
        /// </summary>
        public event _IMSIXEvents_OnHookStatusSettedEventHandler OnHookStatusSetted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnHookStatusSettedEvent = (_IMSIXEvents_OnHookStatusSettedEventHandler) Delegate.Combine(this._IMSIXEvents_OnHookStatusSettedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnHookStatusSettedEvent = (_IMSIXEvents_OnHookStatusSettedEventHandler) Delegate.Remove(this._IMSIXEvents_OnHookStatusSettedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnAgentStatusSettedEvent and raised by
        /// RaiseOnOnAgentStatusSetted.
        /// </summary>
        public event _IMSIXEvents_OnAgentStatusSettedEventHandler OnAgentStatusSetted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnAgentStatusSettedEvent = (_IMSIXEvents_OnAgentStatusSettedEventHandler) Delegate.Combine(this._IMSIXEvents_OnAgentStatusSettedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnAgentStatusSettedEvent = (_IMSIXEvents_OnAgentStatusSettedEventHandler) Delegate.Remove(this._IMSIXEvents_OnAgentStatusSettedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnAsyncFinishedEvent and raised by RaiseOnOnAsyncFinished. The
        /// wrapper does no tracking of pending calls itself.
        /// </summary>
        public event _IMSIXEvents_OnAsyncFinishedEventHandler OnAsyncFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnAsyncFinishedEvent = (_IMSIXEvents_OnAsyncFinishedEventHandler) Delegate.Combine(this._IMSIXEvents_OnAsyncFinishedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnAsyncFinishedEvent = (_IMSIXEvents_OnAsyncFinishedEventHandler) Delegate.Remove(this._IMSIXEvents_OnAsyncFinishedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnPlayEvent and raised by RaiseOnOnPlay. No separate event exists
        /// for TTSPlay.
        /// </summary>
        public event _IMSIXEvents_OnPlayEventHandler OnPlay
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnPlayEvent = (_IMSIXEvents_OnPlayEventHandler) Delegate.Combine(this._IMSIXEvents_OnPlayEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnPlayEvent = (_IMSIXEvents_OnPlayEventHandler) Delegate.Remove(this._IMSIXEvents_OnPlayEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnRecordEvent and raised by RaiseOnOnRecord. Record and RecordEx
        /// have no events of their own.
        /// </summary>
        public event _IMSIXEvents_OnRecordEventHandler OnRecord
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnRecordEvent = (_IMSIXEvents_OnRecordEventHandler) Delegate.Combine(this._IMSIXEvents_OnRecordEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnRecordEvent = (_IMSIXEvents_OnRecordEventHandler) Delegate.Remove(this._IMSIXEvents_OnRecordEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnStopOPEvent and raised by RaiseOnOnStopOP.
        /// </summary>
        public event _IMSIXEvents_OnStopOPEventHandler OnStopOP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnStopOPEvent = (_IMSIXEvents_OnStopOPEventHandler) Delegate.Combine(this._IMSIXEvents_OnStopOPEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnStopOPEvent = (_IMSIXEvents_OnStopOPEventHandler) Delegate.Remove(this._IMSIXEvents_OnStopOPEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnMonitorAgentEvent and raised by RaiseOnOnMonitorAgent.
        /// OnMonitorAgentByDN has its own field.
        /// </summary>
        public event _IMSIXEvents_OnMonitorAgentEventHandler OnMonitorAgent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnMonitorAgentEvent = (_IMSIXEvents_OnMonitorAgentEventHandler) Delegate.Combine(this._IMSIXEvents_OnMonitorAgentEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnMonitorAgentEvent = (_IMSIXEvents_OnMonitorAgentEventHandler) Delegate.Remove(this._IMSIXEvents_OnMonitorAgentEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInterruptAgentEvent and raised by RaiseOnOnInterruptAgent.
        /// </summary>
        public event _IMSIXEvents_OnInterruptAgentEventHandler OnInterruptAgent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInterruptAgentEvent = (_IMSIXEvents_OnInterruptAgentEventHandler) Delegate.Combine(this._IMSIXEvents_OnInterruptAgentEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInterruptAgentEvent = (_IMSIXEvents_OnInterruptAgentEventHandler) Delegate.Remove(this._IMSIXEvents_OnInterruptAgentEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnReceiveDTMFEvent and raised by RaiseOnOnReceiveDTMF.
        /// </summary>
        public event _IMSIXEvents_OnReceiveDTMFEventHandler OnReceiveDTMF
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnReceiveDTMFEvent = (_IMSIXEvents_OnReceiveDTMFEventHandler) Delegate.Combine(this._IMSIXEvents_OnReceiveDTMFEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnReceiveDTMFEvent = (_IMSIXEvents_OnReceiveDTMFEventHandler) Delegate.Remove(this._IMSIXEvents_OnReceiveDTMFEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetUUDEvent and raised by RaiseOnOnSetUUD.
        /// </summary>
        public event _IMSIXEvents_OnSetUUDEventHandler OnSetUUD
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetUUDEvent = (_IMSIXEvents_OnSetUUDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetUUDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetUUDEvent = (_IMSIXEvents_OnSetUUDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetUUDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetAgentListEvent and raised by RaiseOnOnGetAgentList.
        /// </summary>
        public event _IMSIXEvents_OnGetAgentListEventHandler OnGetAgentList
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetAgentListEvent = (_IMSIXEvents_OnGetAgentListEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetAgentListEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetAgentListEvent = (_IMSIXEvents_OnGetAgentListEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetAgentListEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSendFaxEvent and raised by RaiseOnOnSendFax.
        /// </summary>
        public event _IMSIXEvents_OnSendFaxEventHandler OnSendFax
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSendFaxEvent = (_IMSIXEvents_OnSendFaxEventHandler) Delegate.Combine(this._IMSIXEvents_OnSendFaxEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSendFaxEvent = (_IMSIXEvents_OnSendFaxEventHandler) Delegate.Remove(this._IMSIXEvents_OnSendFaxEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnReceiveFaxEvent and raised by RaiseOnOnReceiveFax.
        /// </summary>
        public event _IMSIXEvents_OnReceiveFaxEventHandler OnReceiveFax
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnReceiveFaxEvent = (_IMSIXEvents_OnReceiveFaxEventHandler) Delegate.Combine(this._IMSIXEvents_OnReceiveFaxEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnReceiveFaxEvent = (_IMSIXEvents_OnReceiveFaxEventHandler) Delegate.Remove(this._IMSIXEvents_OnReceiveFaxEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInterceptAgentEvent and raised by RaiseOnOnInterceptAgent.
        /// </summary>
        public event _IMSIXEvents_OnInterceptAgentEventHandler OnInterceptAgent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInterceptAgentEvent = (_IMSIXEvents_OnInterceptAgentEventHandler) Delegate.Combine(this._IMSIXEvents_OnInterceptAgentEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInterceptAgentEvent = (_IMSIXEvents_OnInterceptAgentEventHandler) Delegate.Remove(this._IMSIXEvents_OnInterceptAgentEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnRingingStoppedEvent and raised by RaiseOnOnRingingStopped. No
        /// outgoing method corresponds to it.
        /// </summary>
        public event _IMSIXEvents_OnRingingStoppedEventHandler OnRingingStopped
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnRingingStoppedEvent = (_IMSIXEvents_OnRingingStoppedEventHandler) Delegate.Combine(this._IMSIXEvents_OnRingingStoppedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnRingingStoppedEvent = (_IMSIXEvents_OnRingingStoppedEventHandler) Delegate.Remove(this._IMSIXEvents_OnRingingStoppedEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnQuerySysInfoEvent and raised by RaiseOnOnQuerySysInfo.
        /// </summary>
        public event _IMSIXEvents_OnQuerySysInfoEventHandler OnQuerySysInfo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnQuerySysInfoEvent = (_IMSIXEvents_OnQuerySysInfoEventHandler) Delegate.Combine(this._IMSIXEvents_OnQuerySysInfoEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnQuerySysInfoEvent = (_IMSIXEvents_OnQuerySysInfoEventHandler) Delegate.Remove(this._IMSIXEvents_OnQuerySysInfoEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetAcdListEvent and raised by RaiseOnOnGetAcdList.
        /// </summary>
        public event _IMSIXEvents_OnGetAcdListEventHandler OnGetAcdList
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetAcdListEvent = (_IMSIXEvents_OnGetAcdListEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetAcdListEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetAcdListEvent = (_IMSIXEvents_OnGetAcdListEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetAcdListEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnHoldEvent and raised by RaiseOnOnHold.
        /// </summary>
        public event _IMSIXEvents_OnHoldEventHandler OnHold
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnHoldEvent = (_IMSIXEvents_OnHoldEventHandler) Delegate.Combine(this._IMSIXEvents_OnHoldEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnHoldEvent = (_IMSIXEvents_OnHoldEventHandler) Delegate.Remove(this._IMSIXEvents_OnHoldEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnAlternateCallEvent and raised by RaiseOnOnAlternateCall.
        /// </summary>
        public event _IMSIXEvents_OnAlternateCallEventHandler OnAlternateCall
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnAlternateCallEvent = (_IMSIXEvents_OnAlternateCallEventHandler) Delegate.Combine(this._IMSIXEvents_OnAlternateCallEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnAlternateCallEvent = (_IMSIXEvents_OnAlternateCallEventHandler) Delegate.Remove(this._IMSIXEvents_OnAlternateCallEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSendTextMessageEvent and raised by RaiseOnOnSendTextMessage.
        /// </summary>
        public event _IMSIXEvents_OnSendTextMessageEventHandler OnSendTextMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSendTextMessageEvent = (_IMSIXEvents_OnSendTextMessageEventHandler) Delegate.Combine(this._IMSIXEvents_OnSendTextMessageEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSendTextMessageEvent = (_IMSIXEvents_OnSendTextMessageEventHandler) Delegate.Remove(this._IMSIXEvents_OnSendTextMessageEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnReceiveTextMessageEvent and raised by
        /// RaiseOnOnReceiveTextMessage. No outgoing method corresponds to it.
        /// </summary>
        public event _IMSIXEvents_OnReceiveTextMessageEventHandler OnReceiveTextMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnReceiveTextMessageEvent = (_IMSIXEvents_OnReceiveTextMessageEventHandler) Delegate.Combine(this._IMSIXEvents_OnReceiveTextMessageEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnReceiveTextMessageEvent = (_IMSIXEvents_OnReceiveTextMessageEventHandler) Delegate.Remove(this._IMSIXEvents_OnReceiveTextMessageEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnGetAcdQueueItemsEvent and raised by RaiseOnOnGetAcdQueueItems.
        /// </summary>
        public event _IMSIXEvents_OnGetAcdQueueItemsEventHandler OnGetAcdQueueItems
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnGetAcdQueueItemsEvent = (_IMSIXEvents_OnGetAcdQueueItemsEventHandler) Delegate.Combine(this._IMSIXEvents_OnGetAcdQueueItemsEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnGetAcdQueueItemsEvent = (_IMSIXEvents_OnGetAcdQueueItemsEventHandler) Delegate.Remove(this._IMSIXEvents_OnGetAcdQueueItemsEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSubscribeAcdItemEvent and raised by RaiseOnOnSubscribeAcdItem.
        /// </summary>
        public event _IMSIXEvents_OnSubscribeAcdItemEventHandler OnSubscribeAcdItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSubscribeAcdItemEvent = (_IMSIXEvents_OnSubscribeAcdItemEventHandler) Delegate.Combine(this._IMSIXEvents_OnSubscribeAcdItemEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSubscribeAcdItemEvent = (_IMSIXEvents_OnSubscribeAcdItemEventHandler) Delegate.Remove(this._IMSIXEvents_OnSubscribeAcdItemEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnAnsweredEvent and raised by RaiseOnOnAnswered.
        /// </summary>
        public event _IMSIXEvents_OnAnsweredEventHandler OnAnswered
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnAnsweredEvent = (_IMSIXEvents_OnAnsweredEventHandler) Delegate.Combine(this._IMSIXEvents_OnAnsweredEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnAnsweredEvent = (_IMSIXEvents_OnAnsweredEventHandler) Delegate.Remove(this._IMSIXEvents_OnAnsweredEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnReceiveFskEvent and raised by RaiseOnOnReceiveFsk.
        /// OnFskDataInform is a separate event with its own field.
        /// </summary>
        public event _IMSIXEvents_OnReceiveFskEventHandler OnReceiveFsk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnReceiveFskEvent = (_IMSIXEvents_OnReceiveFskEventHandler) Delegate.Combine(this._IMSIXEvents_OnReceiveFskEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnReceiveFskEvent = (_IMSIXEvents_OnReceiveFskEventHandler) Delegate.Remove(this._IMSIXEvents_OnReceiveFskEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSendFskEvent and raised by RaiseOnOnSendFsk.
        /// </summary>
        public event _IMSIXEvents_OnSendFskEventHandler OnSendFsk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSendFskEvent = (_IMSIXEvents_OnSendFskEventHandler) Delegate.Combine(this._IMSIXEvents_OnSendFskEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSendFskEvent = (_IMSIXEvents_OnSendFskEventHandler) Delegate.Remove(this._IMSIXEvents_OnSendFskEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnTransferExEvent and raised by RaiseOnOnTransferEx.
        /// </summary>
        public event _IMSIXEvents_OnTransferExEventHandler OnTransferEx
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnTransferExEvent = (_IMSIXEvents_OnTransferExEventHandler) Delegate.Combine(this._IMSIXEvents_OnTransferExEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnTransferExEvent = (_IMSIXEvents_OnTransferExEventHandler) Delegate.Remove(this._IMSIXEvents_OnTransferExEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInvokeMonitorCmdEvent and raised by RaiseOnOnInvokeMonitorCmd.
        /// </summary>
        public event _IMSIXEvents_OnInvokeMonitorCmdEventHandler OnInvokeMonitorCmd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInvokeMonitorCmdEvent = (_IMSIXEvents_OnInvokeMonitorCmdEventHandler) Delegate.Combine(this._IMSIXEvents_OnInvokeMonitorCmdEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInvokeMonitorCmdEvent = (_IMSIXEvents_OnInvokeMonitorCmdEventHandler) Delegate.Remove(this._IMSIXEvents_OnInvokeMonitorCmdEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnFskDataInformEvent and raised by RaiseOnOnFskDataInform.
        /// </summary>
        public event _IMSIXEvents_OnFskDataInformEventHandler OnFskDataInform
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnFskDataInformEvent = (_IMSIXEvents_OnFskDataInformEventHandler) Delegate.Combine(this._IMSIXEvents_OnFskDataInformEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnFskDataInformEvent = (_IMSIXEvents_OnFskDataInformEventHandler) Delegate.Remove(this._IMSIXEvents_OnFskDataInformEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnMonitorAgentByDNEvent and raised by RaiseOnOnMonitorAgentByDN.
        /// </summary>
        public event _IMSIXEvents_OnMonitorAgentByDNEventHandler OnMonitorAgentByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnMonitorAgentByDNEvent = (_IMSIXEvents_OnMonitorAgentByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnMonitorAgentByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnMonitorAgentByDNEvent = (_IMSIXEvents_OnMonitorAgentByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnMonitorAgentByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInterruptAgentByDNEvent and raised by
        /// RaiseOnOnInterruptAgentByDN.
        /// </summary>
        public event _IMSIXEvents_OnInterruptAgentByDNEventHandler OnInterruptAgentByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInterruptAgentByDNEvent = (_IMSIXEvents_OnInterruptAgentByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnInterruptAgentByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInterruptAgentByDNEvent = (_IMSIXEvents_OnInterruptAgentByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnInterruptAgentByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnInterceptAgentByDNEvent and raised by
        /// RaiseOnOnInterceptAgentByDN.
        /// </summary>
        public event _IMSIXEvents_OnInterceptAgentByDNEventHandler OnInterceptAgentByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnInterceptAgentByDNEvent = (_IMSIXEvents_OnInterceptAgentByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnInterceptAgentByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnInterceptAgentByDNEvent = (_IMSIXEvents_OnInterceptAgentByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnInterceptAgentByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetHookStatusByDNEvent and raised by
        /// RaiseOnOnSetHookStatusByDN.
        /// </summary>
        public event _IMSIXEvents_OnSetHookStatusByDNEventHandler OnSetHookStatusByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetHookStatusByDNEvent = (_IMSIXEvents_OnSetHookStatusByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetHookStatusByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetHookStatusByDNEvent = (_IMSIXEvents_OnSetHookStatusByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetHookStatusByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetHookStatusByAgentIDEvent and raised by
        /// RaiseOnOnSetHookStatusByAgentID.
        /// </summary>
        public event _IMSIXEvents_OnSetHookStatusByAgentIDEventHandler OnSetHookStatusByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetHookStatusByAgentIDEvent = (_IMSIXEvents_OnSetHookStatusByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetHookStatusByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetHookStatusByAgentIDEvent = (_IMSIXEvents_OnSetHookStatusByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetHookStatusByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetAgentStatusByDNEvent and raised by
        /// RaiseOnOnSetAgentStatusByDN.
        /// </summary>
        public event _IMSIXEvents_OnSetAgentStatusByDNEventHandler OnSetAgentStatusByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetAgentStatusByDNEvent = (_IMSIXEvents_OnSetAgentStatusByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetAgentStatusByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetAgentStatusByDNEvent = (_IMSIXEvents_OnSetAgentStatusByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetAgentStatusByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetAgentStatusByAgentIDEvent and raised by
        /// RaiseOnOnSetAgentStatusByAgentID.
        /// </summary>
        public event _IMSIXEvents_OnSetAgentStatusByAgentIDEventHandler OnSetAgentStatusByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetAgentStatusByAgentIDEvent = (_IMSIXEvents_OnSetAgentStatusByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetAgentStatusByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetAgentStatusByAgentIDEvent = (_IMSIXEvents_OnSetAgentStatusByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetAgentStatusByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// The plain, ByDN and ByAgentID call-transfer events are three independent events with
        /// three fields. A handler on one of them never sees the others.
        /// </summary>
        public event _IMSIXEvents_OnSetCallTransferEventHandler OnSetCallTransfer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetCallTransferEvent = (_IMSIXEvents_OnSetCallTransferEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetCallTransferEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetCallTransferEvent = (_IMSIXEvents_OnSetCallTransferEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetCallTransferEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetCallTransferByDNEvent and raised by
        /// RaiseOnOnSetCallTransferByDN.
        /// </summary>
        public event _IMSIXEvents_OnSetCallTransferByDNEventHandler OnSetCallTransferByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetCallTransferByDNEvent = (_IMSIXEvents_OnSetCallTransferByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetCallTransferByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetCallTransferByDNEvent = (_IMSIXEvents_OnSetCallTransferByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetCallTransferByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetCallTransferByAgentIDEvent and raised by
        /// RaiseOnOnSetCallTransferByAgentID.
        /// </summary>
        public event _IMSIXEvents_OnSetCallTransferByAgentIDEventHandler OnSetCallTransferByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetCallTransferByAgentIDEvent = (_IMSIXEvents_OnSetCallTransferByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetCallTransferByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetCallTransferByAgentIDEvent = (_IMSIXEvents_OnSetCallTransferByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetCallTransferByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetDNDEvent and raised by RaiseOnOnSetDND.
        /// </summary>
        public event _IMSIXEvents_OnSetDNDEventHandler OnSetDND
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetDNDEvent = (_IMSIXEvents_OnSetDNDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetDNDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetDNDEvent = (_IMSIXEvents_OnSetDNDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetDNDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetDNDByDNEvent and raised by RaiseOnOnSetDNDByDN.
        /// </summary>
        public event _IMSIXEvents_OnSetDNDByDNEventHandler OnSetDNDByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetDNDByDNEvent = (_IMSIXEvents_OnSetDNDByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetDNDByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetDNDByDNEvent = (_IMSIXEvents_OnSetDNDByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetDNDByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetDNDByAgentIDEvent and raised by RaiseOnOnSetDNDByAgentID.
        /// </summary>
        public event _IMSIXEvents_OnSetDNDByAgentIDEventHandler OnSetDNDByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetDNDByAgentIDEvent = (_IMSIXEvents_OnSetDNDByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetDNDByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetDNDByAgentIDEvent = (_IMSIXEvents_OnSetDNDByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetDNDByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetCallProtectEvent and raised by RaiseOnOnSetCallProtect.
        /// </summary>
        public event _IMSIXEvents_OnSetCallProtectEventHandler OnSetCallProtect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetCallProtectEvent = (_IMSIXEvents_OnSetCallProtectEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetCallProtectEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetCallProtectEvent = (_IMSIXEvents_OnSetCallProtectEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetCallProtectEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetCallProtectByDNEvent and raised by
        /// RaiseOnOnSetCallProtectByDN.
        /// </summary>
        public event _IMSIXEvents_OnSetCallProtectByDNEventHandler OnSetCallProtectByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetCallProtectByDNEvent = (_IMSIXEvents_OnSetCallProtectByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetCallProtectByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetCallProtectByDNEvent = (_IMSIXEvents_OnSetCallProtectByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetCallProtectByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetCallProtectByAgentIDEvent and raised by
        /// RaiseOnOnSetCallProtectByAgentID.
        /// </summary>
        public event _IMSIXEvents_OnSetCallProtectByAgentIDEventHandler OnSetCallProtectByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetCallProtectByAgentIDEvent = (_IMSIXEvents_OnSetCallProtectByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetCallProtectByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetCallProtectByAgentIDEvent = (_IMSIXEvents_OnSetCallProtectByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetCallProtectByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetBusyCallBackEvent and raised by RaiseOnOnSetBusyCallBack.
        /// </summary>
        public event _IMSIXEvents_OnSetBusyCallBackEventHandler OnSetBusyCallBack
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetBusyCallBackEvent = (_IMSIXEvents_OnSetBusyCallBackEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetBusyCallBackEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetBusyCallBackEvent = (_IMSIXEvents_OnSetBusyCallBackEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetBusyCallBackEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetBusyCallBackByDNEvent and raised by
        /// RaiseOnOnSetBusyCallBackByDN.
        /// </summary>
        public event _IMSIXEvents_OnSetBusyCallBackByDNEventHandler OnSetBusyCallBackByDN
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetBusyCallBackByDNEvent = (_IMSIXEvents_OnSetBusyCallBackByDNEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetBusyCallBackByDNEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetBusyCallBackByDNEvent = (_IMSIXEvents_OnSetBusyCallBackByDNEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetBusyCallBackByDNEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent and raised by
        /// RaiseOnOnSetBusyCallBackByAgentID.
        /// </summary>
        public event _IMSIXEvents_OnSetBusyCallBackByAgentIDEventHandler OnSetBusyCallBackByAgentID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent = (_IMSIXEvents_OnSetBusyCallBackByAgentIDEventHandler) Delegate.Combine(this._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent = (_IMSIXEvents_OnSetBusyCallBackByAgentIDEventHandler) Delegate.Remove(this._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent, value);
            }
        }

        /// <summary>
        /// Backed by _IMSIXEvents_OnJoinAcdEvent and raised by RaiseOnOnJoinAcd.
        /// </summary>
        public event _IMSIXEvents_OnJoinAcdEventHandler OnJoinAcd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnJoinAcdEvent = (_IMSIXEvents_OnJoinAcdEventHandler) Delegate.Combine(this._IMSIXEvents_OnJoinAcdEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnJoinAcdEvent = (_IMSIXEvents_OnJoinAcdEventHandler) Delegate.Remove(this._IMSIXEvents_OnJoinAcdEvent, value);
            }
        }

        /// <summary>
        /// Last event in the class, backed by _IMSIXEvents_OnLeaveAcdEvent and raised by
        /// RaiseOnOnLeaveAcd. A new event needs all three pieces: a field, locked accessors and an
        /// internal raise method.
        /// </summary>
        public event _IMSIXEvents_OnLeaveAcdEventHandler OnLeaveAcd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IMSIXEvents_OnLeaveAcdEvent = (_IMSIXEvents_OnLeaveAcdEventHandler) Delegate.Combine(this._IMSIXEvents_OnLeaveAcdEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IMSIXEvents_OnLeaveAcdEvent = (_IMSIXEvents_OnLeaveAcdEventHandler) Delegate.Remove(this._IMSIXEvents_OnLeaveAcdEvent, value);
            }
        }

        /// <summary>
        /// Passes the CLSID, without braces, to AxHost, which creates the COM object from it. The
        /// string matches the Clsid attribute on the class. Nothing else is initialised here: ocx
        /// and the sink stay null until AxHost calls AttachInterfaces and CreateSink.
        /// </summary>
        public AxMSIX() : base("34fe272a-3dcc-439c-a86f-b697e59604e1")
        {
        }

        /// <summary>
        /// Like every method below, it first checks ocx and throws InvalidActiveXStateException
        /// carrying the method name and MethodInvoke when the COM object is not attached. Otherwise
        /// it passes all four arguments through unchanged and returns the COM int as is. The
        /// wrapper validates nothing, so any mode or condition value reaches the control, and no
        /// exception is raised for a non-success return.
        /// </summary>
        public virtual int SetCallTransfer(int msgID, string transferedDN, int mode, int condition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallTransfer(msgID, transferedDN, mode, condition);
        }

        /// <summary>
        /// Same as SetCallTransfer with an extra destDN string ahead of transferedDN. The argument
        /// order must match the IMSIX signature exactly, because it is positional.
        /// </summary>
        public virtual int SetCallTransferByDN(int msgID, string destDN, string transferedDN, int mode, int condition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallTransferByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallTransferByDN(msgID, destDN, transferedDN, mode, condition);
        }

        /// <summary>
        /// Identifies the target by an int agent ID instead of a DN string; otherwise it is
        /// identical to SetCallTransferByDN, including the null-ocx guard.
        /// </summary>
        public virtual int SetCallTransferByAgentID(int msgID, int destAgentID, string transferedDN, int mode, int condition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallTransferByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallTransferByAgentID(msgID, destAgentID, transferedDN, mode, condition);
        }

        /// <summary>
        /// Two-int call forwarded directly. The only check is on ocx; mode is not range-checked
        /// here.
        /// </summary>
        public virtual int SetDND(int msgID, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDND", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetDND(msgID, mode);
        }

        /// <summary>
        /// The DN-targeted variant of SetDND. destDN may be null or empty, since the wrapper passes
        /// it on unexamined.
        /// </summary>
        public virtual int SetDNDByDN(int msgID, string destDN, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDNDByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetDNDByDN(msgID, destDN, mode);
        }

        /// <summary>
        /// The agent-ID variant of SetDND; destAgentID values such as zero or negative numbers are
        /// passed through untouched.
        /// </summary>
        public virtual int SetDNDByAgentID(int msgID, int destAgentID, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDNDByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetDNDByAgentID(msgID, destAgentID, mode);
        }

        /// <summary>
        /// Forwards msgID and mode and returns the COM result. It throws only when ocx is null.
        /// </summary>
        public virtual int SetCallProtect(int msgID, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallProtect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallProtect(msgID, mode);
        }

        /// <summary>
        /// Targets a DN; otherwise the same as SetCallProtect.
        /// </summary>
        public virtual int SetCallProtectByDN(int msgID, string destDN, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallProtectByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallProtectByDN(msgID, destDN, mode);
        }

        /// <summary>
        /// Targets an agent ID; otherwise the same as SetCallProtect.
        /// </summary>
        public virtual int SetCallProtectByAgentID(int msgID, int destAgentID, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallProtectByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallProtectByAgentID(msgID, destAgentID, mode);
        }

        /// <summary>
        /// Forwards msgID and mode. Being virtual, like every forwarder here, it can be overridden
        /// in a subclass to intercept the call before it reaches ocx.
        /// </summary>
        public virtual int SetBusyCallBack(int msgID, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBusyCallBack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetBusyCallBack(msgID, mode);
        }

        /// <summary>
        /// The DN form of SetBusyCallBack, with the same guard and pass-through.
        /// </summary>
        public virtual int SetBusyCallBackByDN(int msgID, string destDN, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBusyCallBackByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetBusyCallBackByDN(msgID, destDN, mode);
        }

        /// <summary>
        /// The agent-ID form of SetBusyCallBack.
        /// </summary>
        public virtual int SetBusyCallBackByAgentID(int msgID, int destAgentID, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBusyCallBackByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetBusyCallBackByAgentID(msgID, destAgentID, mode);
        }

        /// <summary>
        /// Sends the agent ID, the ACD DN and an int skill in that order. The wrapper does not
        /// check that the agent or ACD exists.
        /// </summary>
        public virtual int JoinAcd(int msgID, int destAgentID, string acdDN, int skill)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JoinAcd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JoinAcd(msgID, destAgentID, acdDN, skill);
        }

        /// <summary>
        /// Mirror of JoinAcd without the skill argument.
        /// </summary>
        public virtual int LeaveAcd(int msgID, int destAgentID, string acdDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LeaveAcd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LeaveAcd(msgID, destAgentID, acdDN);
        }

        /// <summary>
        /// Takes two int filters and returns only the COM status int. No list comes back from this
        /// call, and a separate event named OnGetDNList exists with its own raise method.
        /// </summary>
        public virtual int GetDNList(int msgID, int dNType, int dNStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDNList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDNList(msgID, dNType, dNStatus);
        }

        /// <summary>
        /// RecordEx is Record plus a trailing recMode int. terminateChar is a single byte, so only
        /// one terminator value can be given per call.
        /// </summary>
        public virtual int RecordEx(int msgID, string fileName, int maxRecordTime, int asyncMode, byte terminateChar, int recMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RecordEx(msgID, fileName, maxRecordTime, asyncMode, terminateChar, recMode);
        }

        /// <summary>
        /// alertTimeStr is handed to the COM object as text, and its format is not parsed or
        /// checked in .NET.
        /// </summary>
        public virtual int SetClockAlert(int msgID, int mode, string alertTimeStr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetClockAlert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetClockAlert(msgID, mode, alertTimeStr);
        }

        /// <summary>
        /// The DN-targeted form of SetClockAlert, forwarding four arguments.
        /// </summary>
        public virtual int SetClockAlertByDN(int msgID, string destDN, int mode, string alertTimeStr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetClockAlertByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetClockAlertByDN(msgID, destDN, mode, alertTimeStr);
        }

        /// <summary>
        /// The agent-ID-targeted form of SetClockAlert.
        /// </summary>
        public virtual int SetClockAlertByAgentID(int msgID, int destAgentID, int mode, string alertTimeStr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetClockAlertByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetClockAlertByAgentID(msgID, destAgentID, mode, alertTimeStr);
        }

        /// <summary>
        /// Forwards a text string with msgID. A null text reaches the COM call as is.
        /// </summary>
        public virtual int SendMessageToIDE(int msgID, string text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendMessageToIDE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendMessageToIDE(msgID, text);
        }

        /// <summary>
        /// Like Login, but it also carries a DN string as the second argument, so the DN is
        /// supplied per call rather than beforehand. Nine arguments are forwarded positionally;
        /// acdArray and skillArray are plain strings whose layout is decided by the COM object, not
        /// by this code.
        /// </summary>
        public virtual int LoginEx(int msgID, string dN, int agentID, int isMonitor, int isSilentMode, string acdArray, string skillArray, string domain, string passwd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoginEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LoginEx(msgID, dN, agentID, isMonitor, isSilentMode, acdArray, skillArray, domain, passwd);
        }

        /// <summary>
        /// Queries one DN by string and returns the immediate COM int.
        /// </summary>
        public virtual int GetDNStatus(int msgID, string destDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDNStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDNStatus(msgID, destDN);
        }

        /// <summary>
        /// Forwards an ACD DN and an agent status filter.
        /// </summary>
        public virtual int GetAgentCount(int msgID, string acdDN, int agentStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAgentCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAgentCount(msgID, acdDN, agentStatus);
        }

        /// <summary>
        /// Same parameter shape as GetDNList, two int filters after msgID.
        /// </summary>
        public virtual int GetDNCount(int msgID, int dNType, int dNStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDNCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDNCount(msgID, dNType, dNStatus);
        }

        /// <summary>
        /// Forwards an ACD DN string; the result is the COM int.
        /// </summary>
        public virtual int GetAcdQueueLen(int msgID, string acdDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAcdQueueLen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAcdQueueLen(msgID, acdDN);
        }

        /// <summary>
        /// Single-argument call. Once ocx is attached, only the COM object decides what happens.
        /// </summary>
        public virtual int StopTone(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopTone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopTone(msgID);
        }

        /// <summary>
        /// Returns the COM int directly. This call and GetCallIDByAgentID each have a same-named
        /// event.
        /// </summary>
        public virtual int GetCallID(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCallID(msgID);
        }

        /// <summary>
        /// Agent-ID form of GetCallID.
        /// </summary>
        public virtual int GetCallIDByAgentID(int msgID, int agentID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCallIDByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCallIDByAgentID(msgID, agentID);
        }

        /// <summary>
        /// The dTMF string is forwarded verbatim with no character filtering, so any characters the
        /// caller supplies reach the control.
        /// </summary>
        public virtual int SendDTMF(int msgID, string dTMF)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendDTMF(msgID, dTMF);
        }

        public virtual int InvokeIDECmd(int msgID, string objAndCmdName, int objID, string @params)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InvokeIDECmd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InvokeIDECmd(msgID, objAndCmdName, objID, @params);
        }

        /// <summary>
        /// One of the few methods without msgID: a name/value string pair passed straight through,
        /// returning the COM int.
        /// </summary>
        public virtual int SetParam(string name, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetParam(name, value);
        }

        /// <summary>
        /// Forwards the event type and flag ints. The wrapper's own events are not filtered by
        /// anything here; every raise method still fires whatever it is called with.
        /// </summary>
        public virtual int SetCTIEvtFilter(int msgID, int evtType, int flag)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCTIEvtFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCTIEvtFilter(msgID, evtType, flag);
        }

        /// <summary>
        /// Three strings, no msgID. This call and SetCallBarProp have the same signature, so
        /// swapping them would still compile; keep the names matched when editing.
        /// </summary>
        public virtual int CopyToCallBar(string pageName, string itemName, string itemValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyToCallBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CopyToCallBar(pageName, itemName, itemValue);
        }

        /// <summary>
        /// Same three-string shape as CopyToCallBar, forwarded to a different IMSIX method.
        /// </summary>
        public virtual int SetCallBarProp(string pageName, string itemName, string itemValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallBarProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCallBarProp(pageName, itemName, itemValue);
        }

        /// <summary>
        /// Eight positional arguments, with the server port and sipDebug as ints and the rest as
        /// strings. authPasswd is passed as a plain string like the others; the wrapper stores none
        /// of them.
        /// </summary>
        public virtual int InitSipUA(string sipServerIP, int sipServerPort, string authUser, string authPasswd, int dtmfMode, string localIP, int sipDebug, string ringFile)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitSipUA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InitSipUA(sipServerIP, sipServerPort, authUser, authPasswd, dtmfMode, localIP, sipDebug, ringFile);
        }

        /// <summary>
        /// Void COM call: there is no result to return, and only the null-ocx guard can fail on the
        /// .NET side. ocx itself is not cleared afterwards, so later calls still reach the same COM
        /// object.
        /// </summary>
        public virtual void Destroy()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Destroy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Destroy();
        }

        /// <summary>
        /// Void call forwarding one options string.
        /// </summary>
        public virtual void SetSIPOptions(string sipOptions)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSIPOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSIPOptions(sipOptions);
        }

        /// <summary>
        /// Returns the COM int. Unlike Stop, it reports a result.
        /// </summary>
        public virtual int Start()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Start();
        }

        /// <summary>
        /// Void counterpart of Start. Nothing in this class ties Start and Stop together or tracks
        /// whether Start was called.
        /// </summary>
        public virtual void Stop()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Stop();
        }

        /// <summary>
        /// Forwards the address string and port as given. A port outside 0-65535 or a malformed
        /// address is not rejected here.
        /// </summary>
        public virtual int SetConnInfo(string iP, int port)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetConnInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetConnInfo(iP, port);
        }

        /// <summary>
        /// Sets a DN through the COM object; the wrapper keeps no copy of it.
        /// </summary>
        public virtual int SetDN(string dN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetDN(dN);
        }

        /// <summary>
        /// Eight arguments including domain and passwd strings, forwarded positionally. The
        /// returned int is the COM call's result; this class raises OnLogin only through
        /// RaiseOnOnLogin, never from here.
        /// </summary>
        public virtual int Login(int msgID, int agentID, int isMonitor, int isSilentMode, string acdArray, string skillArray, string domain, string passwd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Login(msgID, agentID, isMonitor, isSilentMode, acdArray, skillArray, domain, passwd);
        }

        /// <summary>
        /// Forwards msgID and agentID.
        /// </summary>
        public virtual int Logout(int msgID, int agentID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Logout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Logout(msgID, agentID);
        }

        /// <summary>
        /// Sets this control's own agent status; the ByDN and ByAgentID forms further down target
        /// others.
        /// </summary>
        public virtual int SetAgentStatus(int msgID, int agentStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAgentStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetAgentStatus(msgID, agentStatus);
        }

        /// <summary>
        /// Forwards a hook status int; compare SetHookStatusByDN and SetHookStatusByAgentID near
        /// the end.
        /// </summary>
        public virtual int SetHookStatus(int msgID, int hookStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHookStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetHookStatus(msgID, hookStatus);
        }

        /// <summary>
        /// Forwards a group ID, the called DN and a uUD string, all unchanged.
        /// </summary>
        public virtual int Dialout(int msgID, int groupID, string calledDN, string uUD)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Dialout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Dialout(msgID, groupID, calledDN, uUD);
        }

        /// <summary>
        /// Begins a conference toward conferencedDN; CompleteConf is a separate call, and nothing
        /// here enforces calling them in order.
        /// </summary>
        public virtual int InitConf(int msgID, string conferencedDN, string uUD)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitConf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InitConf(msgID, conferencedDN, uUD);
        }

        /// <summary>
        /// Only msgID is sent. Any pairing with an earlier InitConf is kept by the COM object, not
        /// by this wrapper.
        /// </summary>
        public virtual int CompleteConf(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CompleteConf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CompleteConf(msgID);
        }

        /// <summary>
        /// Same argument shape as InitConf, aimed at a transfer target.
        /// </summary>
        public virtual int InitTrans(int msgID, string transferedDN, string uUD)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitTrans", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InitTrans(msgID, transferedDN, uUD);
        }

        /// <summary>
        /// Only msgID is sent; the order of calls relative to InitTrans is not checked here.
        /// </summary>
        public virtual int CompleteTrans(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CompleteTrans", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CompleteTrans(msgID);
        }

        /// <summary>
        /// Single-argument forwarder.
        /// </summary>
        public virtual int Retrieve(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Retrieve", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Retrieve(msgID);
        }

        /// <summary>
        /// ifPlayLoop and asyncMode are ints, not bools, so any value is passed; playFiles is one
        /// string.
        /// </summary>
        public virtual int Play(int msgID, int ifPlayLoop, int asyncMode, string playFiles)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Play(msgID, ifPlayLoop, asyncMode, playFiles);
        }

        /// <summary>
        /// Same shape as Play, but the last string is text rather than file names.
        /// </summary>
        public virtual int TTSPlay(int msgID, int ifPlayLoop, int asyncMode, string text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TTSPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TTSPlay(msgID, ifPlayLoop, asyncMode, text);
        }

        /// <summary>
        /// RecordEx without recMode. The byte terminateChar is forwarded as a byte.
        /// </summary>
        public virtual int Record(int msgID, string fileName, int maxRecordTime, int asyncMode, byte terminateChar)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Record", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Record(msgID, fileName, maxRecordTime, asyncMode, terminateChar);
        }

        /// <summary>
        /// Forwards a taskID with msgID.
        /// </summary>
        public virtual int StopOP(int msgID, int taskID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopOP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopOP(msgID, taskID);
        }

        /// <summary>
        /// isMonitorMode is an int flag forwarded unchanged.
        /// </summary>
        public virtual int MonitorAgent(int msgID, int destAgentID, int isMonitorMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MonitorAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.MonitorAgent(msgID, destAgentID, isMonitorMode);
        }

        /// <summary>
        /// Same shape as MonitorAgent.
        /// </summary>
        public virtual int InterruptAgent(int msgID, int destAgentID, int isInterruptMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InterruptAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InterruptAgent(msgID, destAgentID, isInterruptMode);
        }

        /// <summary>
        /// Six arguments, with maxDigits and timeOut as ints. Zero or negative values go to the COM
        /// object unchanged.
        /// </summary>
        public virtual int PlayReceiveDTMF(int msgID, int ifPlayLoop, string playFiles, int maxDigits, string terminateChars, int timeOut)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayReceiveDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PlayReceiveDTMF(msgID, ifPlayLoop, playFiles, maxDigits, terminateChars, timeOut);
        }

        /// <summary>
        /// The method name is spelled TTSPlayReceivdDTMF, matching the IMSIX member it forwards to;
        /// renaming it here would not rename the COM method.
        /// </summary>
        public virtual int TTSPlayReceivdDTMF(int msgID, int ifPlayLoop, string text, int maxDigits, string terminateChars, int timeOut)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TTSPlayReceivdDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TTSPlayReceivdDTMF(msgID, ifPlayLoop, text, maxDigits, terminateChars, timeOut);
        }

        /// <summary>
        /// Same digit, terminator and timeout trio as PlayReceiveDTMF, without any playback
        /// argument.
        /// </summary>
        public virtual int ReceiveDTMF(int msgID, int maxDigits, string terminateChars, int timeOut)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReceiveDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReceiveDTMF(msgID, maxDigits, terminateChars, timeOut);
        }

        /// <summary>
        /// Forwards the uUD string.
        /// </summary>
        public virtual int SetUUD(int msgID, string uUD)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetUUD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetUUD(msgID, uUD);
        }

        /// <summary>
        /// Note the argument order: agentStatus comes before acdDN, the reverse of GetAgentCount's
        /// acdDN then agentStatus. Both are forwarded exactly as written.
        /// </summary>
        public virtual int GetAgentList(int msgID, int agentStatus, string acdDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAgentList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAgentList(msgID, agentStatus, acdDN);
        }

        /// <summary>
        /// The only forwarder returning a string, which may be null or empty as the COM object
        /// supplies. It throws InvalidActiveXStateException like the others when ocx is null.
        /// </summary>
        public virtual string GetLastErrorCauseDesc()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLastErrorCauseDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetLastErrorCauseDesc();
        }

        /// <summary>
        /// Forwards a file name and a format int.
        /// </summary>
        public virtual int SendFax(int msgID, string fileName, int faxFormat)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendFax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendFax(msgID, fileName, faxFormat);
        }

        /// <summary>
        /// Forwards a file name.
        /// </summary>
        public virtual int ReceiveFax(int msgID, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReceiveFax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReceiveFax(msgID, fileName);
        }

        /// <summary>
        /// Forwards a destination agent ID.
        /// </summary>
        public virtual int InterceptAgent(int msgID, int destAgentID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InterceptAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InterceptAgent(msgID, destAgentID);
        }

        /// <summary>
        /// Forwards an int iD.
        /// </summary>
        public virtual int QuerySysInfo(int msgID, int iD)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("QuerySysInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.QuerySysInfo(msgID, iD);
        }

        /// <summary>
        /// Forwards an ACD DN.
        /// </summary>
        public virtual int GetAcdList(int msgID, string acdDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAcdList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAcdList(msgID, acdDN);
        }

        /// <summary>
        /// Single-argument forwarder; the call the wrapper exposes to undo it is not tracked here.
        /// </summary>
        public virtual int Hold(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Hold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Hold(msgID);
        }

        /// <summary>
        /// Single-argument forwarder.
        /// </summary>
        public virtual int AlternateCall(int msgID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AlternateCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AlternateCall(msgID);
        }

        /// <summary>
        /// Forwards the destination agent, a chat mode int and the text.
        /// </summary>
        public virtual int SendTextMessage(int msgID, int destAgentID, int chatMode, string text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendTextMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendTextMessage(msgID, destAgentID, chatMode, text);
        }

        /// <summary>
        /// Forwards an ACD DN.
        /// </summary>
        public virtual int GetAcdQueueItems(int msgID, string acdDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAcdQueueItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAcdQueueItems(msgID, acdDN);
        }

        /// <summary>
        /// Forwards an ACD DN, the ano string and a mode int.
        /// </summary>
        public virtual int SubscribeAcdItem(int msgID, string acdDN, string ano, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SubscribeAcdItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SubscribeAcdItem(msgID, acdDN, ano, mode);
        }

        /// <summary>
        /// Forwards a preferred format and a timeout.
        /// </summary>
        public virtual int ReceiveFsk(int msgID, int preferredFskFormat, int timeOut)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReceiveFsk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReceiveFsk(msgID, preferredFskFormat, timeOut);
        }

        /// <summary>
        /// Forwards the data string and a format int.
        /// </summary>
        public virtual int SendFsk(int msgID, string fskData, int fskFormat)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendFsk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendFsk(msgID, fskData, fskFormat);
        }

        /// <summary>
        /// Five arguments including a failAction int and a failAcdDN string. The wrapper does not
        /// check that they are consistent with each other.
        /// </summary>
        public virtual int TransferEx(int msgID, string transferedDN, string uUD, int failAction, string failAcdDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransferEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TransferEx(msgID, transferedDN, uUD, failAction, failAcdDN);
        }

        /// <summary>
        /// Forwards command type, subID, subCount and a command string as given.
        /// </summary>
        public virtual int InvokeMonitorCmd(int msgID, int cmdType, int subID, int subCount, string cmdStr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InvokeMonitorCmd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InvokeMonitorCmd(msgID, cmdType, subID, subCount, cmdStr);
        }

        /// <summary>
        /// DN form of MonitorAgent.
        /// </summary>
        public virtual int MonitorAgentByDN(int msgID, string destDN, int isMonitorMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MonitorAgentByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.MonitorAgentByDN(msgID, destDN, isMonitorMode);
        }

        /// <summary>
        /// DN form of InterruptAgent.
        /// </summary>
        public virtual int InterruptAgentByDN(int msgID, string destDN, int isInterruptMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InterruptAgentByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InterruptAgentByDN(msgID, destDN, isInterruptMode);
        }

        /// <summary>
        /// DN form of InterceptAgent.
        /// </summary>
        public virtual int InterceptAgentByDN(int msgID, string destDN)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InterceptAgentByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InterceptAgentByDN(msgID, destDN);
        }

        /// <summary>
        /// DN form of SetHookStatus.
        /// </summary>
        public virtual int SetHookStatusByDN(int msgID, string destDN, int hookStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHookStatusByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetHookStatusByDN(msgID, destDN, hookStatus);
        }

        /// <summary>
        /// Agent-ID form of SetHookStatus.
        /// </summary>
        public virtual int SetHookStatusByAgentID(int msgID, int destAgentID, int hookStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHookStatusByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetHookStatusByAgentID(msgID, destAgentID, hookStatus);
        }

        /// <summary>
        /// DN form of SetAgentStatus.
        /// </summary>
        public virtual int SetAgentStatusByDN(int msgID, string destDN, int agentStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAgentStatusByDN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetAgentStatusByDN(msgID, destDN, agentStatus);
        }

        /// <summary>
        /// Agent-ID form of SetAgentStatus, and the last forwarder. Every forwarder follows the
        /// same guard-then-forward shape, so a new IMSIX method can be added the same way.
        /// </summary>
        public virtual int SetAgentStatusByAgentID(int msgID, int destAgentID, int agentStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAgentStatusByAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetAgentStatusByAgentID(msgID, destAgentID, agentStatus);
        }

        /// <summary>
        /// AxHost calls this once the COM object exists, so that the typed interface can be cached.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object, and the cast throws if it does not implement
                // IMSIX. The empty catch then leaves ocx null, so every forwarder throws
                // InvalidActiveXStateException and BackColor and Enabled fall back to their base
                // values.
                this.ocx = (IMSIX) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to connect event delivery. It reads ocx, so it depends on
        /// AttachInterfaces having stored it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets a reference to this control, which is how incoming COM
                // events can reach the internal RaiseOnOn... methods.
                this.eventMulticaster = new AxMSIXEventMulticaster(this);
                // ConnectionPointCookie finds the _IMSIXEvents connection point on ocx and advises
                // the multicaster as its sink. If this throws, the catch leaves cookie null and no
                // event of this control will ever fire, while methods still work.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IMSIXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when the sink is torn down. Disconnect unadvises the multicaster so
        /// that the COM object stops calling into it.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set cookie, this throws a NullReferenceException, which the
                // empty catch absorbs; a failed disconnect is likewise ignored.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes the handlers stored in the field in subscription order, passing sender and e
        /// unchanged. With no subscribers the field is null and the call does nothing. If a handler
        /// throws, later handlers are skipped and the exception propagates to the caller of this
        /// method.
        /// </summary>
        internal void RaiseOnOnAcdAgentAllBusyInform(object sender, _IMSIXEvents_OnAcdAgentAllBusyInformEvent e)
        {
            if (this._IMSIXEvents_OnAcdAgentAllBusyInformEvent != null)
            {
                this._IMSIXEvents_OnAcdAgentAllBusyInformEvent(sender, e);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event; handlers run synchronously
        /// on the calling thread.
        /// </summary>
        internal void RaiseOnOnAgentStatusChanged(object sender, _IMSIXEvents_OnAgentStatusChangedEvent e)
        {
            if (this._IMSIXEvents_OnAgentStatusChangedEvent != null)
            {
                this._IMSIXEvents_OnAgentStatusChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Null check then invoke, the same shape as every raise method here.
        /// </summary>
        internal void RaiseOnOnAgentStatusSetted(object sender, _IMSIXEvents_OnAgentStatusSettedEvent e)
        {
            if (this._IMSIXEvents_OnAgentStatusSettedEvent != null)
            {
                this._IMSIXEvents_OnAgentStatusSettedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnAlternateCall; no subscribers means no effect.
        /// </summary>
        internal void RaiseOnOnAlternateCall(object sender, _IMSIXEvents_OnAlternateCallEvent e)
        {
            if (this._IMSIXEvents_OnAlternateCallEvent != null)
            {
                this._IMSIXEvents_OnAlternateCallEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnAnswered in subscription order.
        /// </summary>
        internal void RaiseOnOnAnswered(object sender, _IMSIXEvents_OnAnsweredEvent e)
        {
            if (this._IMSIXEvents_OnAnsweredEvent != null)
            {
                this._IMSIXEvents_OnAnsweredEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnAsyncFinished; e is passed on as received, without copying or checking.
        /// </summary>
        internal void RaiseOnOnAsyncFinished(object sender, _IMSIXEvents_OnAsyncFinishedEvent e)
        {
            if (this._IMSIXEvents_OnAsyncFinishedEvent != null)
            {
                this._IMSIXEvents_OnAsyncFinishedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCallIncome. A handler that touches UI runs on whatever thread called this
        /// method, since no marshalling is done here.
        /// </summary>
        internal void RaiseOnOnCallIncome(object sender, _IMSIXEvents_OnCallIncomeEvent e)
        {
            if (this._IMSIXEvents_OnCallIncomeEvent != null)
            {
                this._IMSIXEvents_OnCallIncomeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCompleteConf.
        /// </summary>
        internal void RaiseOnOnCompleteConf(object sender, _IMSIXEvents_OnCompleteConfEvent e)
        {
            if (this._IMSIXEvents_OnCompleteConfEvent != null)
            {
                this._IMSIXEvents_OnCompleteConfEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCompleteTrans.
        /// </summary>
        internal void RaiseOnOnCompleteTrans(object sender, _IMSIXEvents_OnCompleteTransEvent e)
        {
            if (this._IMSIXEvents_OnCompleteTransEvent != null)
            {
                this._IMSIXEvents_OnCompleteTransEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCTIEvtFilterSetted.
        /// </summary>
        internal void RaiseOnOnCTIEvtFilterSetted(object sender, _IMSIXEvents_OnCTIEvtFilterSettedEvent e)
        {
            if (this._IMSIXEvents_OnCTIEvtFilterSettedEvent != null)
            {
                this._IMSIXEvents_OnCTIEvtFilterSettedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCTIEvtNotify.
        /// </summary>
        internal void RaiseOnOnCTIEvtNotify(object sender, _IMSIXEvents_OnCTIEvtNotifyEvent e)
        {
            if (this._IMSIXEvents_OnCTIEvtNotifyEvent != null)
            {
                this._IMSIXEvents_OnCTIEvtNotifyEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCTIMasterChanged.
        /// </summary>
        internal void RaiseOnOnCTIMasterChanged(object sender, _IMSIXEvents_OnCTIMasterChangedEvent e)
        {
            if (this._IMSIXEvents_OnCTIMasterChangedEvent != null)
            {
                this._IMSIXEvents_OnCTIMasterChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnDialout.
        /// </summary>
        internal void RaiseOnOnDialout(object sender, _IMSIXEvents_OnDialoutEvent e)
        {
            if (this._IMSIXEvents_OnDialoutEvent != null)
            {
                this._IMSIXEvents_OnDialoutEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnDialoutDTMFInform.
        /// </summary>
        internal void RaiseOnOnDialoutDTMFInform(object sender, _IMSIXEvents_OnDialoutDTMFInformEvent e)
        {
            if (this._IMSIXEvents_OnDialoutDTMFInformEvent != null)
            {
                this._IMSIXEvents_OnDialoutDTMFInformEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnDTMFInform.
        /// </summary>
        internal void RaiseOnOnDTMFInform(object sender, _IMSIXEvents_OnDTMFInformEvent e)
        {
            if (this._IMSIXEvents_OnDTMFInformEvent != null)
            {
                this._IMSIXEvents_OnDTMFInformEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnFskDataInform.
        /// </summary>
        internal void RaiseOnOnFskDataInform(object sender, _IMSIXEvents_OnFskDataInformEvent e)
        {
            if (this._IMSIXEvents_OnFskDataInformEvent != null)
            {
                this._IMSIXEvents_OnFskDataInformEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetAcdList.
        /// </summary>
        internal void RaiseOnOnGetAcdList(object sender, _IMSIXEvents_OnGetAcdListEvent e)
        {
            if (this._IMSIXEvents_OnGetAcdListEvent != null)
            {
                this._IMSIXEvents_OnGetAcdListEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetAcdQueueItems.
        /// </summary>
        internal void RaiseOnOnGetAcdQueueItems(object sender, _IMSIXEvents_OnGetAcdQueueItemsEvent e)
        {
            if (this._IMSIXEvents_OnGetAcdQueueItemsEvent != null)
            {
                this._IMSIXEvents_OnGetAcdQueueItemsEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetAcdQueueLen.
        /// </summary>
        internal void RaiseOnOnGetAcdQueueLen(object sender, _IMSIXEvents_OnGetAcdQueueLenEvent e)
        {
            if (this._IMSIXEvents_OnGetAcdQueueLenEvent != null)
            {
                this._IMSIXEvents_OnGetAcdQueueLenEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetAgentCount.
        /// </summary>
        internal void RaiseOnOnGetAgentCount(object sender, _IMSIXEvents_OnGetAgentCountEvent e)
        {
            if (this._IMSIXEvents_OnGetAgentCountEvent != null)
            {
                this._IMSIXEvents_OnGetAgentCountEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetAgentList.
        /// </summary>
        internal void RaiseOnOnGetAgentList(object sender, _IMSIXEvents_OnGetAgentListEvent e)
        {
            if (this._IMSIXEvents_OnGetAgentListEvent != null)
            {
                this._IMSIXEvents_OnGetAgentListEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetCallID.
        /// </summary>
        internal void RaiseOnOnGetCallID(object sender, _IMSIXEvents_OnGetCallIDEvent e)
        {
            if (this._IMSIXEvents_OnGetCallIDEvent != null)
            {
                this._IMSIXEvents_OnGetCallIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetCallIDByAgentID.
        /// </summary>
        internal void RaiseOnOnGetCallIDByAgentID(object sender, _IMSIXEvents_OnGetCallIDByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnGetCallIDByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnGetCallIDByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetDNCount.
        /// </summary>
        internal void RaiseOnOnGetDNCount(object sender, _IMSIXEvents_OnGetDNCountEvent e)
        {
            if (this._IMSIXEvents_OnGetDNCountEvent != null)
            {
                this._IMSIXEvents_OnGetDNCountEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetDNList, the event whose accessors are annotated above.
        /// </summary>
        internal void RaiseOnOnGetDNList(object sender, _IMSIXEvents_OnGetDNListEvent e)
        {
            if (this._IMSIXEvents_OnGetDNListEvent != null)
            {
                this._IMSIXEvents_OnGetDNListEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnGetDNStatus.
        /// </summary>
        internal void RaiseOnOnGetDNStatus(object sender, _IMSIXEvents_OnGetDNStatusEvent e)
        {
            if (this._IMSIXEvents_OnGetDNStatusEvent != null)
            {
                this._IMSIXEvents_OnGetDNStatusEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnHold.
        /// </summary>
        internal void RaiseOnOnHold(object sender, _IMSIXEvents_OnHoldEvent e)
        {
            if (this._IMSIXEvents_OnHoldEvent != null)
            {
                this._IMSIXEvents_OnHoldEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnHookStatusChanged.
        /// </summary>
        internal void RaiseOnOnHookStatusChanged(object sender, _IMSIXEvents_OnHookStatusChangedEvent e)
        {
            if (this._IMSIXEvents_OnHookStatusChangedEvent != null)
            {
                this._IMSIXEvents_OnHookStatusChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnHookStatusSetted.
        /// </summary>
        internal void RaiseOnOnHookStatusSetted(object sender, _IMSIXEvents_OnHookStatusSettedEvent e)
        {
            if (this._IMSIXEvents_OnHookStatusSettedEvent != null)
            {
                this._IMSIXEvents_OnHookStatusSettedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInitConf.
        /// </summary>
        internal void RaiseOnOnInitConf(object sender, _IMSIXEvents_OnInitConfEvent e)
        {
            if (this._IMSIXEvents_OnInitConfEvent != null)
            {
                this._IMSIXEvents_OnInitConfEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInitTrans.
        /// </summary>
        internal void RaiseOnOnInitTrans(object sender, _IMSIXEvents_OnInitTransEvent e)
        {
            if (this._IMSIXEvents_OnInitTransEvent != null)
            {
                this._IMSIXEvents_OnInitTransEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInterceptAgent.
        /// </summary>
        internal void RaiseOnOnInterceptAgent(object sender, _IMSIXEvents_OnInterceptAgentEvent e)
        {
            if (this._IMSIXEvents_OnInterceptAgentEvent != null)
            {
                this._IMSIXEvents_OnInterceptAgentEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInterceptAgentByDN.
        /// </summary>
        internal void RaiseOnOnInterceptAgentByDN(object sender, _IMSIXEvents_OnInterceptAgentByDNEvent e)
        {
            if (this._IMSIXEvents_OnInterceptAgentByDNEvent != null)
            {
                this._IMSIXEvents_OnInterceptAgentByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInterruptAgent.
        /// </summary>
        internal void RaiseOnOnInterruptAgent(object sender, _IMSIXEvents_OnInterruptAgentEvent e)
        {
            if (this._IMSIXEvents_OnInterruptAgentEvent != null)
            {
                this._IMSIXEvents_OnInterruptAgentEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInterruptAgentByDN.
        /// </summary>
        internal void RaiseOnOnInterruptAgentByDN(object sender, _IMSIXEvents_OnInterruptAgentByDNEvent e)
        {
            if (this._IMSIXEvents_OnInterruptAgentByDNEvent != null)
            {
                this._IMSIXEvents_OnInterruptAgentByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInvokeIDECmd.
        /// </summary>
        internal void RaiseOnOnInvokeIDECmd(object sender, _IMSIXEvents_OnInvokeIDECmdEvent e)
        {
            if (this._IMSIXEvents_OnInvokeIDECmdEvent != null)
            {
                this._IMSIXEvents_OnInvokeIDECmdEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnInvokeMonitorCmd.
        /// </summary>
        internal void RaiseOnOnInvokeMonitorCmd(object sender, _IMSIXEvents_OnInvokeMonitorCmdEvent e)
        {
            if (this._IMSIXEvents_OnInvokeMonitorCmdEvent != null)
            {
                this._IMSIXEvents_OnInvokeMonitorCmdEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnJoinAcd.
        /// </summary>
        internal void RaiseOnOnJoinAcd(object sender, _IMSIXEvents_OnJoinAcdEvent e)
        {
            if (this._IMSIXEvents_OnJoinAcdEvent != null)
            {
                this._IMSIXEvents_OnJoinAcdEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnLeaveAcd.
        /// </summary>
        internal void RaiseOnOnLeaveAcd(object sender, _IMSIXEvents_OnLeaveAcdEvent e)
        {
            if (this._IMSIXEvents_OnLeaveAcdEvent != null)
            {
                this._IMSIXEvents_OnLeaveAcdEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnLogin; a handler added twice runs twice.
        /// </summary>
        internal void RaiseOnOnLogin(object sender, _IMSIXEvents_OnLoginEvent e)
        {
            if (this._IMSIXEvents_OnLoginEvent != null)
            {
                this._IMSIXEvents_OnLoginEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnLogout.
        /// </summary>
        internal void RaiseOnOnLogout(object sender, _IMSIXEvents_OnLogoutEvent e)
        {
            if (this._IMSIXEvents_OnLogoutEvent != null)
            {
                this._IMSIXEvents_OnLogoutEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMonitorAgent.
        /// </summary>
        internal void RaiseOnOnMonitorAgent(object sender, _IMSIXEvents_OnMonitorAgentEvent e)
        {
            if (this._IMSIXEvents_OnMonitorAgentEvent != null)
            {
                this._IMSIXEvents_OnMonitorAgentEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMonitorAgentByDN.
        /// </summary>
        internal void RaiseOnOnMonitorAgentByDN(object sender, _IMSIXEvents_OnMonitorAgentByDNEvent e)
        {
            if (this._IMSIXEvents_OnMonitorAgentByDNEvent != null)
            {
                this._IMSIXEvents_OnMonitorAgentByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnPlay.
        /// </summary>
        internal void RaiseOnOnPlay(object sender, _IMSIXEvents_OnPlayEvent e)
        {
            if (this._IMSIXEvents_OnPlayEvent != null)
            {
                this._IMSIXEvents_OnPlayEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnQuerySysInfo.
        /// </summary>
        internal void RaiseOnOnQuerySysInfo(object sender, _IMSIXEvents_OnQuerySysInfoEvent e)
        {
            if (this._IMSIXEvents_OnQuerySysInfoEvent != null)
            {
                this._IMSIXEvents_OnQuerySysInfoEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnReceiveDTMF.
        /// </summary>
        internal void RaiseOnOnReceiveDTMF(object sender, _IMSIXEvents_OnReceiveDTMFEvent e)
        {
            if (this._IMSIXEvents_OnReceiveDTMFEvent != null)
            {
                this._IMSIXEvents_OnReceiveDTMFEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnReceiveFax.
        /// </summary>
        internal void RaiseOnOnReceiveFax(object sender, _IMSIXEvents_OnReceiveFaxEvent e)
        {
            if (this._IMSIXEvents_OnReceiveFaxEvent != null)
            {
                this._IMSIXEvents_OnReceiveFaxEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnReceiveFsk.
        /// </summary>
        internal void RaiseOnOnReceiveFsk(object sender, _IMSIXEvents_OnReceiveFskEvent e)
        {
            if (this._IMSIXEvents_OnReceiveFskEvent != null)
            {
                this._IMSIXEvents_OnReceiveFskEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnReceiveTextMessage.
        /// </summary>
        internal void RaiseOnOnReceiveTextMessage(object sender, _IMSIXEvents_OnReceiveTextMessageEvent e)
        {
            if (this._IMSIXEvents_OnReceiveTextMessageEvent != null)
            {
                this._IMSIXEvents_OnReceiveTextMessageEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnRecord.
        /// </summary>
        internal void RaiseOnOnRecord(object sender, _IMSIXEvents_OnRecordEvent e)
        {
            if (this._IMSIXEvents_OnRecordEvent != null)
            {
                this._IMSIXEvents_OnRecordEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnRetrieve.
        /// </summary>
        internal void RaiseOnOnRetrieve(object sender, _IMSIXEvents_OnRetrieveEvent e)
        {
            if (this._IMSIXEvents_OnRetrieveEvent != null)
            {
                this._IMSIXEvents_OnRetrieveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnRingingStopped.
        /// </summary>
        internal void RaiseOnOnRingingStopped(object sender, _IMSIXEvents_OnRingingStoppedEvent e)
        {
            if (this._IMSIXEvents_OnRingingStoppedEvent != null)
            {
                this._IMSIXEvents_OnRingingStoppedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSendDTMF.
        /// </summary>
        internal void RaiseOnOnSendDTMF(object sender, _IMSIXEvents_OnSendDTMFEvent e)
        {
            if (this._IMSIXEvents_OnSendDTMFEvent != null)
            {
                this._IMSIXEvents_OnSendDTMFEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSendFax.
        /// </summary>
        internal void RaiseOnOnSendFax(object sender, _IMSIXEvents_OnSendFaxEvent e)
        {
            if (this._IMSIXEvents_OnSendFaxEvent != null)
            {
                this._IMSIXEvents_OnSendFaxEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSendFsk.
        /// </summary>
        internal void RaiseOnOnSendFsk(object sender, _IMSIXEvents_OnSendFskEvent e)
        {
            if (this._IMSIXEvents_OnSendFskEvent != null)
            {
                this._IMSIXEvents_OnSendFskEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSendMessageToIDE.
        /// </summary>
        internal void RaiseOnOnSendMessageToIDE(object sender, _IMSIXEvents_OnSendMessageToIDEEvent e)
        {
            if (this._IMSIXEvents_OnSendMessageToIDEEvent != null)
            {
                this._IMSIXEvents_OnSendMessageToIDEEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSendTextMessage.
        /// </summary>
        internal void RaiseOnOnSendTextMessage(object sender, _IMSIXEvents_OnSendTextMessageEvent e)
        {
            if (this._IMSIXEvents_OnSendTextMessageEvent != null)
            {
                this._IMSIXEvents_OnSendTextMessageEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetAgentStatusByAgentID.
        /// </summary>
        internal void RaiseOnOnSetAgentStatusByAgentID(object sender, _IMSIXEvents_OnSetAgentStatusByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetAgentStatusByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetAgentStatusByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetAgentStatusByDN.
        /// </summary>
        internal void RaiseOnOnSetAgentStatusByDN(object sender, _IMSIXEvents_OnSetAgentStatusByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetAgentStatusByDNEvent != null)
            {
                this._IMSIXEvents_OnSetAgentStatusByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetBusyCallBack.
        /// </summary>
        internal void RaiseOnOnSetBusyCallBack(object sender, _IMSIXEvents_OnSetBusyCallBackEvent e)
        {
            if (this._IMSIXEvents_OnSetBusyCallBackEvent != null)
            {
                this._IMSIXEvents_OnSetBusyCallBackEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetBusyCallBackByAgentID.
        /// </summary>
        internal void RaiseOnOnSetBusyCallBackByAgentID(object sender, _IMSIXEvents_OnSetBusyCallBackByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetBusyCallBackByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetBusyCallBackByDN.
        /// </summary>
        internal void RaiseOnOnSetBusyCallBackByDN(object sender, _IMSIXEvents_OnSetBusyCallBackByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetBusyCallBackByDNEvent != null)
            {
                this._IMSIXEvents_OnSetBusyCallBackByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetCallProtect.
        /// </summary>
        internal void RaiseOnOnSetCallProtect(object sender, _IMSIXEvents_OnSetCallProtectEvent e)
        {
            if (this._IMSIXEvents_OnSetCallProtectEvent != null)
            {
                this._IMSIXEvents_OnSetCallProtectEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetCallProtectByAgentID.
        /// </summary>
        internal void RaiseOnOnSetCallProtectByAgentID(object sender, _IMSIXEvents_OnSetCallProtectByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetCallProtectByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetCallProtectByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetCallProtectByDN.
        /// </summary>
        internal void RaiseOnOnSetCallProtectByDN(object sender, _IMSIXEvents_OnSetCallProtectByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetCallProtectByDNEvent != null)
            {
                this._IMSIXEvents_OnSetCallProtectByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetCallTransfer.
        /// </summary>
        internal void RaiseOnOnSetCallTransfer(object sender, _IMSIXEvents_OnSetCallTransferEvent e)
        {
            if (this._IMSIXEvents_OnSetCallTransferEvent != null)
            {
                this._IMSIXEvents_OnSetCallTransferEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetCallTransferByAgentID.
        /// </summary>
        internal void RaiseOnOnSetCallTransferByAgentID(object sender, _IMSIXEvents_OnSetCallTransferByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetCallTransferByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetCallTransferByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetCallTransferByDN.
        /// </summary>
        internal void RaiseOnOnSetCallTransferByDN(object sender, _IMSIXEvents_OnSetCallTransferByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetCallTransferByDNEvent != null)
            {
                this._IMSIXEvents_OnSetCallTransferByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetClockAlert.
        /// </summary>
        internal void RaiseOnOnSetClockAlert(object sender, _IMSIXEvents_OnSetClockAlertEvent e)
        {
            if (this._IMSIXEvents_OnSetClockAlertEvent != null)
            {
                this._IMSIXEvents_OnSetClockAlertEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetClockAlertByAgentID.
        /// </summary>
        internal void RaiseOnOnSetClockAlertByAgentID(object sender, _IMSIXEvents_OnSetClockAlertByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetClockAlertByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetClockAlertByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetClockAlertByDN.
        /// </summary>
        internal void RaiseOnOnSetClockAlertByDN(object sender, _IMSIXEvents_OnSetClockAlertByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetClockAlertByDNEvent != null)
            {
                this._IMSIXEvents_OnSetClockAlertByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetDND.
        /// </summary>
        internal void RaiseOnOnSetDND(object sender, _IMSIXEvents_OnSetDNDEvent e)
        {
            if (this._IMSIXEvents_OnSetDNDEvent != null)
            {
                this._IMSIXEvents_OnSetDNDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetDNDByAgentID.
        /// </summary>
        internal void RaiseOnOnSetDNDByAgentID(object sender, _IMSIXEvents_OnSetDNDByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetDNDByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetDNDByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetDNDByDN.
        /// </summary>
        internal void RaiseOnOnSetDNDByDN(object sender, _IMSIXEvents_OnSetDNDByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetDNDByDNEvent != null)
            {
                this._IMSIXEvents_OnSetDNDByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetHookStatusByAgentID.
        /// </summary>
        internal void RaiseOnOnSetHookStatusByAgentID(object sender, _IMSIXEvents_OnSetHookStatusByAgentIDEvent e)
        {
            if (this._IMSIXEvents_OnSetHookStatusByAgentIDEvent != null)
            {
                this._IMSIXEvents_OnSetHookStatusByAgentIDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetHookStatusByDN.
        /// </summary>
        internal void RaiseOnOnSetHookStatusByDN(object sender, _IMSIXEvents_OnSetHookStatusByDNEvent e)
        {
            if (this._IMSIXEvents_OnSetHookStatusByDNEvent != null)
            {
                this._IMSIXEvents_OnSetHookStatusByDNEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSetUUD.
        /// </summary>
        internal void RaiseOnOnSetUUD(object sender, _IMSIXEvents_OnSetUUDEvent e)
        {
            if (this._IMSIXEvents_OnSetUUDEvent != null)
            {
                this._IMSIXEvents_OnSetUUDEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSipRegistStatusChanged.
        /// </summary>
        internal void RaiseOnOnSipRegistStatusChanged(object sender, _IMSIXEvents_OnSipRegistStatusChangedEvent e)
        {
            if (this._IMSIXEvents_OnSipRegistStatusChangedEvent != null)
            {
                this._IMSIXEvents_OnSipRegistStatusChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSocketClosed.
        /// </summary>
        internal void RaiseOnOnSocketClosed(object sender, _IMSIXEvents_OnSocketClosedEvent e)
        {
            if (this._IMSIXEvents_OnSocketClosedEvent != null)
            {
                this._IMSIXEvents_OnSocketClosedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSocketConnected, the class's DefaultEvent.
        /// </summary>
        internal void RaiseOnOnSocketConnected(object sender, _IMSIXEvents_OnSocketConnectedEvent e)
        {
            if (this._IMSIXEvents_OnSocketConnectedEvent != null)
            {
                this._IMSIXEvents_OnSocketConnectedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnStopOP.
        /// </summary>
        internal void RaiseOnOnStopOP(object sender, _IMSIXEvents_OnStopOPEvent e)
        {
            if (this._IMSIXEvents_OnStopOPEvent != null)
            {
                this._IMSIXEvents_OnStopOPEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnStopTone.
        /// </summary>
        internal void RaiseOnOnStopTone(object sender, _IMSIXEvents_OnStopToneEvent e)
        {
            if (this._IMSIXEvents_OnStopToneEvent != null)
            {
                this._IMSIXEvents_OnStopToneEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnSubscribeAcdItem.
        /// </summary>
        internal void RaiseOnOnSubscribeAcdItem(object sender, _IMSIXEvents_OnSubscribeAcdItemEvent e)
        {
            if (this._IMSIXEvents_OnSubscribeAcdItemEvent != null)
            {
                this._IMSIXEvents_OnSubscribeAcdItemEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnTalkInform.
        /// </summary>
        internal void RaiseOnOnTalkInform(object sender, _IMSIXEvents_OnTalkInformEvent e)
        {
            if (this._IMSIXEvents_OnTalkInformEvent != null)
            {
                this._IMSIXEvents_OnTalkInformEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnTransferEx, the last raise method. The field is read twice, once for the null
        /// test and once for the call, with no local copy taken.
        /// </summary>
        internal void RaiseOnOnTransferEx(object sender, _IMSIXEvents_OnTransferExEvent e)
        {
            if (this._IMSIXEvents_OnTransferExEvent != null)
            {
                this._IMSIXEvents_OnTransferExEvent(sender, e);
            }
        }

        /// <summary>
        /// DispId -500 is the standard OLE dispatch ID for AutoSize. The property is surfaced as
        /// CtlAutoSize, leaving the inherited Control.AutoSize untouched. Hidden keeps the designer
        /// from writing it into generated form code.
        /// </summary>
        [DispId(-500), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            // Reads straight from the COM object, so it throws InvalidActiveXStateException with
            // PropertyGet when ocx is null; unlike BackColor, there is no cached fallback.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            // The setter throws with PropertySet when ocx is null, so a value cannot be staged
            // before the COM object exists.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// DispId -501 is the standard BackColor ID. ComAliasName marks the COM side as an unsigned
        /// OLE_COLOR. It overrides Control.BackColor, so the control and its host share one
        /// property.
        /// </summary>
        [DispId(-501), ComAliasName("System.UInt32"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get
            {
                // Only reads from COM when ocx is attached and AxHost's PropsValid reports that
                // the properties may be read. Otherwise it returns the value held by the base
                // Control, so reading never throws.
                if ((this.ocx != null) && base.PropsValid())
                {
                    // Converts the OLE_COLOR word, whose low byte is red, then green, then blue.
                    // For example 0x000000FF becomes Color.Red and 0x00FF0000 becomes Color.Blue.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Stores on the base Control first, so the value survives even while ocx is null
                // and the getter's fallback returns it.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    // Converts back the other way, so Color.Red is sent as 0x000000FF. This
                    // happens only when the COM object is attached.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// DispId -502 is the standard BackStyle ID. It is an int passed through unchanged and
        /// throws while ocx is null.
        /// </summary>
        [DispId(-502), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BackStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// DispId -503 is the standard BorderColor ID. Unlike BackColor, it has no base fallback
        /// and throws both ways when ocx is null.
        /// </summary>
        [DispId(-503), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color BorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE_COLOR to Color conversion as BackColor, so 0x000000FF reads back as
                // red.
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color to OLE_COLOR conversion before the COM write; Color.Blue is sent as
                // 0x00FF0000.
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// DispId -504 is the standard BorderStyle ID; the int is forwarded without checking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-504)]
        public virtual int BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// DispId -505 is the standard BorderWidth ID. The int width is forwarded as given,
        /// including zero or negative values.
        /// </summary>
        [DispId(-505), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// DispId -514 is the standard Enabled ID. Like BackColor, it overrides the Control
        /// property and falls back to the base value rather than throwing.
        /// </summary>
        [Browsable(true), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // Reads the COM value only when ocx is attached and PropsValid holds; otherwise it
                // returns base.Enabled.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Sets base.Enabled first, which updates the Windows Forms state whether or not
                // the COM object exists, and then mirrors the value to ocx if it does.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// DispId -519 is the standard BorderVisible ID. It has a plain pass-through bool getter
        /// and setter, both throwing while ocx is null.
        /// </summary>
        [DispId(-519), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BorderVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderVisible = value;
            }
        }
    }
}
