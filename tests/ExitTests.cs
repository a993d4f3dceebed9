/*
 * Drives _frmexit, whose buttons exist only as areas of the form, by raising mouse-downs at chosen
 * points. It also checks the bubble that the Minimize item shows and how a click on it restores
 * the clock.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Dbasic.Tests
{
    public class ExitTests
    {
        private static void Tap(b4p app, int x, int y)
        {
            // OnMouseDown is protected, so Ui.Raise calls it by reflection, which fires MouseDown
            // as a real tap would.
            Ui.Raise(app._frmexit, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        // The exit band, which ends the program, is tapped in SettingsTests.
        [Fact]
        public void TheExitDialogsButtonRowMinimizesOrClosesTheDialog()
        {
            b4p app = Ui.Start();
            Ui.Item(app, "Exit").PerformClick();
            Assert.True(app._frmexit.Visible);
            // y 112 is above the button row, and x 150 lies between its bands: the dialog stays
            // and no bubble opens.
            Tap(app, 50, 112);
            Tap(app, 150, 120);
            Assert.True(app._frmexit.Visible);
            Assert.False(app._notifier.Visible);
            // The left band minimizes, which shows the notification bubble.
            Tap(app, 50, 120);
            Assert.True(app._notifier.Visible);
            // y 141 is below the right band and does nothing; y 140 is its last row and only hides
            // the dialog.
            Tap(app, 185, 141);
            Assert.True(app._frmexit.Visible);
            Tap(app, 185, 140);
            Assert.False(app._frmexit.Visible);
            Assert.True(app._frmmain.Visible);
            // The bubble stays until it is hidden, so the test hides it.
            app._notifier.Visible = false;
        }

        [Fact]
        public void MinimizeShowsTheCityInTheNotificationAndItsClickBringsTheClockBack()
        {
            b4p app = Ui.Start();
            Ui.Item(app, "Minimize").PerformClick();
            Form bubble = Application.OpenForms.Cast<Form>().Last(f => f.Visible && f.TopMost);
            Assert.Equal("Afghanistan", bubble.Text);
            Assert.Equal("<html><body><b>Kabul</b><hr noshade='noshade' size='1' />Longitude: 69.16°<br />Latitude: 34.53°<br />Time Zone: GMT 4.5H<br /></body></html>", bubble.Controls[0].Text);
            // A click on the bubble's label raises ResponseSubmitted, which hides the bubble and
            // restores the main window.
            Ui.Raise(bubble.Controls[0], "OnClick", EventArgs.Empty);
            Assert.False(bubble.Visible);
            Assert.True(app._frmmain.Visible);
            Assert.Equal(FormWindowState.Normal, app._frmmain.WindowState);
        }
    }
}
