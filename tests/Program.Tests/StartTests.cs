/*
 * Invokes the private static Main of cytevan.Launch by reflection and drives the dialog it opens
 * from a Windows Forms timer, which ticks only while a message loop runs on the test thread. The
 * handler polls for the visible ServerSelectionForm, records its layout and presses OK; the
 * assertions then check that the form closed and that GameConfig was set.
 */
using System.Reflection;
using System.Windows.Forms;
using ServerSelectionUI;
using Xunit;

namespace Program.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsTheServerDialogAndReturnsOnOk()
        {
            var args = new[] { "-server" };
            ServerSelectionForm shown = null;
            int controls = 0, columns = 0;
            bool buttons = false, pressed = false, stuck = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (pressed)
                {
                    // a second after the press the dialog still runs: end it, and the test fails
                    timer.Stop();
                    stuck = true;
                    Application.ExitThread();
                    return;
                }
                shown = Application.OpenForms["ServerSelectionForm"] as ServerSelectionForm;
                // Early ticks may come before the form is created or shown; those ticks are
                // skipped and polling continues.
                if (shown == null || !shown.Visible) return;
                controls = shown.Controls.Count;
                columns = shown.gridServerOptions.Columns.Count;
                buttons = shown.AcceptButton == shown.buttonOk && shown.CancelButton == shown.buttonCancel;
                pressed = true;
                // Lengthened so the next tick lands one second after the click; reaching it sets
                // stuck.
                timer.Interval = 1000;
                shown.buttonOk.PerformClick();
            };
            timer.Start();

            typeof(cytevan.Launch).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { args });
            timer.Stop();

            Assert.NotNull(shown);
            Assert.Equal(27, controls);
            Assert.Equal(2, columns);
            Assert.True(buttons);
            // Same reference: Main must store the given array itself, not a copy.
            Assert.Same(args, GameConfiguration.GameConfig.commandArgs);
            Assert.NotNull(GameConfiguration.GameConfig.instance);
            Assert.False(stuck);
            Assert.False(shown.Visible);
            Assert.Null(Application.OpenForms["ServerSelectionForm"]);
            Assert.Equal(DialogResult.OK, shown.DialogResult);
        }
    }
}
