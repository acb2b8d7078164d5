/*
 * Drives AxMSIX controls placed on one Phones form, where each started control acts as a line on a
 * shared switch. Each test calls the request methods and then reads back the events the fixture
 * recorded: Last gives the newest event of a type from one control, or null if none was raised,
 * and All gives them oldest first. Most requests take a message ID first, which the test expects
 * back as msgID in the matching reply. Later steps rely on logins, hook status and calls left by
 * earlier ones, so the order of calls inside a test matters.
 */
using System.Linq;
using Xunit;

namespace AxMSIXLib.Tests
{
    /// <summary>
    /// Sign-in, agent and hook status, calls, transfer and conference, voice and
    /// digits, fax and FSK; then the error paths they rest on.
    /// </summary>
    public class CallTests
    {
        [Fact]
        public void LoginLoginExAndLogoutReportTheAgent()
        {
            using (Phones phones = new Phones("8001"))
            {
                AxMSIX ax = phones[0];
                // A return of 0 means the request was accepted; the outcome itself arrives later
                // as an OnLogin event carrying this msgID of 1.
                Assert.Equal(0, ax.Login(1, 1001, 0, 0, "9000", "", "", ""));
                var login = phones.Last<_IMSIXEvents_OnLoginEvent>(ax);
                // Boxing into object arrays lets one Equal compare int and string fields together;
                // success is expected as succFlag 1 with an empty errorCause.
                Assert.Equal(new object[] { 1, 1, "", 1001 }, new object[] { login.msgID, login.succFlag, login.errorCause, login.agentID });
                // A successful login is expected to also raise a status change that reports agent
                // 1001 with status 0.
                var status = phones.Last<_IMSIXEvents_OnAgentStatusChangedEvent>(ax);
                Assert.Equal(new[] { 1001, 0 }, new[] { status.agentID, status.agentStatus });

                // Logging agent 1001 out first lets the same control log a different agent in with
                // LoginEx below.
                ax.Logout(2, 1001);
                var logout = phones.Last<_IMSIXEvents_OnLogoutEvent>(ax);
                Assert.Equal(new[] { 2, 1, 1001 }, new[] { logout.msgID, logout.succFlag, logout.agentID });

                // LoginEx names DN 8005, and the hook event below reports 8005 as selfDN, so the
                // control is expected to use that DN from then on.
                ax.LoginEx(3, "8005", 1002, 0, 0, "", "", "", "");
                Assert.Equal(1002, phones.Last<_IMSIXEvents_OnLoginEvent>(ax).agentID);
                ax.SetHookStatus(4, 1);
                Assert.Equal("8005", phones.Last<_IMSIXEvents_OnHookStatusChangedEvent>(ax).selfDN);
            }
        }

        /// <summary>
        /// Agent status and hook status can each be set in three ways: on the calling control, on
        /// the control with a given DN, or on the control whose agent has a given ID. The reply
        /// goes to the requester, and the change event goes to the target.
        /// </summary>
        [Fact]
        public void StatusIsSetHereOrOnTheControlNamedByDNOrAgentID()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0], b = phones[1];
                // Both controls log in so that agent 1002 can be found by ID in step 5.
                a.Login(1, 1001, 0, 0, "", "", "", "");
                b.Login(2, 1002, 0, 0, "", "", "", "");

                a.SetAgentStatus(3, 3);
                // The Setted event answers the request, while the Changed event on the same
                // control separately reports the new value.
                var setted = phones.Last<_IMSIXEvents_OnAgentStatusSettedEvent>(a);
                Assert.Equal(new[] { 3, 1, 1001, 3 }, new[] { setted.msgID, setted.succFlag, setted.agentID, setted.agentStatus });
                Assert.Equal(3, phones.Last<_IMSIXEvents_OnAgentStatusChangedEvent>(a).agentStatus);
                // The request is made from a, but the status change lands on b, which owns DN
                // 8002.
                a.SetAgentStatusByDN(4, "8002", 4);
                Assert.Equal("8002", phones.Last<_IMSIXEvents_OnSetAgentStatusByDNEvent>(a).destDN);
                Assert.Equal(4, phones.Last<_IMSIXEvents_OnAgentStatusChangedEvent>(b).agentStatus);
                // Status 5 reaching b shows that agent 1002 resolved to b, the control logged in
                // as that agent.
                a.SetAgentStatusByAgentID(5, 1002, 5);
                Assert.Equal(1002, phones.Last<_IMSIXEvents_OnSetAgentStatusByAgentIDEvent>(a).destAgentID);
                Assert.Equal(5, phones.Last<_IMSIXEvents_OnAgentStatusChangedEvent>(b).agentStatus);

