/*
 * Checks that the settings form's values reach the clock when it closes, are written to sekai.ini
 * when the exit dialog ends the program, and come back in a new start. It also checks that a
 * settings file with an unreadable country line is reported and ends the program at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Dbasic.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsReachTheClockAndComeBackAfterARestart()
        {
            b4p app = Ui.Start();
            Ui.Item(app, "Settings").PerformClick();
            Assert.True(app._frmsettings.Visible);
            app._txtlat.Text = "35.68";
            app._txtlong.Text = "-139.77";
            app._txtzt.Text = "2";
            app._chkdstv.Checked = true;
            // Picks the first country whose var_d column 7 is "-5".
            int index = Enumerable.Range(0, 242).First(i => app.var_d[i, 7] == "-5");
            app._cmbcountry.SelectedIndex = index;
            ((Form)app._frmsettings).Close();
            Assert.False(app._frmsettings.Visible);
            // Home 2 without DST, the country -5 with DST: 6 hours behind the home clock.
            Assert.True(Ui.Until(() => Ui.Shows(app, DateTime.Now.AddHours(-6))), Ui.Clock(app));
            // Turns the ticker off so that "false" is saved.
            Ui.Item(app, "Ticker").PerformClick();

            // FrmExit's exit ends the program, which keeps the settings in sekai.ini.
            Ui.Raise(app._frmexit, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 120, 120, 0));
            // Lets the closing that Application.Exit started run to its end, after which the main
            // form is disposed.
            Application.DoEvents();
            Assert.True(app._frmmain.IsDisposed);
            // The unchecked home DST is saved as "0" and the checked country DST as "1".
            Assert.Equal(new[] { "35.68", "-139.77", "2", "0", "1", index.ToString(), "false" }, File.ReadAllLines(Ui.IniFile));

            List<string> messages = new List<string>();
            // Unlike the plain Start, this overload keeps sekai.ini and collects any box texts,
            // which must be none.
            b4p next = Ui.Start(messages);
            Assert.Empty(messages);
            Assert.Equal(new[] { "35.68", "-139.77", "2" }, new[] { next._txtlat.Text, next._txtlong.Text, next._txtzt.Text });
            Assert.False(next._chkdst.Checked);
            Assert.True(next._chkdstv.Checked);
            Assert.Equal(index, next._cmbcountry.SelectedIndex);
            Assert.False(next._timerbanner.Enabled);
            Assert.False(next._mnuticker.Checked);
            Assert.True(Ui.Until(() => Ui.Shows(next, DateTime.Now.AddHours(-6))), Ui.Clock(next));
        }

        [Fact]
        public void AnIniFileWithoutACountryNumberIsReportedAndTheProgramCloses()
        {
            // The sixth line, the country index, is not a number.
            File.WriteAllLines(Ui.IniFile, new[] { "1", "2", "3", "0", "0", "x", "true" });
            List<string> messages = new List<string>();
            b4p app = Ui.Start(messages);
            Assert.Equal(new[] { "Error reading INI file! Please delete sekai.ini and start again." }, messages);
            // Main's Application.Run ends at once, and the file stays for the user to delete.
            bool ended = true;
            // If Run has not returned within five seconds, the guard marks the test failed and
            // ends the loop, so the test cannot hang.
            Timer guard = new Timer { Interval = 5000 };
            guard.Tick += (s, e) => { ended = false; Application.ExitThread(); };
            guard.Start();
            Application.Run(app._frmmain);
            guard.Dispose();
            Assert.True(ended);
            // The bad file is left as it was.
            Assert.Equal("x", File.ReadAllLines(Ui.IniFile)[5]);
        }
    }
}
