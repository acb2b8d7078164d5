using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The controls of one process form one switch: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxMSIXLib.Tests
{
    /// <summary>
    /// A form holding AxMSIX controls, placed as designer code places them, and every event they
    /// raise. Disposing it destroys the controls, so the next test starts with an empty switch.
    /// </summary>
    internal sealed class Phones : IDisposable
    {
        private readonly Form form = new Form();
        private readonly List<KeyValuePair<object, object>> raised = new List<KeyValuePair<object, object>>();

        public Phones(params string[] dNs)
        {
            this.form.Show();
            foreach (string dN in dNs)
            {
                AxMSIX ax = this.Attach();
                ax.SetConnInfo("127.0.0.1", 9000);
                ax.SetDN(dN);
                ax.Start();
            }
        }

        public AxMSIX this[int index]
        {
            get { return (AxMSIX) this.form.Controls[index]; }
        }

        public AxMSIX Attach()
        {
            AxMSIX ax = new AxMSIX();
            ((ISupportInitialize) ax).BeginInit();
            this.form.Controls.Add(ax);
            ((ISupportInitialize) ax).EndInit();
            MethodInfo record = typeof(Phones).GetMethod("Record", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (EventInfo info in typeof(AxMSIX).GetEvents().Where(ev => ev.Name.StartsWith("On")))
            {
                Type args = info.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
                info.AddEventHandler(ax, Delegate.CreateDelegate(info.EventHandlerType, this, record.MakeGenericMethod(args)));
            }
            return ax;
        }

        /// <summary>The caller dials the callee's DN and the callee answers by going off-hook.</summary>
        public static void Connect(AxMSIX caller, AxMSIX callee, string calledDN)
        {
            caller.Dialout(90, 0, calledDN, "");
            callee.SetHookStatus(91, 1);
        }

        private void Record<T>(object sender, T e)
        {
            this.raised.Add(new KeyValuePair<object, object>(sender, e));
        }

        /// <summary>The events of type T that the control raised, oldest first.</summary>
        public List<T> All<T>(AxMSIX ax)
        {
            return this.raised.Where(r => r.Key == ax).Select(r => r.Value).OfType<T>().ToList();
        }

        public T Last<T>(AxMSIX ax)
        {
            return this.All<T>(ax).LastOrDefault();
        }

        public void Dispose()
        {
            foreach (AxMSIX ax in this.form.Controls.OfType<AxMSIX>())
            {
                ax.Destroy();
            }
            this.form.Dispose();
        }
    }
}
