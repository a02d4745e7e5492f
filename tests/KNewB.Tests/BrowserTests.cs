/*
 * Drives the main window through its own controls and checks which browser's engine each action
 * reaches. The constructor shows the form, selects the third tab and gives every browser a
 * recording engine. Click then clears all recordings, runs one action, requires that no browser
 * but index 2 got anything, and returns what index 2 got. Reflection helpers set private fields
 * and raise protected event methods, which imitates page loads and tab clicks without loading a
 * page. The assembly attribute runs tests one at a time, so tests that change process-wide state,
 * such as the cache tests' environment variable, never overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KNewB.Tests
{
    // The main window with its third tab selected; every browser's engine records what reaches it.
    public class BrowserTests : IDisposable
    {
        readonly Form1 form = new Form1();
        /// <summary>
        /// Kept in tab order, so index 2 is the browser on the selected third tab.
        /// </summary>
        readonly WebBrowser[] browsers;
        /// <summary>
        /// calls[i] is the list that the engine of browsers[i] appends to, so clearing it here
        /// resets that recording.
        /// </summary>
        readonly List<string>[] calls;

        public BrowserTests()
        {
            form.Show();
            // Click and its checks depend on index 2 being the visible tab.
            form.TabControl1.SelectedIndex = 2;
            // Processes pending window messages so that showing the form and switching the tab
            // take effect before the engines are replaced.
            Application.DoEvents();
            browsers = new[] { form.WebBrowser1, form.WebBrowser2, form.WebBrowser3, form.WebBrowser4, form.WebBrowser5, form.WebBrowser6, form.WebBrowser7 };
            calls = browsers.Select(RecordingEngine.Attach).ToArray();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // What one click sent to the visible (third) tab's browser, after checking that no other got anything.
        List<string> Click(Action click)
        {
            // Clearing first means only calls made by this click are counted.
            foreach (var list in calls) list.Clear();
            click();
            // The index filter skips the visible tab's list, so any call that reaches another
            // browser fails the test.
            Assert.All(calls.Where((list, index) => index != 2), list => Assert.Empty(list));
            // Copies the list so a later Click clearing it does not change the returned result.
            return calls[2].ToList();
        }

        // Each item sends one address of its own, an http:// home page, to the visible tab only.
        void AssertEachGoesToItsOwnSite(IEnumerable<Action> clicks)
        {
            // Assert.Single both requires exactly one call per click and yields that call's text.
            var addresses = clicks.Select(click => Assert.Single(Click(click))).ToList();
            // The pattern allows one space after the parenthesis.
            Assert.All(addresses, address => Assert.Matches(@"^Go\( ?http://", address));
            // Equal counts mean no two items share an address: three clicks giving two equal
            // addresses leave 2 distinct against 3.
            Assert.Equal(addresses.Count, addresses.Distinct().Count());
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // NonPublic with Instance finds protected methods such as OnProgressChanged, and
            // invoking one raises its event just as the control itself would.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        static void SetField(object target, Type type, string field, object value)
        {
            // The declaring type must be given because GetField with these flags does not return
            // private fields declared in a base class.
            type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        [Fact]
        public void GoNavigatesTheVisibleTabToTheTypedAddress()
        {
            form.ComboBox1.Text = "http://www.example.org/kids";
            // The typed text must reach the engine unchanged.
            Assert.Equal(new[] { "Go(http://www.example.org/kids)" }, Click(form.btnGo.PerformClick));
        }

        [Fact]
        public void ToolbarButtonsReachTheVisibleTabOnly()
        {
            Assert.Equal(new[] { "Back()" }, Click(form.btnBack.PerformClick));
            Assert.Equal(new[] { "Forward()" }, Click(form.btnForward.PerformClick));
            Assert.Equal(new[] { "Stop()" }, Click(form.btnStop.PerformClick));
            // Refresh passes the None reload option.
            Assert.Equal(new[] { "Reload(None)" }, Click(form.btnRefresh.PerformClick));
            Assert.Equal(new[] { "Go(http://www.nickjr.com/games/index.jhtml)" }, Click(form.btnHome.PerformClick));
        }

        [Fact]
        public void PageLoadFeedbackOfTheFirstBrowser()
        {
            form.TabControl1.SelectedIndex = 0;
            Application.DoEvents();
            // Gives the status a known value for the label check below.
            SetField(form.WebBrowser1, typeof(WebBrowserBase), "status", "Done");
            // Cleared so the time check below cannot pass on old text.
            form.Label5.Text = "";
            // Progress of 150 out of 100: the test expects a maximum of 100 and a value of 100, so
            // the value is kept within the maximum.
            Raise(form.WebBrowser1, "OnProgressChanged", new WebBrowserProgressChangedEventArgs(150, 100));
            Assert.Equal(100, form.ProgressBar1.Maximum);
            Assert.Equal(100, form.ProgressBar1.Value);
            Assert.Equal("Done", form.Label4.Text);
            // The label must start with a time in the form of two digits, colon, two digits,
            // colon, two digits.
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d"), form.Label5.Text);
            // A current value of -1 is expected to reset the bar to 0.
            Raise(form.WebBrowser1, "OnProgressChanged", new WebBrowserProgressChangedEventArgs(-1, 100));
            Assert.Equal(0, form.ProgressBar1.Value);

            // Setting the private field makes Url return this address without loading a page.
            SetField(form.WebBrowser1, typeof(WebBrowser), "url", "http://pbskids.org/");
            Raise(form.WebBrowser1, "OnDocumentCompleted", new WebBrowserDocumentCompletedEventArgs(form.WebBrowser1.Url));
            Assert.Equal("http://pbskids.org/", form.ComboBox1.Text);
            Assert.Equal("http://pbskids.org/", form.Text);
            Assert.Equal(form.WebBrowser1.DocumentTitle, form.TabPage1.Text);

            // With the second tab visible, a finished load in the first browser must leave the
            // address box, window caption and first tab title alone.
            form.TabControl1.SelectedIndex = 1;
            Application.DoEvents();
            // A known title, so the check at the end shows the handler did not touch it.
            form.TabPage1.Text = "Tab 1";
            SetField(form.WebBrowser1, typeof(WebBrowser), "url", "http://www.noggin.com/");
            Raise(form.WebBrowser1, "OnDocumentCompleted", new WebBrowserDocumentCompletedEventArgs(form.WebBrowser1.Url));
            Assert.Equal("http://pbskids.org/", form.ComboBox1.Text);
            Assert.Equal("http://pbskids.org/", form.Text);
            Assert.Equal("Tab 1", form.TabPage1.Text);
        }

        [Theory]
        [InlineData("KidsMivoBexToolStripMenuItem")]
        [InlineData("WebPortalsToolStripMenuItem")]
        [InlineData("ResearchToolStripMenuItem")]
        [InlineData("EmailToolStripMenuItem")]
        [InlineData("AVToolStripMenuItem")]
        [InlineData("GoogleToolStripMenuItem1")]
        [InlineData("FavToolStripMenuItem")]
        public void EachItemOfAMenuOpensItsOwnSiteInTheVisibleTab(string menu)
        {
            // false limits the search to top-level items, and Single requires exactly one match.
            var items = form.MenuStrip1.Items.Find(menu, false).Single();
            AssertEachGoesToItsOwnSite(((ToolStripMenuItem)items).DropDownItems.Cast<ToolStripItem>().Select(item => (Action)item.PerformClick));
        }

        [Fact]
        public void HelpOpensTheProgramsWebSiteInTheVisibleTab()
        {
            Assert.Equal(new[] { "Go(http://www.kidsmivobex.com/)" }, Click(form.KidsMivoBexWebsiteHomeToolStripMenuItem.PerformClick));
        }

        [Fact]
        public void EachShortcutButtonOpensItsOwnSiteInTheVisibleTab()
        {
            // Only Button children of the group box count, so any other controls in it are
            // ignored.
            AssertEachGoesToItsOwnSite(form.GroupBox2.Controls.OfType<Button>().Select(button => (Action)button.PerformClick));
        }

        [Fact]
        public void TabClickShowsThatTabsAddress()
        {
            // The fifth browser gets an address, then its tab is selected and clicked.
            SetField(form.WebBrowser5, typeof(WebBrowser), "url", "http://www.starfall.com/");
            form.TabControl1.SelectedIndex = 4;
            Raise(form.TabControl1, "OnClick", EventArgs.Empty);
            Assert.Equal("http://www.starfall.com/", form.ComboBox1.Text);
            Assert.Equal("http://www.starfall.com/", form.Text);

            // The sixth browser has no address set here, so the address box is expected to be
            // empty.
            form.TabControl1.SelectedIndex = 5;
            Raise(form.TabControl1, "OnClick", EventArgs.Empty);
            Assert.Equal("", form.ComboBox1.Text);
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            form.ExitToolStripMenuItem.PerformClick();
            // Exit must dispose the form, not just hide it.
            Assert.True(form.IsDisposed);
        }
    }
}
