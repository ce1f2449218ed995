using System;
using System.Threading;
using System.Windows.Forms;
using App.Layout;
using Xunit;

namespace Tests.Ui
{
    /// <summary>The 001 tests share the global dpi and the display, so they run one at a time.</summary>
    [CollectionDefinition("Ui", DisableParallelization = true)]
    public class UiCollection { }

    static class Screen
    {
        static readonly object gate = new object();

        /// <summary>Fixes the global dpi from the measuring surface if no window has done it yet.</summary>
        public static void Scale()
        {
            lock (gate)
                if (!DpiHelper.IsScaled) DpiHelper.ScaleFromGraphics(DpiHelper.MeasureGraphics);
        }

        /// <summary>Runs the message loop until done() holds or the time is up.</summary>
        public static bool Wait(Func<bool> done, int ms = 5000)
        {
            var end = Environment.TickCount + ms;
            while (!done() && Environment.TickCount < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }
    }
}
