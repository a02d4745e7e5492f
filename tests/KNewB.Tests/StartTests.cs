/*
 * Runs the real entry point on the test thread while a timer thread records which form types
 * become visible. Once the main window is the only visible form, the timer closes it, which lets
 * Main return so the order of the forms can be checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace KNewB.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheSplashScreenThenTheMainWindowAndEndsWhenItCloses()
        {
            var seen = new List<Type>();
            var watcher = new System.Threading.Timer(state =>
            {
                Form[] open;
                // OpenForms can change while another thread enumerates it, which throws
                // InvalidOperationException; that tick is then skipped.
                try { open = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray(); }
                catch (InvalidOperationException) { return; }
                // Each form type is recorded once, in the order it first appears.
                foreach (Form form in open.Where(f => !seen.Contains(f.GetType())))
                    seen.Add(form.GetType());
                // Closing waits until the main window is alone, so the splash screen is gone;
                // BeginInvoke runs Close on the form's own thread.
                if (open.Length == 1 && open[0] is Form1)
                    open[0].BeginInvoke(new Action(open[0].Close));
            }, null, 0, 50);
            try
            {
                // Blocks until the application exits.
                My.MyApplication.Main(new string[0]);
            }
            finally
            {
                // Stops the timer so no callback runs after Main has returned.
                watcher.Dispose();
            }
            Assert.Equal(new[] { typeof(SplashScreen1), typeof(Form1) }, seen);
        }
    }
}
