/*
 * Drives the switch-wide requests of AxMSIX through controls on one Phones form and checks the
 * replies, which go to the requesting control. Several tests build state first, such as logins,
 * hook status, ACD membership or a call, because the queries and the ACD queue report that state.
 * Effects on other lines show up as events on those controls, such as rings, text messages and
 * filtered notices. The msgID passed to a request is expected back in its reply, and one test
 * relies on that to tell twelve replies apart.
 */
using System.Linq;
using Xunit;

namespace AxMSIXLib.Tests
{
    /// <summary>
    /// Supervision, queries, ACD, phone features, messages and CTI events, call bar
    /// and SIP; then the error paths they rest on.
    /// </summary>
    public class SwitchTests
    {
        /// <summary>
        /// Monitor, interrupt and intercept are each sent to b once by agent ID and once by DN. b
        /// logs in as agent 1002.
        /// </summary>
        [Fact]
        public void SupervisionNamesTheAgentByIDOrDN()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0];
                phones[1].Login(1, 1002, 0, 0, "", "", "", "");
                // The last argument comes back in the reply as isMonitorMode.
                a.MonitorAgent(2, 1002, 1);
                var monitor = phones.Last<_IMSIXEvents_OnMonitorAgentEvent>(a);
                Assert.Equal(new[] { 2, 1, 1002, 1 }, new[] { monitor.msgID, monitor.succFlag, monitor.destAgentID, monitor.isMonitorMode });
                a.InterruptAgent(3, 1002, 1);
                Assert.Equal(1002, phones.Last<_IMSIXEvents_OnInterruptAgentEvent>(a).destAgentID);
                a.InterceptAgent(4, 1002);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnInterceptAgentEvent>(a).succFlag);
                // The ByDN forms report both the requester's DN and the target DN.
                a.MonitorAgentByDN(5, "8002", 0);
                var byDN = phones.Last<_IMSIXEvents_OnMonitorAgentByDNEvent>(a);
                Assert.Equal(new[] { "8001", "8002" }, new[] { byDN.selfDN, byDN.destDN });
                a.InterruptAgentByDN(6, "8002", 0);
                Assert.Equal("8002", phones.Last<_IMSIXEvents_OnInterruptAgentByDNEvent>(a).destDN);
                a.InterceptAgentByDN(7, "8002");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnInterceptAgentByDNEvent>(a).succFlag);
            }
        }

        /// <summary>
        /// Three lines, with two agents logged in under 9000. b goes off-hook and later a calls b,
        /// so the queries see lines in different states.
        /// </summary>
        [Fact]
        public void QueriesCountAndListTheLinesAndAgentsOfTheSwitch()
        {
            using (Phones phones = new Phones("8001", "8002", "8003"))
            {
                AxMSIX a = phones[0], b = phones[1];
                a.Login(1, 1001, 0, 0, "9000", "", "", "");
                b.Login(2, 1002, 0, 0, "9000", "", "", "");
                b.SetHookStatus(3, 1);
                a.GetDNStatus(4, "8002");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnGetDNStatusEvent>(a).dNStatus);
                // The count of 2, and the list below of 8001 and 8003 with statuses 0 and 0, leave
                // out 8002, the off-hook line.
                a.GetDNCount(5, 1, 0);
                Assert.Equal(2, phones.Last<_IMSIXEvents_OnGetDNCountEvent>(a).dNCount);
                a.GetDNList(6, 1, 0);
                var lines = phones.Last<_IMSIXEvents_OnGetDNListEvent>(a);
                // List fields come as comma-joined strings in a single package, which
                // isLastPackage 1 marks as the last.
                Assert.Equal(new object[] { 1, 2, "1,1", "0,0", "8001,8003" }, new object[] { lines.isLastPackage, lines.dNCount, lines.dNTypeArray, lines.dNStatusArray, lines.dNArray });

                // a calls 8002, so the agent list shows destination and called DNs for each agent.
                // Agent 1001 shows 8002 for both; agent 1002 shows 8001 as destination and 8002 as
                // called.
                a.Dialout(7, 0, "8002", "");
                a.GetAgentCount(8, "9000", 0);
                Assert.Equal(2, phones.Last<_IMSIXEvents_OnGetAgentCountEvent>(a).agentCount);
                a.GetAgentList(9, 0, "9000");
                var agents = phones.Last<_IMSIXEvents_OnGetAgentListEvent>(a);
                Assert.Equal(new[] { "1001,1002", "0,0", "8001,8002", "8002,8001", "8002,8002" },
                    new[] { agents.agentIDArray, agents.agentStatusArray, agents.agentDNArray, agents.agentDestDNArray, agents.agentCalledDNArray });

                // SetParam stores "v1.2" under key "7", and QuerySysInfo 7 returns it. Key 8 was
                // never set, so that query fails.
                a.SetParam("7", "v1.2");
                a.QuerySysInfo(10, 7);
                Assert.Equal("v1.2", phones.Last<_IMSIXEvents_OnQuerySysInfoEvent>(a).sysInfo);
                a.QuerySysInfo(11, 8);
                Assert.Equal("no such info", phones.Last<_IMSIXEvents_OnQuerySysInfoEvent>(a).errorCause);
            }
        }

        /// <summary>
        /// a and b both serve ACD 9000 and are both off-hook, so a call to 9000 waits in the queue.
        /// When b hangs up, b is rung with the queued call.
        /// </summary>
        [Fact]
        public void ACallToABusyAcdWaitsAndRingsTheFirstMemberToHangUp()
        {
            using (Phones phones = new Phones("8001", "8002", "8003"))
            {
                AxMSIX a = phones[0], b = phones[1], c = phones[2];
                a.Login(1, 1001, 0, 0, "9000", "", "", "");
                b.Login(2, 1002, 0, 0, "", "", "", "");
                // a joins agent 1002 to ACD 9000. Together with a, which logged in with 9000, the
                // ACD list below counts two working agents.
                a.JoinAcd(3, 1002, "9000", 5);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnJoinAcdEvent>(a).succFlag);
                a.SetHookStatus(4, 1);
                b.SetHookStatus(5, 1);
                // With both members off-hook, each one is told that all agents are busy.
                var busy = phones.Last<_IMSIXEvents_OnAcdAgentAllBusyInformEvent>(a);
                Assert.Equal(new object[] { "8001", "9000", 1 }, new object[] { busy.selfDN, busy.acdDN, busy.isAllBusy });
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnAcdAgentAllBusyInformEvent>(b).isAllBusy);

                // A call to the busy ACD still succeeds and waits in the queue with its user data.
                c.Dialout(6, 0, "9000", "queued");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnDialoutEvent>(c).succFlag);
                a.GetAcdQueueLen(7, "9000");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnGetAcdQueueLenEvent>(a).queLen);
                a.GetAcdQueueItems(8, "9000");
                var items = phones.Last<_IMSIXEvents_OnGetAcdQueueItemsEvent>(a);
                Assert.Equal(new object[] { 1, "8003", "9000", "queued" }, new object[] { items.itemCount, items.anoList, items.bnoList, items.uUDList });
                // For 9000 the list gives 0 idle, 2 working, 0 left and 1 queued, each field as a
                // string.
                a.GetAcdList(9, "");
                var acds = phones.Last<_IMSIXEvents_OnGetAcdListEvent>(a);
                Assert.Equal(new[] { "9000", "0", "2", "0", "1" }, new[] { acds.acdDNArray, acds.idleArray, acds.workArray, acds.leftArray, acds.queLenArray });
                // Subscribing to the queued call from 8003 succeeds while it waits.
                a.SubscribeAcdItem(10, "9000", "8003", 1);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSubscribeAcdItemEvent>(a).succFlag);

                // b going on-hook frees a member: all-busy clears and b is rung with the queued
                // call. The item has left the queue, so subscribing to it again fails.
                b.SetHookStatus(11, 0);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnAcdAgentAllBusyInformEvent>(a).isAllBusy);
                var income = phones.Last<_IMSIXEvents_OnCallIncomeEvent>(b);
                Assert.Equal(new[] { "8002", "8003", "9000", "queued" }, new[] { income.alertingDN, income.callingDN, income.calledDN, income.uUD });
                a.SubscribeAcdItem(12, "9000", "8003", 1);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnSubscribeAcdItemEvent>(a).succFlag);

                // After agent 1002 leaves, 9000 counts one agent.
                a.LeaveAcd(13, 1002, "9000");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnLeaveAcdEvent>(a).succFlag);
                a.GetAgentCount(14, "9000", 0);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnGetAgentCountEvent>(a).agentCount);
            }
        }

        /// <summary>
        /// Call transfer, do-not-disturb, call protect, busy callback and clock alert are each set
        /// on the caller, on b by DN and on b by agent ID 1002.
        /// </summary>
        [Fact]
        public void PhoneFeaturesAreSetHereOrByDNOrByAgentID()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0];
                phones[1].Login(1, 1002, 0, 0, "", "", "", "");
                a.SetCallTransfer(2, "8009", 1, 2);
                var transfer = phones.Last<_IMSIXEvents_OnSetCallTransferEvent>(a);
                Assert.Equal(new object[] { "8001", "8009", 1, 2 }, new object[] { transfer.selfDN, transfer.transferedDN, transfer.mode, transfer.condition });
                a.SetCallTransferByDN(3, "8002", "8009", 1, 2);
                Assert.Equal("8002", phones.Last<_IMSIXEvents_OnSetCallTransferByDNEvent>(a).destDN);
                a.SetCallTransferByAgentID(4, 1002, "8009", 1, 2);
                Assert.Equal(1002, phones.Last<_IMSIXEvents_OnSetCallTransferByAgentIDEvent>(a).destAgentID);
                a.SetDND(5, 1);
                a.SetDNDByDN(6, "8002", 1);
                a.SetDNDByAgentID(7, 1002, 0);
                a.SetCallProtect(8, 1);
                a.SetCallProtectByDN(9, "8002", 1);
                a.SetCallProtectByAgentID(10, 1002, 1);
                a.SetBusyCallBack(11, 1);
                a.SetBusyCallBackByDN(12, "8002", 1);
                a.SetBusyCallBackByAgentID(13, 1002, 1);
                a.SetClockAlert(14, 1, "08:00");
                a.SetClockAlertByDN(15, "8002", 1, "08:00");
                a.SetClockAlertByAgentID(16, 1002, 1, "08:00");
                // Enumerable.Range(5, 12) gives 5 through 16, the msgIDs of the twelve requests
                // above, so each reply is matched to its request by both event type and number.
                Assert.Equal(Enumerable.Range(5, 12), new[]
                {
                    phones.Last<_IMSIXEvents_OnSetDNDEvent>(a).msgID, phones.Last<_IMSIXEvents_OnSetDNDByDNEvent>(a).msgID,
                    phones.Last<_IMSIXEvents_OnSetDNDByAgentIDEvent>(a).msgID, phones.Last<_IMSIXEvents_OnSetCallProtectEvent>(a).msgID,
                    phones.Last<_IMSIXEvents_OnSetCallProtectByDNEvent>(a).msgID, phones.Last<_IMSIXEvents_OnSetCallProtectByAgentIDEvent>(a).msgID,
                    phones.Last<_IMSIXEvents_OnSetBusyCallBackEvent>(a).msgID, phones.Last<_IMSIXEvents_OnSetBusyCallBackByDNEvent>(a).msgID,
                    phones.Last<_IMSIXEvents_OnSetBusyCallBackByAgentIDEvent>(a).msgID, phones.Last<_IMSIXEvents_OnSetClockAlertEvent>(a).msgID,
                    phones.Last<_IMSIXEvents_OnSetClockAlertByDNEvent>(a).msgID, phones.Last<_IMSIXEvents_OnSetClockAlertByAgentIDEvent>(a).msgID,
                });
                // The last do-not-disturb request set mode 0 for agent 1002 on b, and the dial to
                // 8002 succeeds afterwards.
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnSetDNDByAgentIDEvent>(a).mode);
                a.Dialout(17, 0, "8002", "");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnDialoutEvent>(a).succFlag);
            }
        }

        [Fact]
        public void TextMessagesReachTheAgentAndFilteredChangesAreNotified()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0], b = phones[1];
                a.Login(1, 1001, 0, 0, "", "", "", "");
                b.Login(2, 1002, 0, 0, "", "", "", "");
                // The message to agent 1002 arrives on b, with b's DN as selfDN and the sender's
                // agent ID 1001.
                a.SendTextMessage(3, 1002, 1, "hello");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSendTextMessageEvent>(a).succFlag);
                var text = phones.Last<_IMSIXEvents_OnReceiveTextMessageEvent>(b);
                Assert.Equal(new object[] { "8002", 1001, 1, "hello" }, new object[] { text.selfDN, text.fromAgentID, text.chatMode, text.text });
                a.SendMessageToIDE(4, "note");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSendMessageToIDEEvent>(a).succFlag);
                // The object and command name, the object ID and the parameters are expected back
                // unchanged in the reply.
                a.InvokeIDECmd(5, "flow.run", 7, "x=1");
                var ide = phones.Last<_IMSIXEvents_OnInvokeIDECmdEvent>(a);
                Assert.Equal(new object[] { "flow.run", 7, "x=1" }, new object[] { ide.objAndCmdName, ide.objID, ide.@params });
                a.InvokeMonitorCmd(6, 1, 2, 3, "show");
                var monitor = phones.Last<_IMSIXEvents_OnInvokeMonitorCmdEvent>(a);
                Assert.Equal(new object[] { 1, 2, 3, "show" }, new object[] { monitor.cmdType, monitor.subID, monitor.subCount, monitor.infoStr });

                // With this filter set on a, b's hook change reaches a as exactly one notice, type
                // 2 with data "8002,1". b's status change adds no notice, which Single checks.
                a.SetCTIEvtFilter(7, 2, 1);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnCTIEvtFilterSettedEvent>(a).succFlag);
                b.SetHookStatus(8, 1);
                b.SetAgentStatus(9, 3);
                var notice = phones.All<_IMSIXEvents_OnCTIEvtNotifyEvent>(a).Single();
                Assert.Equal(new object[] { 2, "8002,1" }, new object[] { notice.evtType, notice.evtData });
            }
        }

        [Fact]
        public void CallBarValuesAreAccepted()
        {
            using (Phones phones = new Phones("8001"))
            {
                // Both call bar calls report only through their return value, with 0 expected.
                Assert.Equal(0, phones[0].CopyToCallBar("main", "caller", "8002"));
                Assert.Equal(0, phones[0].SetCallBarProp("main", "caller", "bold"));
            }
        }

        [Fact]
        public void TheSipUserAgentRegisters()
        {
            using (Phones phones = new Phones("8001"))
            {
                AxMSIX a = phones[0];
                // SIP options are set before InitSipUA. A return of 0 comes with a registration
                // status of 1 reported for 8001.
                a.SetSIPOptions("codec=pcma");
                Assert.Equal(0, a.InitSipUA("127.0.0.1", 5060, "8001", "secret", 0, "127.0.0.1", 0, ""));
                var regist = phones.Last<_IMSIXEvents_OnSipRegistStatusChangedEvent>(a);
                Assert.Equal(new object[] { "8001", 1 }, new object[] { regist.selfDN, regist.registStatus });
            }
        }

        [Fact]
        public void UnknownTargetsDoNotDisturbAndMissingNamesFail()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0], b = phones[1];
                a.GetDNStatus(1, "8999");
                Assert.Equal("DN not found", phones.Last<_IMSIXEvents_OnGetDNStatusEvent>(a).errorCause);
                a.SendTextMessage(2, 4242, 1, "hello");
                Assert.Equal("agent not found", phones.Last<_IMSIXEvents_OnSendTextMessageEvent>(a).errorCause);
                a.SetDNDByDN(3, "8999", 1);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnSetDNDByDNEvent>(a).succFlag);

                // With b in do-not-disturb, a's call is turned away with an error and b is never
                // rung.
                b.SetDND(4, 1);
                a.Dialout(5, 0, "8002", "");
                Assert.Equal("do not disturb", phones.Last<_IMSIXEvents_OnDialoutEvent>(a).errorCause);
                Assert.Null(phones.Last<_IMSIXEvents_OnCallIncomeEvent>(b));

                // An empty item name is refused before sending, with -1 returned and the reason
                // given by GetLastErrorCauseDesc.
                Assert.Equal(-1, a.SetCallBarProp("main", "", "bold"));
                Assert.Equal("no page or item name", a.GetLastErrorCauseDesc());
                // An empty server address makes InitSipUA return -1 and raise no registration
                // event.
                Assert.Equal(-1, a.InitSipUA("", 5060, "8001", "secret", 0, "", 0, ""));
                Assert.Null(phones.Last<_IMSIXEvents_OnSipRegistStatusChangedEvent>(a));
            }
        }
    }
}
