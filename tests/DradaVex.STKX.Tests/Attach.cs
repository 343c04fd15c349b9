using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The wrappers are Windows Forms controls: one at a time, on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DradaVex.STKX.Tests
{
    static class Attach
    {
        /// <summary>
        /// Hands the wrapper a control in the place of the ActiveX instance: on Windows AttachInterfaces
        /// takes it through GetOcx, which under Mono's AxHost returns null.
        /// </summary>
        public static void Control(AxHost host, object control)
        {
            host.GetType().GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
        }
    }
}
