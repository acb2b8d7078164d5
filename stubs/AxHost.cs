// Stand-in for the ActiveX hosting of System.Windows.Forms.AxHost, which has no COM under Mono: it
// creates the stand-in control of stubs/MSIX.cs when the handle is created, attaches it and advises
// the event sink, as the real host does with the registered control. See README.md.
namespace AxMSIXLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using MSIXLib;

    /// <summary>
    /// Found before System.Windows.Forms.AxHost inside this namespace, so AxMSIX derives from it
    /// unchanged. Only the members AxMSIX uses.
    /// </summary>
    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " " + name + ": the ActiveX control is not attached")
            {
            }
        }

        /// <summary>
        /// Advises a sink on the stand-in control's event list, and unadvises it on Disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly MSIXClass source;
            private readonly _IMSIXEvents sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                if (!(source is MSIXClass) || !eventInterface.IsInstanceOfType(sink))
                {
                    throw new ArgumentException("no connection point for " + eventInterface.Name);
                }
                this.source = (MSIXClass) source;
                this.sink = (_IMSIXEvents) sink;
                this.source.Advise(this.sink);
            }

            public void Disconnect()
            {
                this.source.Unadvise(this.sink);
            }
        }

        [Browsable(true)]
        public new virtual bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        public object GetOcx()
        {
            return this.instance;
        }

        protected bool PropsValid()
        {
            return this.instance != null;
        }

        /// <summary>OLE_COLOR is 0x00BBGGRR, or a system colour code.</summary>
        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int) color);
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return (uint) ColorTranslator.ToOle(color);
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Creates the control once, from the class of this assembly whose GUID is the CLSID.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.instance == null)
            {
                Type type = typeof(AxHost).Assembly.GetTypes().First(t => t.IsClass && t.GUID == this.clsid);
                this.instance = Activator.CreateInstance(type);
                this.AttachInterfaces();
                this.CreateSink();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DetachSink();
            }
            base.Dispose(disposing);
        }
    }
}
