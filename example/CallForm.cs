// Example: a form hosting two AxMSIX controls, placed as designer code places them. Both connect to
// the CTI server and log in; when the form is shown the first dials the second, the second answers,
// they exchange DTMF and hang up. Every event the controls raise is listed on the form and printed.
namespace Example
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using AxMSIXLib;

    public class CallForm : Form
    {
        private readonly AxMSIX axMSIX1 = new AxMSIX();
        private readonly AxMSIX axMSIX2 = new AxMSIX();
        private readonly ListBox events = new ListBox();

        public CallForm()
        {
            ((ISupportInitialize) this.axMSIX1).BeginInit();
            ((ISupportInitialize) this.axMSIX2).BeginInit();
            this.SuspendLayout();
            this.axMSIX1.Name = "axMSIX1";
            this.axMSIX1.Location = new Point(8, 8);
            this.axMSIX1.Size = new Size(100, 24);
            this.axMSIX2.Name = "axMSIX2";
            this.axMSIX2.Location = new Point(116, 8);
            this.axMSIX2.Size = new Size(100, 24);
            this.events.Location = new Point(8, 40);
            this.events.Size = new Size(784, 400);
            this.ClientSize = new Size(800, 448);
            this.Controls.Add(this.axMSIX1);
            this.Controls.Add(this.axMSIX2);
            this.Controls.Add(this.events);
            this.Text = "AxMSIX example";
            ((ISupportInitialize) this.axMSIX1).EndInit();
            ((ISupportInitialize) this.axMSIX2).EndInit();
            this.ResumeLayout(false);
            this.Subscribe(this.axMSIX1);
            this.Subscribe(this.axMSIX2);
        }

        /// <summary>
        /// Runs once the form and its controls have handles; the AxHost in stubs only creates and
        /// attaches the control instance in OnHandleCreated, so the calls below need that to have
        /// happened first.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Both controls must be started with their DNs before dialling, because the stub only
            // routes a Dialout to "8002" once a started control holds that DN.
            Connect(this.axMSIX1, "8001", 1001);
            Connect(this.axMSIX2, "8002", 1002);
            // Message IDs 3 to 8 are distinct, so each reply printed by Write can be matched to
            // its request by its msgID.
            this.axMSIX1.Dialout(3, 0, "8002", "example call");
            // In the stub, setting hook status 1 on the ringing control answers the call, and 0
            // ends that control's calls.
            this.axMSIX2.SetHookStatus(4, 1);
            this.axMSIX1.SendDTMF(5, "123#");
            this.axMSIX2.SendDTMF(6, "9");
            this.axMSIX1.SetHookStatus(7, 0);
            this.axMSIX2.SetHookStatus(8, 0);
            // A Windows Forms timer ticks on the UI thread, so Close runs there; closing the main
            // form ends Application.Run about three seconds after the form is shown.
            Timer close = new Timer { Interval = 3000 };
            close.Tick += (sender, args) => this.Close();
            close.Start();
        }

        /// <summary>
        /// The stub's Start refuses with -1 unless the IP, port and DN are already set, so
        /// SetConnInfo and SetDN must come first; the empty ACD list leaves the agent in no ACD.
        /// </summary>
        private static void Connect(AxMSIX ax, string dN, int agentID)
        {
            ax.SetConnInfo("127.0.0.1", 9000);
            ax.SetDN(dN);
            ax.Start();
            ax.Login(1, agentID, 0, 0, "", "", "", "");
        }

        /// <summary>Handles every event of the control with Write.</summary>
        private void Subscribe(AxMSIX ax)
        {
            // Write is private and generic, so it is found by reflection and closed over each
            // event's argument type below.
            MethodInfo write = typeof(CallForm).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Instance);
            // Only events declared by AxMSIX are taken, so inherited Control events are not
            // logged.
            foreach (EventInfo info in typeof(AxMSIX).GetEvents().Where(ev => ev.DeclaringType == typeof(AxMSIX)))
            {
                // The second parameter of the handler's Invoke is the event-args type; the binding
                // below expects handlers shaped (object, T).
                Type args = info.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
                info.AddEventHandler(ax, Delegate.CreateDelegate(info.EventHandlerType, this, write.MakeGenericMethod(args)));
            }
        }

        private void Write<T>(object sender, T e)
        {
            // For example, "_IMSIXEvents_OnDialoutEvent" becomes "OnDialoutEvent" here and
            // "OnDialout" after the Substring below, which needs a name of at least five
            // characters.
            string name = typeof(T).Name.Replace("_IMSIXEvents_", "");
            // Each public field of the args object is printed as name=value, comma-separated.
            string fields = string.Join(", ", typeof(T).GetFields().Select(f => f.Name + "=" + f.GetValue(e)));
            string line = ((Control) sender).Name + " " + name.Substring(0, name.Length - "Event".Length) + "(" + fields + ")";
            this.events.Items.Add(line);
            Console.WriteLine(line);
        }

        /// <summary>
        /// Windows Forms and hosted ActiveX controls need a single-threaded apartment on the UI
        /// thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.Run(new CallForm());
        }
    }
}
