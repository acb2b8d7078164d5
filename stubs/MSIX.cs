// Stand-in for the ActiveX CTI control (CLSID 34fe272a-3dcc-439c-a86f-b697e59604e1) and the CTI
// server behind it, which these machines do not have. It keeps what it is told and answers from
// that: all controls started in one process form one switch, so controls on a form can call each
// other. Replies come at once, on the caller's thread, to every advised sink. See README.md.
namespace MSIXLib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;

    [Guid("34fe272a-3dcc-439c-a86f-b697e59604e1")]
    public class MSIXClass : IMSIX
    {
        private const string NoDN = "DN not found";
        private const string NoAgent = "agent not found";
        private const string NoCall = "no call";

        /// <summary>The switch: every started control, and the calls waiting in an ACD.</summary>
        private static readonly List<MSIXClass> started = new List<MSIXClass>();
        private static readonly List<Call> waiting = new List<Call>();
        private static int lastConnID, lastCallID, lastTaskID;

        private readonly List<_IMSIXEvents> sinks = new List<_IMSIXEvents>();
        private readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        private readonly Dictionary<string, object[]> features = new Dictionary<string, object[]>();
        private readonly Dictionary<int, int> filters = new Dictionary<int, int>();
        private readonly Dictionary<int, int> tasks = new Dictionary<int, int>();
        private List<string> acds = new List<string>();
        private string ip, dn, lastError = "", init;
        private int port, connID, agentID, agentStatus, hookStatus, fskTaskID;
        private bool loggedIn;
        private Call call, held;
        private Collect collect;

        /// <summary>A call: its parties (the caller first), what was dialled and its user data.</summary>
        private class Call
        {
            public int callID;
            public MSIXClass caller;
            public string calledDN, uUD, acdDN;
            public bool answered;
            public List<MSIXClass> parties = new List<MSIXClass>();
        }

        /// <summary>A digit collection waiting for the other party's DTMF.</summary>
        private class Collect
        {
            public int msgID, taskID, maxDigits;
            public string terminateChars, digits = "";
        }

        public bool AutoSize { get; set; }
        public uint BackColor { get; set; }
        public int BackStyle { get; set; }
        public uint BorderColor { get; set; }
        public int BorderStyle { get; set; }
        public int BorderWidth { get; set; }
        public bool Enabled { get; set; } = true;
        public bool BorderVisible { get; set; }

        internal void Advise(_IMSIXEvents sink)
        {
            sinks.Add(sink);
        }

        internal void Unadvise(_IMSIXEvents sink)
        {
            sinks.Remove(sink);
        }

        private void Send(Action<_IMSIXEvents> reply)
        {
            foreach (_IMSIXEvents sink in sinks.ToArray())
            {
                reply(sink);
            }
        }

        private bool Started
        {
            get { return started.Contains(this); }
        }

        /// <summary>True, with the cause kept, when a msgID request comes before Start or lacks a DN.</summary>
        private bool Refused(params string[] dNs)
        {
            return Refuse(!Started ? "not connected" : dNs.Any(string.IsNullOrEmpty) ? "no DN" : "");
        }

        private bool Refuse(string why)
        {
            if (why.Length > 0)
            {
                lastError = why;
            }
            return why.Length > 0;
        }

        private static int Flag(string why)
        {
            return why.Length == 0 ? 1 : 0;
        }

        private static string Why(object found, string cause)
        {
            return found == null ? cause : "";
        }

        private static MSIXClass FindDN(string dN)
        {
            return started.FirstOrDefault(c => c.dn == dN);
        }

        private static MSIXClass FindAgent(int agentID)
        {
            return started.FirstOrDefault(c => c.loggedIn && c.agentID == agentID);
        }

        private static IEnumerable<MSIXClass> Members(string acdDN)
        {
            return started.Where(c => c.loggedIn && c.acds.Contains(acdDN));
        }

        private static bool AllBusy(string acdDN)
        {
            return Members(acdDN).Any() && Members(acdDN).All(m => m.hookStatus != 0);
        }

        private static void Notify(int evtType, string evtData)
        {
            int flag;
            foreach (MSIXClass c in started.Where(c => c.filters.TryGetValue(evtType, out flag) && flag != 0).ToList())
            {
                c.Send(s => s.OnCTIEvtNotify(evtType, evtData));
            }
        }

        /// <summary>The other parties of the call, none when there is no call.</summary>
        private List<MSIXClass> Others(Call c)
        {
            return c == null ? new List<MSIXClass>() : c.parties.Where(p => p != this).ToList();
        }

        private MSIXClass Other(Call c)
        {
            return Others(c).FirstOrDefault();
        }

        /// <summary>A list in a reply: one field of each item, comma-joined.</summary>
        private static string Join<T>(IEnumerable<T> items, Func<T, object> field)
        {
            return string.Join(",", items.Select(field));
        }

        private static string NoServer(string iP, int port)
        {
            return string.IsNullOrEmpty(iP) ? "no IP" : port <= 0 ? "no port" : "";
        }

        private string OtherDN(Call c)
        {
            MSIXClass other = Other(c);
            return other == null ? "" : other.dn;
        }

        private string CallWhy()
        {
            return Why(call, NoCall);
        }

        // ---- Connection ----

        public int SetConnInfo(string iP, int port)
        {
            if (Refuse(NoServer(iP, port)))
            {
                return -1;
            }
            string oldIP = ip;
            int oldPort = this.port;
            ip = iP;
            this.port = port;
            if (Started)
            {
                Send(s => s.OnCTIMasterChanged(iP, port, oldIP, oldPort));
            }
            return 0;
        }

        public int SetDN(string dN)
        {
            if (Refuse(string.IsNullOrEmpty(dN) ? "no DN" : ""))
            {
                return -1;
            }
            dn = dN;
            return 0;
        }

        public int SetParam(string name, string value)
        {
            settings[name] = value;
            return 0;
        }

        public void SetSIPOptions(string sipOptions)
        {
            settings["SIPOptions"] = sipOptions;
        }

        public int Start()
        {
            string why = NoServer(ip, port);
            if (Refuse(why.Length > 0 ? why : string.IsNullOrEmpty(dn) ? "no DN" : ""))
            {
                return -1;
            }
            if (!Started)
            {
                started.Add(this);
            }
            connID = ++lastConnID;
            Send(s => s.OnSocketConnected(connID));
            return 0;
        }

        public void Stop()
        {
            if (Started)
            {
                HangUp();
                started.Remove(this);
                Send(s => s.OnSocketClosed(connID));
            }
        }

        public void Destroy()
        {
            Stop();
            sinks.Clear();
        }

        public string GetLastErrorCauseDesc()
        {
            return lastError;
        }

        public int QuerySysInfo(int msgID, int iD)
        {
            if (Refused())
            {
                return -1;
            }
            string sysInfo;
            string why = settings.TryGetValue(iD.ToString(), out sysInfo) ? "" : "no such info";
            Send(s => s.OnQuerySysInfo(msgID, Flag(why), why, iD, sysInfo ?? ""));
            return 0;
        }

        public int SetCTIEvtFilter(int msgID, int evtType, int flag)
        {
            if (Refused())
            {
                return -1;
            }
            filters[evtType] = flag;
            Send(s => s.OnCTIEvtFilterSetted(msgID, 1, ""));
            return 0;
        }

        // ---- Agent and line state ----

        public int Login(int msgID, int agentID, int isMonitor, int isSilentMode, string acdArray, string skillArray, string domain, string passwd)
        {
            if (Refused())
            {
                return -1;
            }
            this.agentID = agentID;
            loggedIn = true;
            acds = (acdArray ?? "").Split(',').Select(a => a.Trim()).Where(a => a.Length > 0).ToList();
            Send(s => s.OnLogin(msgID, 1, "", agentID));
            SetStatus(0);
            return 0;
        }

        public int LoginEx(int msgID, string dN, int agentID, int isMonitor, int isSilentMode, string acdArray, string skillArray, string domain, string passwd)
        {
            if (Refused(dN))
            {
                return -1;
            }
            dn = dN;
            return Login(msgID, agentID, isMonitor, isSilentMode, acdArray, skillArray, domain, passwd);
        }

        public int Logout(int msgID, int agentID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = loggedIn && agentID == this.agentID ? "" : NoAgent;
            if (why.Length == 0)
            {
                loggedIn = false;
                acds.Clear();
            }
            Send(s => s.OnLogout(msgID, Flag(why), why, agentID));
            return 0;
        }

        private void SetStatus(int status)
        {
            agentStatus = status;
            Send(s => s.OnAgentStatusChanged(agentID, status));
            Notify(1, agentID + "," + status);
        }

        public int SetAgentStatus(int msgID, int agentStatus)
        {
            if (Refused())
            {
                return -1;
            }
            Send(s => s.OnAgentStatusSetted(msgID, 1, "", agentID, agentStatus));
            SetStatus(agentStatus);
            return 0;
        }

        public int SetAgentStatusByDN(int msgID, string destDN, int agentStatus)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            MSIXClass target = FindDN(destDN);
            string why = Why(target, NoDN);
            Send(s => s.OnSetAgentStatusByDN(msgID, Flag(why), why, dn, destDN, agentStatus));
            target?.SetStatus(agentStatus);
            return 0;
        }

        public int SetAgentStatusByAgentID(int msgID, int destAgentID, int agentStatus)
        {
            if (Refused())
            {
                return -1;
            }
            MSIXClass target = FindAgent(destAgentID);
            string why = Why(target, NoAgent);
            Send(s => s.OnSetAgentStatusByAgentID(msgID, Flag(why), why, dn, destAgentID, agentStatus));
            target?.SetStatus(agentStatus);
            return 0;
        }

        public int SetHookStatus(int msgID, int hookStatus)
        {
            if (Refused())
            {
                return -1;
            }
            Send(s => s.OnHookStatusSetted(msgID, 1, "", dn, hookStatus));
            SetHook(hookStatus);
            return 0;
        }

        public int SetHookStatusByDN(int msgID, string destDN, int hookStatus)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            MSIXClass target = FindDN(destDN);
            string why = Why(target, NoDN);
            Send(s => s.OnSetHookStatusByDN(msgID, Flag(why), why, dn, destDN, hookStatus));
            target?.SetHook(hookStatus);
            return 0;
        }

        public int SetHookStatusByAgentID(int msgID, int destAgentID, int hookStatus)
        {
            if (Refused())
            {
                return -1;
            }
            MSIXClass target = FindAgent(destAgentID);
            string why = Why(target, NoAgent);
            Send(s => s.OnSetHookStatusByAgentID(msgID, Flag(why), why, dn, destAgentID, hookStatus));
            target?.SetHook(hookStatus);
            return 0;
        }

        /// <summary>
        /// Off-hook answers a call ringing here, on-hook ends this control's calls. A change that
        /// makes an ACD all busy, or ends that, is told to its members; a member going on-hook gets
        /// the first call waiting in its ACDs.
        /// </summary>
        private void SetHook(int status)
        {
            List<string> busy = acds.Where(AllBusy).ToList();
            hookStatus = status;
            Send(s => s.OnHookStatusChanged(dn, status));
            Notify(2, dn + "," + status);
            if (status == 0)
            {
                HangUp();
            }
            else if (call != null && !call.answered && call.caller != this)
            {
                Call c = call;
                c.answered = true;
                Send(s => s.OnAnswered(dn, c.caller.dn, c.calledDN, c.uUD));
                c.caller.Send(s => s.OnTalkInform(dn, c.caller.dn, c.calledDN, c.uUD));
            }
            foreach (string acdDN in acds.Where(a => AllBusy(a) != busy.Contains(a)).ToList())
            {
                int queLen = waiting.Count(w => w.acdDN == acdDN);
                int isAllBusy = AllBusy(acdDN) ? 1 : 0;
                foreach (MSIXClass m in Members(acdDN).ToList())
                {
                    m.Send(s => s.OnAcdAgentAllBusyInform(m.dn, acdDN, queLen, isAllBusy));
                }
            }
            Call first = status == 0 ? waiting.FirstOrDefault(w => acds.Contains(w.acdDN)) : null;
            if (first != null)
            {
                waiting.Remove(first);
                Ring(first);
            }
        }

        // ---- Calls ----

        private void Ring(Call c)
        {
            c.parties.Add(this);
            call = c;
            Send(s => s.OnCallIncome(dn, c.caller.dn, c.calledDN, c.uUD));
        }

        /// <summary>Why a call to the DN cannot be placed, or "".</summary>
        private static string Unreachable(string dN)
        {
            MSIXClass target = FindDN(dN);
            if (target != null)
            {
                object[] dnd;
                return target.features.TryGetValue("DND", out dnd) && (int) dnd[0] != 0 ? "do not disturb" : "";
            }
            return Members(dN).Any() ? "" : NoDN;
        }

        /// <summary>Rings the DN, or the first free member of the ACD of that DN, or queues the call there.</summary>
        private static void Route(Call c, string dN)
        {
            MSIXClass target = FindDN(dN) ?? Members(dN).FirstOrDefault(m => m.hookStatus == 0 && m.call == null && m.held == null);
            if (target != null)
            {
                target.Ring(c);
            }
            else
            {
                c.acdDN = dN;
                waiting.Add(c);
            }
        }

        private Call NewCall(MSIXClass caller, string calledDN, string uUD)
        {
            Call c = new Call { callID = ++lastCallID, caller = caller, calledDN = calledDN, uUD = uUD };
            c.parties.Add(caller);
            caller.call = c;
            return c;
        }

        /// <summary>Ends this control's calls; a callee still ringing hears the ringing stop.</summary>
        private void HangUp()
        {
            foreach (Call c in new[] { call, held }.Where(c => c != null))
            {
                c.parties.Remove(this);
                if (c.parties.Count > 1)
                {
                    continue;
                }
                waiting.Remove(c);
                foreach (MSIXClass p in c.parties)
                {
                    if (p.call == c)
                    {
                        p.call = null;
                    }
                    if (p.held == c)
                    {
                        p.held = null;
                    }
                    if (!c.answered && p != c.caller)
                    {
                        p.Send(s => s.OnRingingStopped(p.dn));
                    }
                }
            }
            call = held = null;
            init = null;
        }

        public int Dialout(int msgID, int groupID, string calledDN, string uUD)
        {
            if (Refused(calledDN))
            {
                return -1;
            }
            string why = Unreachable(calledDN);
            Call c = why.Length == 0 ? NewCall(this, calledDN, uUD) : null;
            Send(s => s.OnDialout(msgID, Flag(why), why, dn, calledDN, c == null ? 0 : c.callID));
            if (c != null)
            {
                Route(c, calledDN);
            }
            return 0;
        }

        public int Hold(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            string holdDN = OtherDN(call);
            if (call != null)
            {
                held = call;
                call = null;
            }
            Send(s => s.OnHold(msgID, Flag(why), why, holdDN));
            return 0;
        }

        public int Retrieve(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Why(held, NoCall);
            if (held != null)
            {
                call = held;
                held = null;
            }
            Send(s => s.OnRetrieve(msgID, Flag(why), why));
            return 0;
        }

        public int AlternateCall(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = call == null || held == null ? NoCall : "";
            if (why.Length == 0)
            {
                Call c = call;
                call = held;
                held = c;
            }
            Send(s => s.OnAlternateCall(msgID, Flag(why), why, OtherDN(held), OtherDN(call)));
            return 0;
        }

        public int SetUUD(int msgID, string uUD)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            if (call != null)
            {
                call.uUD = uUD;
            }
            Send(s => s.OnSetUUD(msgID, Flag(why), why));
            return 0;
        }

        public int GetCallID(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            Send(s => s.OnGetCallID(msgID, 1, "", dn, call == null ? 0 : call.callID));
            return 0;
        }

        public int GetCallIDByAgentID(int msgID, int agentID)
        {
            if (Refused())
            {
                return -1;
            }
            MSIXClass target = FindAgent(agentID);
            string why = Why(target, NoAgent);
            int callID = target == null || target.call == null ? 0 : target.call.callID;
            Send(s => s.OnGetCallIDByAgentID(msgID, Flag(why), why, dn, agentID, callID));
            return 0;
        }

        // ---- Transfer and conference ----

        /// <summary>InitTrans and InitConf: hold the party, ring the named DN.</summary>
        private int Consult(int msgID, string dN, string uUD, string kind)
        {
            if (Refused(dN))
            {
                return -1;
            }
            string holdDN = OtherDN(call);
            string why = holdDN.Length == 0 ? NoCall : Unreachable(dN);
            if (kind == "Trans")
            {
                Send(s => s.OnInitTrans(msgID, Flag(why), why, dn, holdDN, dN));
            }
            else
            {
                Send(s => s.OnInitConf(msgID, Flag(why), why, dn, holdDN, dN));
            }
            if (why.Length == 0)
            {
                held = call;
                init = kind;
                Route(NewCall(this, dN, uUD), dN);
            }
            return 0;
        }

        /// <summary>
        /// CompleteTrans and CompleteConf: the consulted party joins the held call; a transfer
        /// leaves both to each other, a conference keeps all three in call.
        /// </summary>
        private string Join(string kind)
        {
            if (init != kind || call == null || held == null)
            {
                return "no Init" + kind;
            }
            Call joined = held;
            foreach (MSIXClass p in Others(call))
            {
                joined.parties.Add(p);
                p.call = joined;
            }
            waiting.Remove(call);
            held = null;
            init = null;
            if (kind == "Trans")
            {
                joined.parties.Remove(this);
                call = null;
            }
            else
            {
                call = joined;
            }
            return "";
        }

        public int InitTrans(int msgID, string transferedDN, string uUD)
        {
            return Consult(msgID, transferedDN, uUD, "Trans");
        }

        public int CompleteTrans(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Join("Trans");
            Send(s => s.OnCompleteTrans(msgID, Flag(why), why));
            return 0;
        }

        public int InitConf(int msgID, string conferencedDN, string uUD)
        {
            return Consult(msgID, conferencedDN, uUD, "Conf");
        }

        public int CompleteConf(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Join("Conf");
            Send(s => s.OnCompleteConf(msgID, Flag(why), why));
            return 0;
        }

        public int TransferEx(int msgID, string transferedDN, string uUD, int failAction, string failAcdDN)
        {
            if (Refused(transferedDN))
            {
                return -1;
            }
            MSIXClass other = Other(call);
            string why = other == null ? NoCall : Unreachable(transferedDN);
            bool queue = why == NoDN && failAction != 0;
            if (queue)
            {
                why = "";
            }
            Send(s => s.OnTransferEx(msgID, Flag(why), why, other == null ? "" : other.dn, transferedDN));
            if (why.Length == 0)
            {
                HangUp();
                Call c = NewCall(other, queue ? failAcdDN : transferedDN, uUD);
                if (queue)
                {
                    c.acdDN = failAcdDN;
                    waiting.Add(c);
                }
                else
                {
                    Route(c, transferedDN);
                }
            }
            return 0;
        }

        // ---- Voice, digits, fax and FSK ----

        /// <summary>Play, TTSPlay, Record and RecordEx: a task, kept running when asynchronous.</summary>
        private int RunTask(int msgID, int asyncMode, bool play)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            int taskID = why.Length == 0 ? ++lastTaskID : 0;
            if (taskID != 0 && asyncMode != 0)
            {
                tasks[taskID] = msgID;
            }
            if (play)
            {
                Send(s => s.OnPlay(msgID, Flag(why), why, taskID, "", ""));
            }
            else
            {
                Send(s => s.OnRecord(msgID, Flag(why), why, taskID));
            }
            return 0;
        }

        public int Play(int msgID, int ifPlayLoop, int asyncMode, string playFiles)
        {
            return RunTask(msgID, asyncMode, true);
        }

        public int TTSPlay(int msgID, int ifPlayLoop, int asyncMode, string text)
        {
            return RunTask(msgID, asyncMode, true);
        }

        public int Record(int msgID, string fileName, int maxRecordTime, int asyncMode, byte terminateChar)
        {
            return RunTask(msgID, asyncMode, false);
        }

        public int RecordEx(int msgID, string fileName, int maxRecordTime, int asyncMode, byte terminateChar, int recMode)
        {
            return RunTask(msgID, asyncMode, false);
        }

        public int StopOP(int msgID, int taskID)
        {
            if (Refused())
            {
                return -1;
            }
            int srcReqCmdID = 0;
            string why = call == null ? NoCall : tasks.TryGetValue(taskID, out srcReqCmdID) ? "" : "no such task";
            Send(s => s.OnStopOP(msgID, Flag(why), why, taskID));
            if (why.Length == 0)
            {
                tasks.Remove(taskID);
                Send(s => s.OnAsyncFinished(1, "", dn, srcReqCmdID, taskID));
            }
            return 0;
        }

        public int StopTone(int msgID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            Send(s => s.OnStopTone(msgID, Flag(why), why, dn));
            return 0;
        }

        public int SendDTMF(int msgID, string dTMF)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            Send(s => s.OnSendDTMF(msgID, Flag(why), why, dn));
            Call c = call;
            foreach (MSIXClass p in Others(c))
            {
                p.Hear(dTMF ?? "", p == c.caller);
            }
            return 0;
        }

        /// <summary>Digits from the other party: told, then fed to a waiting collection.</summary>
        private void Hear(string digits, bool dialledOut)
        {
            if (dialledOut)
            {
                Send(s => s.OnDialoutDTMFInform(dn, digits));
            }
            else
            {
                Send(s => s.OnDTMFInform(dn, digits));
            }
            foreach (char digit in digits)
            {
                Collect c = collect;
                if (c == null)
                {
                    break;
                }
                bool terminated = c.terminateChars.IndexOf(digit) >= 0;
                if (!terminated)
                {
                    c.digits += digit;
                }
                if (terminated || c.digits.Length >= c.maxDigits)
                {
                    string last = terminated ? digit.ToString() : "";
                    collect = null;
                    if (c.taskID != 0)
                    {
                        Send(s => s.OnPlay(c.msgID, 1, "", c.taskID, last, c.digits));
                    }
                    else
                    {
                        Send(s => s.OnReceiveDTMF(c.msgID, 1, "", last, c.digits));
                    }
                }
            }
        }

        /// <summary>ReceiveDTMF and the two Play forms: answer when the digits are collected.</summary>
        private int Receive(int msgID, int maxDigits, string terminateChars, bool play)
        {
            if (Refused())
            {
                return -1;
            }
            if (call == null)
            {
                if (play)
                {
                    Send(s => s.OnPlay(msgID, 0, NoCall, 0, "", ""));
                }
                else
                {
                    Send(s => s.OnReceiveDTMF(msgID, 0, NoCall, "", ""));
                }
                return 0;
            }
            collect = new Collect { msgID = msgID, taskID = play ? ++lastTaskID : 0, maxDigits = maxDigits, terminateChars = terminateChars ?? "" };
            return 0;
        }

        public int ReceiveDTMF(int msgID, int maxDigits, string terminateChars, int timeOut)
        {
            return Receive(msgID, maxDigits, terminateChars, false);
        }

        public int PlayReceiveDTMF(int msgID, int ifPlayLoop, string playFiles, int maxDigits, string terminateChars, int timeOut)
        {
            return Receive(msgID, maxDigits, terminateChars, true);
        }

        public int TTSPlayReceivdDTMF(int msgID, int ifPlayLoop, string text, int maxDigits, string terminateChars, int timeOut)
        {
            return Receive(msgID, maxDigits, terminateChars, true);
        }

        public int SendFax(int msgID, string fileName, int faxFormat)
        {
            if (Refused())
            {
                return -1;
            }
            string why = call == null ? NoCall : File.Exists(fileName) ? "" : "file not found";
            Send(s => s.OnSendFax(msgID, Flag(why), why));
            return 0;
        }

        public int ReceiveFax(int msgID, string fileName)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            Send(s => s.OnReceiveFax(msgID, Flag(why), why));
            return 0;
        }

        public int ReceiveFsk(int msgID, int preferredFskFormat, int timeOut)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            int taskID = why.Length == 0 ? ++lastTaskID : 0;
            if (taskID != 0)
            {
                fskTaskID = taskID;
            }
            Send(s => s.OnReceiveFsk(msgID, Flag(why), why, taskID));
            return 0;
        }

        public int SendFsk(int msgID, string fskData, int fskFormat)
        {
            if (Refused())
            {
                return -1;
            }
            string why = CallWhy();
            Send(s => s.OnSendFsk(msgID, Flag(why), why));
            foreach (MSIXClass p in Others(call))
            {
                p.Send(s => s.OnFskDataInform(fskData, fskFormat, p.fskTaskID));
            }
            return 0;
        }

        // ---- Supervision ----

        public int MonitorAgent(int msgID, int destAgentID, int isMonitorMode)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Why(FindAgent(destAgentID), NoAgent);
            Send(s => s.OnMonitorAgent(msgID, Flag(why), why, destAgentID, isMonitorMode));
            return 0;
        }

        public int InterruptAgent(int msgID, int destAgentID, int isInterruptMode)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Why(FindAgent(destAgentID), NoAgent);
            Send(s => s.OnInterruptAgent(msgID, Flag(why), why, destAgentID, isInterruptMode));
            return 0;
        }

        public int InterceptAgent(int msgID, int destAgentID)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Why(FindAgent(destAgentID), NoAgent);
            Send(s => s.OnInterceptAgent(msgID, Flag(why), why, destAgentID));
            return 0;
        }

        public int MonitorAgentByDN(int msgID, string destDN, int isMonitorMode)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Why(FindDN(destDN), NoDN);
            Send(s => s.OnMonitorAgentByDN(msgID, Flag(why), why, dn, destDN, isMonitorMode));
            return 0;
        }

        public int InterruptAgentByDN(int msgID, string destDN, int isInterruptMode)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Why(FindDN(destDN), NoDN);
            Send(s => s.OnInterruptAgentByDN(msgID, Flag(why), why, dn, destDN, isInterruptMode));
            return 0;
        }

        public int InterceptAgentByDN(int msgID, string destDN)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Why(FindDN(destDN), NoDN);
            Send(s => s.OnInterceptAgentByDN(msgID, Flag(why), why, dn, destDN));
            return 0;
        }

        // ---- Line and agent queries ----

        public int GetDNStatus(int msgID, string destDN)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            MSIXClass target = FindDN(destDN);
            string why = Why(target, NoDN);
            Send(s => s.OnGetDNStatus(msgID, Flag(why), why, dn, destDN, target == null ? 0 : target.hookStatus));
            return 0;
        }

        public int GetDNCount(int msgID, int dNType, int dNStatus)
        {
            if (Refused())
            {
                return -1;
            }
            int dNCount = started.Count(c => c.hookStatus == dNStatus);
            Send(s => s.OnGetDNCount(msgID, 1, "", dn, dNType, dNStatus, dNCount));
            return 0;
        }

        public int GetDNList(int msgID, int dNType, int dNStatus)
        {
            if (Refused())
            {
                return -1;
            }
            List<MSIXClass> found = started.Where(c => c.hookStatus == dNStatus).ToList();
            Send(s => s.OnGetDNList(msgID, 1, "", 1, found.Count, Join(found, c => dNType), Join(found, c => dNStatus), Join(found, c => c.dn)));
            return 0;
        }

        private static List<MSIXClass> Agents(string acdDN, int agentStatus)
        {
            return (string.IsNullOrEmpty(acdDN) ? started.Where(c => c.loggedIn) : Members(acdDN)).Where(c => c.agentStatus == agentStatus).ToList();
        }

        public int GetAgentCount(int msgID, string acdDN, int agentStatus)
        {
            if (Refused())
            {
                return -1;
            }
            int agentCount = Agents(acdDN, agentStatus).Count;
            Send(s => s.OnGetAgentCount(msgID, 1, "", dn, agentStatus, acdDN, agentCount));
            return 0;
        }

        public int GetAgentList(int msgID, int agentStatus, string acdDN)
        {
            if (Refused())
            {
                return -1;
            }
            List<MSIXClass> found = Agents(acdDN, agentStatus);
            Send(s => s.OnGetAgentList(msgID, 1, "", 1, found.Count, Join(found, c => c.agentID), Join(found, c => c.agentStatus), Join(found, c => c.dn),
                Join(found, c => c.OtherDN(c.call)), Join(found, c => c.call == null ? "" : c.call.calledDN)));
            return 0;
        }

        // ---- Phone features, stored on the target ----

        /// <summary>A feature request on this control, or on the target named by DN or agent ID.</summary>
        private string Feature(MSIXClass target, string notFound, string name, params object[] values)
        {
            if (target != null)
            {
                target.features[name] = values;
            }
            return Why(target, notFound);
        }

        public int SetCallTransfer(int msgID, string transferedDN, int mode, int condition)
        {
            if (Refused())
            {
                return -1;
            }
            Feature(this, "", "CallTransfer", transferedDN, mode, condition);
            Send(s => s.OnSetCallTransfer(msgID, 1, "", dn, transferedDN, mode, condition));
            return 0;
        }

        public int SetCallTransferByDN(int msgID, string destDN, string transferedDN, int mode, int condition)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Feature(FindDN(destDN), NoDN, "CallTransfer", transferedDN, mode, condition);
            Send(s => s.OnSetCallTransferByDN(msgID, Flag(why), why, dn, destDN, transferedDN, mode, condition));
            return 0;
        }

        public int SetCallTransferByAgentID(int msgID, int destAgentID, string transferedDN, int mode, int condition)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Feature(FindAgent(destAgentID), NoAgent, "CallTransfer", transferedDN, mode, condition);
            Send(s => s.OnSetCallTransferByAgentID(msgID, Flag(why), why, dn, destAgentID, transferedDN, mode, condition));
            return 0;
        }

        public int SetDND(int msgID, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            Feature(this, "", "DND", mode);
            Send(s => s.OnSetDND(msgID, 1, "", dn, mode));
            return 0;
        }

        public int SetDNDByDN(int msgID, string destDN, int mode)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Feature(FindDN(destDN), NoDN, "DND", mode);
            Send(s => s.OnSetDNDByDN(msgID, Flag(why), why, dn, destDN, mode));
            return 0;
        }

        public int SetDNDByAgentID(int msgID, int destAgentID, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Feature(FindAgent(destAgentID), NoAgent, "DND", mode);
            Send(s => s.OnSetDNDByAgentID(msgID, Flag(why), why, dn, destAgentID, mode));
            return 0;
        }

        public int SetCallProtect(int msgID, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            Feature(this, "", "CallProtect", mode);
            Send(s => s.OnSetCallProtect(msgID, 1, "", dn, mode));
            return 0;
        }

        public int SetCallProtectByDN(int msgID, string destDN, int mode)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Feature(FindDN(destDN), NoDN, "CallProtect", mode);
            Send(s => s.OnSetCallProtectByDN(msgID, Flag(why), why, dn, destDN, mode));
            return 0;
        }

        public int SetCallProtectByAgentID(int msgID, int destAgentID, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Feature(FindAgent(destAgentID), NoAgent, "CallProtect", mode);
            Send(s => s.OnSetCallProtectByAgentID(msgID, Flag(why), why, dn, destAgentID, mode));
            return 0;
        }

        public int SetBusyCallBack(int msgID, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            Feature(this, "", "BusyCallBack", mode);
            Send(s => s.OnSetBusyCallBack(msgID, 1, "", dn, mode));
            return 0;
        }

        public int SetBusyCallBackByDN(int msgID, string destDN, int mode)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Feature(FindDN(destDN), NoDN, "BusyCallBack", mode);
            Send(s => s.OnSetBusyCallBackByDN(msgID, Flag(why), why, dn, destDN, mode));
            return 0;
        }

        public int SetBusyCallBackByAgentID(int msgID, int destAgentID, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Feature(FindAgent(destAgentID), NoAgent, "BusyCallBack", mode);
            Send(s => s.OnSetBusyCallBackByAgentID(msgID, Flag(why), why, dn, destAgentID, mode));
            return 0;
        }

        public int SetClockAlert(int msgID, int mode, string alertTimeStr)
        {
            if (Refused())
            {
                return -1;
            }
            Feature(this, "", "ClockAlert", mode, alertTimeStr);
            Send(s => s.OnSetClockAlert(msgID, 1, "", dn, mode));
            return 0;
        }

        public int SetClockAlertByDN(int msgID, string destDN, int mode, string alertTimeStr)
        {
            if (Refused(destDN))
            {
                return -1;
            }
            string why = Feature(FindDN(destDN), NoDN, "ClockAlert", mode, alertTimeStr);
            Send(s => s.OnSetClockAlertByDN(msgID, Flag(why), why, dn, destDN, mode));
            return 0;
        }

        public int SetClockAlertByAgentID(int msgID, int destAgentID, int mode, string alertTimeStr)
        {
            if (Refused())
            {
                return -1;
            }
            string why = Feature(FindAgent(destAgentID), NoAgent, "ClockAlert", mode, alertTimeStr);
            Send(s => s.OnSetClockAlertByAgentID(msgID, Flag(why), why, dn, destAgentID, mode));
            return 0;
        }

        // ---- ACD ----

        public int JoinAcd(int msgID, int destAgentID, string acdDN, int skill)
        {
            if (Refused(acdDN))
            {
                return -1;
            }
            MSIXClass target = FindAgent(destAgentID);
            string why = Why(target, NoAgent);
            if (target != null && !target.acds.Contains(acdDN))
            {
                target.acds.Add(acdDN);
            }
            Send(s => s.OnJoinAcd(msgID, Flag(why), why, dn, destAgentID, acdDN, skill));
            return 0;
        }

        public int LeaveAcd(int msgID, int destAgentID, string acdDN)
        {
            if (Refused(acdDN))
            {
                return -1;
            }
            MSIXClass target = FindAgent(destAgentID);
            string why = Why(target, NoAgent);
            target?.acds.Remove(acdDN);
            Send(s => s.OnLeaveAcd(msgID, Flag(why), why, dn, destAgentID, acdDN));
            return 0;
        }

        public int GetAcdList(int msgID, string acdDN)
        {
            if (Refused())
            {
                return -1;
            }
            List<string> found = string.IsNullOrEmpty(acdDN)
                ? started.Where(c => c.loggedIn).SelectMany(c => c.acds).Concat(waiting.Select(w => w.acdDN)).Distinct().ToList()
                : new List<string> { acdDN };
            Send(s => s.OnGetAcdList(msgID, 1, "", 1, found.Count, Join(found, a => a), Join(found, a => Members(a).Count(m => m.hookStatus == 0)),
                Join(found, a => Members(a).Count(m => m.hookStatus != 0)), Join(found, a => 0), Join(found, a => waiting.Count(w => w.acdDN == a))));
            return 0;
        }

        public int GetAcdQueueLen(int msgID, string acdDN)
        {
            if (Refused())
            {
                return -1;
            }
            int queLen = waiting.Count(w => w.acdDN == acdDN);
            Send(s => s.OnGetAcdQueueLen(msgID, 1, "", dn, acdDN, queLen));
            return 0;
        }

        public int GetAcdQueueItems(int msgID, string acdDN)
        {
            if (Refused())
            {
                return -1;
            }
            List<Call> found = waiting.Where(w => w.acdDN == acdDN).ToList();
            Send(s => s.OnGetAcdQueueItems(msgID, 1, "", 1, acdDN, found.Count, Join(found, w => w.caller.dn), Join(found, w => w.acdDN), Join(found, w => w.uUD)));
            return 0;
        }

        public int SubscribeAcdItem(int msgID, string acdDN, string ano, int mode)
        {
            if (Refused())
            {
                return -1;
            }
            string why = waiting.Any(w => w.acdDN == acdDN && w.caller.dn == ano) ? "" : NoCall;
            Send(s => s.OnSubscribeAcdItem(msgID, Flag(why), why, acdDN, ano, mode));
            return 0;
        }

        // ---- Messages, IDE and call bar ----

        public int SendTextMessage(int msgID, int destAgentID, int chatMode, string text)
        {
            if (Refused())
            {
                return -1;
            }
            MSIXClass target = FindAgent(destAgentID);
            string why = Why(target, NoAgent);
            Send(s => s.OnSendTextMessage(msgID, Flag(why), why));
            target?.Send(s => s.OnReceiveTextMessage(target.dn, agentID, chatMode, text));
            return 0;
        }

        public int SendMessageToIDE(int msgID, string text)
        {
            if (Refused())
            {
                return -1;
            }
            Send(s => s.OnSendMessageToIDE(msgID, 1, ""));
            return 0;
        }

        public int InvokeIDECmd(int msgID, string objAndCmdName, int objID, string @params)
        {
            if (Refused())
            {
                return -1;
            }
            Send(s => s.OnInvokeIDECmd(msgID, 1, "", dn, objAndCmdName, objID, @params));
            return 0;
        }

        public int InvokeMonitorCmd(int msgID, int cmdType, int subID, int subCount, string cmdStr)
        {
            if (Refused())
            {
                return -1;
            }
            Send(s => s.OnInvokeMonitorCmd(msgID, 1, "", cmdType, subID, subCount, cmdStr));
            return 0;
        }

        private int CallBar(string kind, string pageName, string itemName, string itemValue)
        {
            if (Refuse(string.IsNullOrEmpty(pageName) || string.IsNullOrEmpty(itemName) ? "no page or item name" : ""))
            {
                return -1;
            }
            settings[kind + ":" + pageName + "/" + itemName] = itemValue;
            return 0;
        }

        public int CopyToCallBar(string pageName, string itemName, string itemValue)
        {
            return CallBar("CallBar", pageName, itemName, itemValue);
        }

        public int SetCallBarProp(string pageName, string itemName, string itemValue)
        {
            return CallBar("CallBarProp", pageName, itemName, itemValue);
        }

        public int InitSipUA(string sipServerIP, int sipServerPort, string authUser, string authPasswd, int dtmfMode, string localIP, int sipDebug, string ringFile)
        {
            if (Refuse(string.IsNullOrEmpty(sipServerIP) ? "no SIP server IP" : ""))
            {
                return -1;
            }
            Send(s => s.OnSipRegistStatusChanged(dn, 1));
            return 0;
        }
    }
}
