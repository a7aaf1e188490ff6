/*
 * Runs the startup sequence and the log view in xUnit tests: the first test builds the splash and
 * main forms as startup does and looks for the start line, and the second writes through the
 * static Logger and reads the view's text and RTF.
 */
using System.Linq;
using System.Windows.Forms;
using LotusAPI;
using LotusAPI.Controls;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace JalroTra.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Single throws unless the form has exactly one direct LogView child.
        /// </summary>
        private static LogView ViewOf(FormLogView form)
        {
            return form.Controls.OfType<LogView>().Single();
        }

        [Fact]
        public void StartShowsSplashThenMainWindowWithStartLine()
        {
            // As Program.Main joins them.
            FormSplash splash = new FormSplash();
            Assert.NotNull(splash.BackgroundImage);
            Assert.True(splash.Visible);
            FormMain f = new FormMain();
            splash.Terminate();
            Assert.True(splash.IsDisposed);

            f.Show();
            // Shown arrives through the message queue, so pumping it lets OnShown log the start
            // line before the check.
            Application.DoEvents();
            FormLogView log = f.Controls.OfType<DockPanel>().Single().Contents.OfType<FormLogView>().Single();
            Assert.True(log.Visible);
            Assert.Contains("JalroTra started", ViewOf(log).Text);
        }

        [Fact]
        public void LogViewShowsMessagesInTheirColourAndClearEmptiesIt()
        {
            FormLogView form = new FormLogView();
            form.Show();
            LogView view = ViewOf(form);

            Logger.Info("first message");
            Assert.Contains("first message", view.Text);
            // Passes only if the Info colour reaches the RTF colour table as pure blue.
            Assert.Contains(@"\red0\green0\blue255", view.Rtf);

            form.Clear();
            Assert.Equal("", view.Text);

            Logger.Info("second message");
            Assert.Contains("second message", view.Text);
            Assert.DoesNotContain("first message", view.Text);
        }
    }
}