                a.SetHookStatus(6, 1);
                var hook = phones.Last<_IMSIXEvents_OnHookStatusSettedEvent>(a);
                Assert.Equal(new object[] { 6, 1, "8001", 1 }, new object[] { hook.msgID, hook.succFlag, hook.selfDN, hook.hookStatus });
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnHookStatusChangedEvent>(a).hookStatus);
                a.SetHookStatusByDN(7, "8002", 1);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSetHookStatusByDNEvent>(a).succFlag);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnHookStatusChangedEvent>(b).hookStatus);
                // Hook status 0 puts b back on-hook. The value is checked, not just that an event
                // arrived.
                a.SetHookStatusByAgentID(8, 1002, 0);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSetHookStatusByAgentIDEvent>(a).succFlag);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnHookStatusChangedEvent>(b).hookStatus);
            }
        }

        /// <summary>
        /// One call from 8001 to 8002 is followed through answer, user data, call ID lookups, hold
        /// and retrieve. A second call from a to 8003 then gives alternate one held party and one
        /// connected party.
        /// </summary>
        [Fact]
        public void ADialledCallIsAnsweredHeldRetrievedAndAlternated()
        {
            using (Phones phones = new Phones("8001", "8002", "8003"))
            {
                AxMSIX a = phones[0], b = phones[1], c = phones[2];
                // Only b logs in, because GetCallIDByAgentID below finds the call through agent
                // 1002.
                b.Login(1, 1002, 0, 0, "", "", "", "");
                // The last argument is user-to-user data. It is expected unchanged on the callee's
                // income event and on both answer notices.
                a.Dialout(2, 0, "8002", "order 7");
                var dial = phones.Last<_IMSIXEvents_OnDialoutEvent>(a);
                Assert.Equal(new object[] { 2, 1, "8001", "8002" }, new object[] { dial.msgID, dial.succFlag, dial.callingDN, dial.calledDN });
                // The switch assigns the call ID, so only its sign is checked here. The value is
                // reused below to match both lookups.
                Assert.True(dial.callID > 0);
                var income = phones.Last<_IMSIXEvents_OnCallIncomeEvent>(b);
                Assert.Equal(new[] { "8002", "8001", "8002", "order 7" }, new[] { income.alertingDN, income.callingDN, income.calledDN, income.uUD });

                // Going off-hook while ringing answers the call: b gets OnAnswered and the caller
                // a gets OnTalkInform.
                b.SetHookStatus(3, 1);
                var answered = phones.Last<_IMSIXEvents_OnAnsweredEvent>(b);
                Assert.Equal(new[] { "8002", "8001", "8002", "order 7" }, new[] { answered.dN, answered.callingDN, answered.calledDN, answered.uUD });
                var talk = phones.Last<_IMSIXEvents_OnTalkInformEvent>(a);
                Assert.Equal(new[] { "8002", "8001", "8002", "order 7" }, new[] { talk.alertingDN, talk.callingDN, talk.calledDN, talk.uUD });

                a.SetUUD(4, "order 8");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSetUUDEvent>(a).succFlag);
                a.GetCallID(5);
                Assert.Equal(dial.callID, phones.Last<_IMSIXEvents_OnGetCallIDEvent>(a).callID);
                a.GetCallIDByAgentID(6, 1002);
                Assert.Equal(dial.callID, phones.Last<_IMSIXEvents_OnGetCallIDByAgentIDEvent>(a).callID);

                // Hold reports the other party, 8002, as the held DN.
                a.Hold(7);
                Assert.Equal("8002", phones.Last<_IMSIXEvents_OnHoldEvent>(a).holdDN);
                a.Retrieve(8);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnRetrieveEvent>(a).succFlag);
                // The call is held again so that Connect can place a second call from a to c.
                // Connect uses msgIDs 90 and 91, which do not clash with the numbers used here.
                a.Hold(9);
                Phones.Connect(a, c, "8003");
                // With 8002 held and 8003 connected, alternating is expected to swap them: the
                // event reports 8003 as now held and 8002 as connected again.
                a.AlternateCall(10);
                var alternate = phones.Last<_IMSIXEvents_OnAlternateCallEvent>(a);
                Assert.Equal(new[] { "8003", "8002" }, new[] { alternate.holdDN, alternate.connectedDN });

                // When b hangs up, a's connected call with 8002 ends, and GetCallID on a is then
                // expected to report 0.
                b.SetHookStatus(11, 0);
                a.GetCallID(12);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnGetCallIDEvent>(a).callID);
            }
        }

        /// <summary>
        /// Consultation transfer comes first: a talks with b, b consults c and then completes. c
        /// then conferences b back in. Last, a makes a single-step transfer to c. Sending DTMF
        /// checks who is connected after each step.
        /// </summary>
        [Fact]
        public void TransferAndConferenceJoinTheParties()
        {
            using (Phones phones = new Phones("8001", "8002", "8003"))
            {
                AxMSIX a = phones[0], b = phones[1], c = phones[2];
                Phones.Connect(a, b, "8002");
                // b starts a transfer to 8003: its current party, a (8001), goes on hold, and c is
                // rung with b as the caller.
                b.InitTrans(1, "8003", "t");
                var init = phones.Last<_IMSIXEvents_OnInitTransEvent>(b);
                Assert.Equal(new[] { "8002", "8001", "8003" }, new[] { init.selfDN, init.holdDN, init.transferedDN });
                Assert.Equal("8002", phones.Last<_IMSIXEvents_OnCallIncomeEvent>(c).callingDN);
                c.SetHookStatus(2, 1);
                // Completing the transfer joins the held a to c. The DTMF that a sends reaching c
                // proves the two are connected.
                b.CompleteTrans(3);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnCompleteTransEvent>(b).succFlag);
                a.SendDTMF(4, "5");
                Assert.Equal("5", phones.Last<_IMSIXEvents_OnDTMFInformEvent>(c).dTMF);

                // c, now talking with a, starts a conference with 8002: a (8001) is held and b is
                // rung.
                c.InitConf(5, "8002", "");
                var conf = phones.Last<_IMSIXEvents_OnInitConfEvent>(c);
                Assert.Equal(new[] { "8003", "8001", "8002" }, new[] { conf.selfDN, conf.holdDN, conf.conferencedDN });
                b.SetHookStatus(6, 1);
                // Once the conference is complete all three share the call, so digits from b reach
                // both a and c, each through its own event type.
                c.CompleteConf(7);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnCompleteConfEvent>(c).succFlag);
                b.SendDTMF(8, "9");
                Assert.Equal("9", phones.Last<_IMSIXEvents_OnDialoutDTMFInformEvent>(a).receivedDigits);
                Assert.Equal("9", phones.Last<_IMSIXEvents_OnDTMFInformEvent>(c).dTMF);

                // c hanging up leaves a and b connected. a's TransferEx to 8003 therefore names b
                // (8002) as held, and c is rung by 8002 with user data "x".
                c.SetHookStatus(9, 0);
                a.TransferEx(10, "8003", "x", 0, "");
                var transfer = phones.Last<_IMSIXEvents_OnTransferExEvent>(a);
                Assert.Equal(new[] { "8002", "8003" }, new[] { transfer.holdDN, transfer.transferedDN });
                var income = phones.Last<_IMSIXEvents_OnCallIncomeEvent>(c);
                Assert.Equal(new[] { "8003", "8002", "x" }, new[] { income.alertingDN, income.callingDN, income.uUD });
            }
        }

        /// <summary>
        /// Media requests return task IDs that the later stop and finish events refer to. Digit
        /// collection ends at a terminator or at a maximum count of digits.
        /// </summary>
        [Fact]
        public void VoiceTasksRunAndDigitsAreToldAndCollected()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0], b = phones[1];
                Phones.Connect(a, b, "8002");
                // The task ID from the play reply is kept so that StopOP can name this playback
                // later.
                a.Play(1, 0, 1, "hello.wav");
                int playTask = phones.Last<_IMSIXEvents_OnPlayEvent>(a).taskID;
                a.TTSPlay(2, 0, 0, "hello");
                // The terminator parameter is a byte, so the cast passes the character code of
                // '#'.
                a.Record(3, "call.wav", 10, 0, (byte) '#');
                a.RecordEx(4, "call.wav", 10, 0, (byte) '#', 1);
                // Play and TTSPlay both reply with OnPlayEvent, so two positive task IDs are
                // expected. Record and RecordEx both reply with OnRecordEvent.
                Assert.Equal(2, phones.All<_IMSIXEvents_OnPlayEvent>(a).Count(e => e.taskID > 0));
                Assert.Equal(2, phones.All<_IMSIXEvents_OnRecordEvent>(a).Count(e => e.succFlag == 1));
                // Stopping the first playback is expected to raise OnStopOP with its task ID, and
                // an OnAsyncFinished for 8001 with srcReqCmdID 1 and the same task.
                a.StopOP(5, playTask);
                Assert.Equal(playTask, phones.Last<_IMSIXEvents_OnStopOPEvent>(a).taskID);
                var finished = phones.Last<_IMSIXEvents_OnAsyncFinishedEvent>(a);
                Assert.Equal(new object[] { "8001", 1, playTask }, new object[] { finished.dN, finished.srcReqCmdID, finished.taskID });
                a.StopTone(6);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnStopToneEvent>(a).succFlag);

                // b collects up to 4 digits ending at '#'. When a sends "12#3", OnDTMFInform gets
                // the whole string, but collection stops at '#', so receiveDTMF is "12" and the
                // '#' is reported as lastTerminatedChar.
                b.ReceiveDTMF(7, 4, "#", 10);
                a.SendDTMF(8, "12#3");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSendDTMFEvent>(a).succFlag);
                Assert.Equal("12#3", phones.Last<_IMSIXEvents_OnDTMFInformEvent>(b).dTMF);
                var received = phones.Last<_IMSIXEvents_OnReceiveDTMFEvent>(b);
                Assert.Equal(new object[] { 7, "#", "12" }, new object[] { received.msgID, received.lastTerminatedChar, received.receiveDTMF });

                // a plays a menu and collects at most 2 digits ending at '#'. b sends "345", so
                // collection stops at the count with "34", and no terminator is reported.
                a.PlayReceiveDTMF(9, 0, "menu.wav", 2, "#", 10);
                b.SendDTMF(10, "345");
                Assert.Equal("345", phones.Last<_IMSIXEvents_OnDialoutDTMFInformEvent>(a).receivedDigits);
                var menu = phones.Last<_IMSIXEvents_OnPlayEvent>(a);
                Assert.Equal(new object[] { 9, "", "34" }, new object[] { menu.msgID, menu.lastTerminatedChar, menu.receivedDigits });
                // Here up to 8 digits end at '*': "6*" stops at the terminator, which leaves "6".
                a.TTSPlayReceivdDTMF(11, 0, "your number", 8, "*", 10);
                b.SendDTMF(12, "6*");
                Assert.Equal("6", phones.Last<_IMSIXEvents_OnPlayEvent>(a).receivedDigits);
            }
        }

        /// <summary>
        /// Both fax and FSK run over a call that Connect has set up and answered.
        /// </summary>
        [Fact]
        public void FaxIsSentFromAFileAndFskDataReachesTheOtherParty()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0], b = phones[1];
                Phones.Connect(a, b, "8002");
                // The test assembly's own path names a file that exists. The next request names
                // one that does not and is expected to fail with "file not found".
                a.SendFax(1, typeof(Phones).Assembly.Location, 0);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSendFaxEvent>(a).succFlag);
                a.SendFax(2, "missing.tif", 0);
                Assert.Equal("file not found", phones.Last<_IMSIXEvents_OnSendFaxEvent>(a).errorCause);
                b.ReceiveFax(3, "in.tif");
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnReceiveFaxEvent>(b).succFlag);

                // b starts listening for FSK first, and the task ID from that reply is expected on
                // the data notice when a sends.
                b.ReceiveFsk(4, 1, 10);
                int task = phones.Last<_IMSIXEvents_OnReceiveFskEvent>(b).taskID;
                a.SendFsk(5, "0102", 1);
                Assert.Equal(1, phones.Last<_IMSIXEvents_OnSendFskEvent>(a).succFlag);
                var fsk = phones.Last<_IMSIXEvents_OnFskDataInformEvent>(b);
                Assert.Equal(new object[] { "0102", 1, task }, new object[] { fsk.fskData, fsk.fskFormat, fsk.taskID });
            }
        }

        /// <summary>
        /// Refusals come in two forms. A request that cannot be sent returns -1, gives its reason
        /// through GetLastErrorCauseDesc and raises no event. A request the switch rejects raises
        /// its reply with succFlag 0 and an errorCause.
        /// </summary>
        [Fact]
        public void RequestsBeforeStartAreRefusedAndUnknownTargetsOrNoCallFail()
        {
            using (Phones phones = new Phones("8001"))
            {
                // Attach adds a control with no SetConnInfo, SetDN or Start, so idle never
                // connects.
                AxMSIX idle = phones.Attach(), a = phones[0];
                Assert.Equal(-1, idle.Dialout(1, 0, "8001", ""));
                Assert.Equal("not connected", idle.GetLastErrorCauseDesc());
                Assert.Empty(phones.All<_IMSIXEvents_OnDialoutEvent>(idle));
                // A started control still refuses an empty called DN before sending anything.
                Assert.Equal(-1, a.Dialout(2, 0, "", ""));
                Assert.Equal("no DN", a.GetLastErrorCauseDesc());

                // DN 8999 belongs to no control, so the dial fails with call ID 0.
                a.Dialout(3, 0, "8999", "");
                var dial = phones.Last<_IMSIXEvents_OnDialoutEvent>(a);
                Assert.Equal(new object[] { 0, "DN not found", 0 }, new object[] { dial.succFlag, dial.errorCause, dial.callID });
                a.SetAgentStatusByAgentID(4, 4242, 1);
                var status = phones.Last<_IMSIXEvents_OnSetAgentStatusByAgentIDEvent>(a);
                Assert.Equal(new object[] { 0, "agent not found" }, new object[] { status.succFlag, status.errorCause });
                a.Logout(5, 4242);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnLogoutEvent>(a).succFlag);
                // a has no call, so hold, play and completing a transfer all fail.
                a.Hold(6);
                Assert.Equal("no call", phones.Last<_IMSIXEvents_OnHoldEvent>(a).errorCause);
                a.Play(7, 0, 0, "hello.wav");
                Assert.Equal("no call", phones.Last<_IMSIXEvents_OnPlayEvent>(a).errorCause);
                a.CompleteTrans(8);
                Assert.Equal(0, phones.Last<_IMSIXEvents_OnCompleteTransEvent>(a).succFlag);
            }
        }

        [Fact]
        public void HangingUpWhileTheCalleeRingsStopsTheRinging()
        {
            using (Phones phones = new Phones("8001", "8002"))
            {
                AxMSIX a = phones[0], b = phones[1];
                a.Dialout(1, 0, "8002", "");
                // The caller going on-hook before any answer is expected to stop b's ringing. b's
                // later off-hook then answers nothing, so no OnAnswered is recorded and Last
                // returns null.
                a.SetHookStatus(2, 0);
                Assert.Equal("8002", phones.Last<_IMSIXEvents_OnRingingStoppedEvent>(b).selfDN);
                b.SetHookStatus(3, 1);
                Assert.Null(phones.Last<_IMSIXEvents_OnAnsweredEvent>(b));
            }
        }
    }
}
