/*
 * Checks the menu items that reach outside the program: registration against the current user's
 * registry key and its recurring prompt, the backlight switch, and the Help and Update items.
 * Those two start a browser found on PATH, and a script placed there records the address it
 * receives.
 */
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace Dbasic.Tests
{
    public class MenuTests
    {
        [Fact]
        public void RegistrationRefusesEveryKeyAndAsksAgainWhileUnregistered()
        {
            b4p app = Ui.Start();
            // The start writes an empty Owner and the file name under var_regkey.
            Assert.Equal("", Registry.CurrentUser.OpenSubKey(app.var_regkey).GetValue("Owner"));
            Assert.Equal("sekai.exe", Registry.CurrentUser.OpenSubKey(app.var_regkey).GetValue("File"));
            Assert.True(app._mnuregister.Enabled);
            Assert.True(app._timerreg.Enabled);
            // A non-empty wrong key gets a second box after the prompt. An empty answer, as from
            // Cancel, gets none, and the timer keeps running either way.
            Assert.Equal(new[] { "Registration", "Wrong registration key!" }, Ui.Answer("12345", () => Ui.Item(app, "Register").PerformClick()));
            Assert.True(app._timerreg.Enabled);
            Assert.Equal(new[] { "Registration" }, Ui.Answer("", () => Ui.Item(app, "Register").PerformClick()));
            Assert.True(app._timerreg.Enabled);
            Assert.True(app._mnuregister.Enabled);
            Assert.Equal("", Registry.CurrentUser.OpenSubKey(app.var_regkey).GetValue("Owner"));
            // While unregistered, the registration timer brings the prompt back.
            Assert.Equal(new[] { "Registration" }, Ui.Answer("", () => Ui.Raise(app._timerreg, "OnTick", System.EventArgs.Empty)));
        }

        [Fact]
        public void BacklightTurnsOnAndBackToNormal()
        {
            b4p app = Ui.Start();
            // Each click flips the hardware backlight and the item's check together.
            Ui.Item(app, "Backlight").PerformClick();
            Assert.True(app._hard.BackLight);
            Assert.True(app._mnubacklight.Checked);
            Ui.Item(app, "Backlight").PerformClick();
            Assert.False(app._hard.BackLight);
            Assert.False(app._mnubacklight.Checked);
        }

        // Clicks the menu item with a browser on PATH that writes down the address it is handed.
        private static string Browse(b4p app, string item)
        {
            string folder = Path.Combine(Path.GetTempPath(), "sekai-browser");
            string address = Path.Combine(folder, "address");
            string browser = Path.Combine(folder, "iexplore.exe");
            Directory.CreateDirectory(folder);
            File.Delete(address);
            // The script writes its arguments to a temporary name and then renames it, so the test
            // never reads a half-written file.
            File.WriteAllText(browser, "#!/bin/sh\nprintf '%s' \"$*\" > " + address + ".new && mv " + address + ".new " + address + "\n");
            Process.Start("chmod", "+x " + browser).WaitForExit();
            // The folder goes first on PATH, ':'-separated as on Unix, so Other.Shell finds this
            // script under the browser's name before any other.
            System.Environment.SetEnvironmentVariable("PATH", folder + ":" + System.Environment.GetEnvironmentVariable("PATH"));
            // An empty list means no box opened.
            Assert.Empty(Ui.Answer("", () => Ui.Item(app, item).PerformClick()));
            // The browser runs as its own process, so the test waits for its file to appear.
            Assert.True(Ui.Until(() => File.Exists(address)));
            return File.ReadAllText(address).Trim();
        }

        [Fact]
        public void HelpHandsTheBrowserTheHelpPage()
        {
            b4p app = Ui.Start();
            // The address is b4pdir, a backslash and the page name. Shell doubles each backslash
            // and the shell's splitting halves it again, so the script receives exactly one.
            Assert.Equal(app.b4pdir + "\\sekai.htm", Browse(app, "Help"));
            Assert.True(File.Exists(Path.Combine(app.b4pdir, "sekai.htm")));
        }

        [Fact]
        public void UpdateHandsTheBrowserTheDownloadAddress()
        {
            b4p app = Ui.Start();
            Assert.Equal("http://www.torvetro.example/sekai/sekai1.cab", Browse(app, "Update"));
        }
    }
}
