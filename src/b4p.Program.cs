/*
 * Builds a world clock's main window, settings window, exit dialog, menu and timers, wires each
 * event to a handler method, then runs the start-up readers and turns on the one-second clock
 * timer. Main hands the main window to Application.Run. The fields are state shared by all the
 * handlers: the var_ strings hold settings and display text, htControls and htStreams are name
 * tables, and cul keeps number-to-text conversions independent of the machine's locale.
 * _mnuticker_click and _frmmain_close report failures through ShowError and return "". Closing the
 * main window writes the settings to sekai.ini beside the program and ends the application.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Dbasic.EnhancedControls;
using ControlsExDevice;

namespace Dbasic
{
    public partial class b4p
    {
        /// <summary>
        /// Conversions between numbers and text here use this culture, so a value such as "4.5" is
        /// written and read with a dot whatever the machine's locale; CompareEqual, the selection
        /// handler and the settings file rely on it.
        /// </summary>
        internal CultureInfo cul = CultureInfo.InvariantCulture;
        internal Hashtable htStreams = new Hashtable();
        internal Hashtable htControls = new Hashtable();
        internal Other Other = new Other();
        internal Form mainForm;
        internal Exception lastError;
        internal string[] localVars = new string[0];
        internal int err_loadinifile;
        internal int err_registration;

        // The program's own settings. Each character of timeFormat is drawn as a glyph of
        // digital.fnt, so it holds digits and colons only.
        internal string b4pdir = Path.GetDirectoryName(typeof(b4p).Assembly.Location);
        /// <summary>
        /// Twenty-four-hour and fixed width: every time is eight characters, such as 07:05:09, so
        /// the clock always takes eight glyphs.
        /// </summary>
        internal string timeFormat = "HH:mm:ss";
        /// <summary>
        /// Under the invariant culture, ddd and MMM give English abbreviations of weekday and month
        /// on any machine, and d has no leading zero.
        /// </summary>
        internal string dateFormat = "ddd d MMM yyyy";
        /// <summary>
        /// Twenty spaces that pad the banner on both sides, so the scrolling text runs into a blank
        /// stretch before it comes round again.
        /// </summary>
        internal string var_cushion = "                    ";
        /// <summary>
        /// Relative to HKEY_CURRENT_USER, the root set in the constructor; the start writes the
        /// Owner and File values under it.
        /// </summary>
        internal string var_regkey = "Software\\torvetro\\sekai";
        /// <summary>
        /// The program that the Help and Update items start; Other.Shell runs it without shell
        /// execute, so it must be findable on PATH.
        /// </summary>
        internal string var_browser = "iexplore.exe";

        /// <summary>
        /// One row per entry of _cmbcountry, 242 in all; column 7 holds the country's time zone,
        /// which the settings test searches.
        /// </summary>
        internal string[,] var_d = new string[242, 8];
        internal string[] var_digcolor = new string[9];
        internal string[] var_digfont = new string[4];
        internal string var_cc = "";
        internal string var_zt = "";
        internal string var_dst = "";
        internal string var_dstv = "";
        internal string var_dt = "";
        internal string var_banner = "";
        internal string var_ticker = "";
        internal string var_backlight = "";
        // The registration key. Nothing sets it, so no entry matches it.
        internal string var_honyaku = null;

        /// <summary>
        /// _ilfont holds 144 glyph images, with the clock's bank at 128 to 143; _ilflags holds one
        /// flag per country, at the same index as the country in _cmbcountry.
        /// </summary>
        internal ImageList _ilfont = new ImageList();
        internal ImageList _ilflags = new ImageList();
        internal BinaryFile.BinaryFile _bin;
        internal InputBox _input = new InputBox();
        internal RegistryLibrary.Registry _reg = new RegistryLibrary.Registry();
        internal Notification _notifier = new Notification();
        internal Hardware.Hardware _hard = new Hardware.Hardware();
        /// <summary>
        /// _timer1 redraws the clock each second; _timerbanner moves the banner one character every
        /// 0.3 s while the ticker is on; _timerreg brings the registration prompt back every five
        /// minutes (300 000 ms) while it runs.
        /// </summary>
        internal Timer _timer1 = new Timer { Interval = 1000 };
        internal Timer _timerbanner = new Timer { Interval = 300 };
        internal Timer _timerreg = new Timer { Interval = 300000 };

        internal CEnhancedForm _frmmain = new CEnhancedForm { Text = "World Time Clock", ClientSize = new Size(240, 326), FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false };
        internal Button _imgbutthead = new Button { Bounds = new Rectangle(0, 0, 240, 22) };
        internal ComboBox _cmbcountry = new ComboBox { Bounds = new Rectangle(0, 24, 212, 21), DropDownStyle = ComboBoxStyle.DropDownList };
        internal Button _imgbuttsettings = new Button { Bounds = new Rectangle(214, 24, 26, 21) };
        internal ImageControl _imgflag = new ImageControl { Bounds = new Rectangle(4, 48, 48, 32), SizeMode = PictureBoxSizeMode.StretchImage };
        internal Label _labdate = new Label { Bounds = new Rectangle(124, 90, 116, 20) };
        internal TextBox _txtban = new TextBox { Bounds = new Rectangle(0, 120, 240, 22), ReadOnly = true };
        internal Label _labdata = new Label { Bounds = new Rectangle(0, 270, 240, 56) };
        internal MenuItem _mnuticker = new MenuItem("Ticker");
        internal MenuItem _mnubacklight = new MenuItem("Backlight");
        internal MenuItem _mnuregister = new MenuItem("Register");

        internal CEnhancedForm _frmsettings = new CEnhancedForm { Text = "Settings", ClientSize = new Size(240, 160), FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false };
        internal TextBox _txtlat = new TextBox { Bounds = new Rectangle(120, 8, 112, 20) };
        internal TextBox _txtlong = new TextBox { Bounds = new Rectangle(120, 36, 112, 20) };
        internal TextBox _txtzt = new TextBox { Bounds = new Rectangle(120, 64, 112, 20) };
        internal CheckBox _chkdst = new CheckBox { Bounds = new Rectangle(8, 92, 224, 20), Text = "Daylight saving at home" };
        internal CheckBox _chkdstv = new CheckBox { Bounds = new Rectangle(8, 120, 224, 20), Text = "Daylight saving at the country" };

        // A blank dialog: its buttons were a picture, read by _frmexit_mousedown.
        internal CEnhancedForm _frmexit = new CEnhancedForm { Text = "sekai", ClientSize = new Size(240, 160), FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false };

        /// <summary>
        /// Events are wired before the start-up readers run, so any selection or check those
        /// readers set fires its handler.
        /// </summary>
        public b4p()
        {
            _frmmain.Controls.AddRange(new Control[] { _imgbutthead, _cmbcountry, _imgbuttsettings, _imgflag, _labdate, _txtban, _labdata });
            // The Exit item only shows _frmexit; the program ends from that dialog's tap handler.
            _frmmain.Menu = new MainMenu(new MenuItem[] { new MenuItem("Menu", new MenuItem[] {
                new MenuItem("Settings", (s, e) => _mnusettings_click()), _mnuticker, _mnubacklight,
                new MenuItem("Minimize", (s, e) => _mnuminimize_click()), new MenuItem("Help", (s, e) => _mnuhelp_click()),
                _mnuregister, new MenuItem("Update", (s, e) => _mnuupdate_click()), new MenuItem("Exit", (s, e) => _frmexit.show()) }) });
            _frmsettings.Controls.AddRange(new Control[] { new Label { Bounds = new Rectangle(8, 8, 112, 20), Text = "Latitude" }, _txtlat,
                new Label { Bounds = new Rectangle(8, 36, 112, 20), Text = "Longitude" }, _txtlong,
                new Label { Bounds = new Rectangle(8, 64, 112, 20), Text = "Time zone (hours)" }, _txtzt, _chkdst, _chkdstv });
            htControls.Add("_frmmain", _frmmain);

            // The handler gets the index as invariant text, such as "9" for Australia, along with
            // the item's name.
            _cmbcountry.SelectedIndexChanged += (s, e) => _cmbcountry_selectionchanged(_cmbcountry.SelectedIndex.ToString(cul), (string)_cmbcountry.SelectedItem);
            _timer1.Tick += (s, e) => _timer1_tick();
            _timerbanner.Tick += (s, e) => _timerbanner_tick();
            // The timer calls the same handler as the Register item, so each tick reopens the
            // prompt.
            _timerreg.Tick += (s, e) => _mnuregister_click();
            _imgbuttsettings.Click += (s, e) => _imgbuttsettings_click();
            _mnuticker.Click += (s, e) => _mnuticker_click();
            _mnubacklight.Click += (s, e) => _mnubacklight_click();
            _mnuregister.Click += (s, e) => _mnuregister_click();
            _notifier.ResponseSubmitted += (s, e) => _ni_click();
            // Form.Close and the close box both end in CEnhancedForm.close(), which hides the form
            // and raises this Close, so the settings take effect whichever way the window shuts.
            _frmsettings.Close += (s, e) => _frmsettings_close();
            _frmexit.MouseDown += (s, e) => _frmexit_mousedown(e.X.ToString(cul), e.Y.ToString(cul));
            // This is how the main window's close box reaches _frmmain_close: CEnhancedForm
            // cancels a user close and raises Close instead.
            _frmmain.Close += (s, e) => _frmmain_close();

            // 0x80000001 is HKEY_CURRENT_USER. This call must come before _registration, since the
            // Registry object has no root until it runs and any read or write before it would
            // fail.
            _reg.RootKey(0x80000001);
            // The readers run in a fixed order: country data, font and flags, then sekai.ini and
            // registration. The clock timer starts only after all of them, so its first tick finds
            // the data in place.
            _readcountrydata();
            _readdigitalfont();
            _readflags();
            _loadinifile();
            _registration();
            _timer1.Enabled = true;
            mainForm = _frmmain;
        }

        [STAThread]
        public static void Main()
        {
            // Run shows the window and returns once Application.Exit is called, which CloseProgram
            // does.
            Application.Run(new b4p()._frmmain);
        }

        private void ShowError(Exception e, string sub)
        {
            // For example, a failure in _frmmain_close shows "Error in sub _frmmain_close:" above
            // the exception's message, and the caller carries on afterwards.
            MessageBox.Show("Error in sub " + sub + ":\r\n" + e.Message, " sekai", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
        }

        private void CloseProgram()
        {
            // Application.Exit closes each form with ApplicationExitCall as the reason.
            // CEnhancedForm does not cancel that reason, so the forms close for good and
            // _frmmain_close is not entered again.
            Application.Exit();
        }

        private bool CompareEqual(string a, string b)
        {
            double x, y;
            // When both sides parse as numbers they are compared as numbers, so "1.0" equals "1"
            // and "2e1" equals "20". Otherwise an ordinal comparison decides, so "1,0" against "1"
            // is false, because the Float style rejects the comma.
            if (double.TryParse(a, NumberStyles.Float, cul, out x) && double.TryParse(b, NumberStyles.Float, cul, out y)) return x == y;
            return a == b;
        }

        // The machine's standard offset from UTC in hours; daylight saving comes apart.
        private string _gettimezone()
        {
            // A machine at UTC-3:30 gives "-3.5" and one at UTC+1 gives "1"; a clean start puts
            // this text in _txtzt.
            return TimeZoneInfo.Local.BaseUtcOffset.TotalHours.ToString(cul);
        }

        private string _mnuticker_click()
        {
            try
            {
                // Turns the ticker over; var_ticker holds its state as "true" or "false".
                var_ticker = (!(var_ticker.ToLower(cul) == "true")).ToString(cul).ToLower(cul);
                // Parsing happens after the flip, so the timer and the menu check always follow
                // the stored text.
                _timerbanner.Enabled = bool.Parse(var_ticker);
                _mnuticker.Checked = bool.Parse(var_ticker);
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnuticker_click");
                return "";
            }
        }

        // FrmMain's Close ends the program, and the settings are kept in sekai.ini for the next start.
        private string _frmmain_close()
        {
            try
            {
                // Seven lines in this order: latitude, longitude, zone, var_dst, var_dstv, country
                // index and var_ticker; a restart reads them back from the same places.
                File.WriteAllLines(Path.Combine(b4pdir, "sekai.ini"), new string[] { _txtlat.Text, _txtlong.Text, _txtzt.Text, var_dst, var_dstv, _cmbcountry.SelectedIndex.ToString(cul), var_ticker });
            }
            catch (Exception e)
            {
                ShowError(e, "_frmmain_close");
            }
            // This call is outside the try, so the program ends even when the file cannot be
            // written, after the error box.
            CloseProgram();
            return "";
        }
    }
}
