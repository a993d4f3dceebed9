/*
 * Keeps a clock for a selected country, using shared fields of the partial class. Two loaders read
 * glyph and flag images from binary files into image lists, and another restores the home zone,
 * DST flags and selected country from sekai.ini. A timer works out the hour offset between the
 * home zone and the selected row of var_d, then draws the shifted time with _printdigital, which
 * turns each character code into a glyph index. Changing the country redraws the map marker,
 * banner and detail text, while menus, the exit form's hit zones and the notifier route to
 * minimize, settings, help and registration. Each handler catches its own exceptions, passes them
 * to ShowError and returns an empty string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dbasic.EnhancedControls;
using ControlsExDevice;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using Microsoft.WindowsCE.Forms;

namespace Dbasic
{
    public partial class b4p
    {
        /// <summary>
        /// Pairs with _mnuminimize_click, which shows the notifier and leaves for the Today screen.
        /// Tapping the notifier hides it again and brings the main form back.
        /// </summary>
        private string _ni_click()
        {
            try
            {
                _notifier.Visible = false;
                _frmmain.show();
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_ni_click");
                return "";
            }
        }

        /// <summary>
        /// Loads the glyph images that _printdigital indexes by character code plus a colour
        /// offset. The file starts with four Int32 header values, and the first of them is the
        /// image count.
        /// </summary>
        private string _readdigitalfont()
        {
            string count = "";
            string icnt = "";
            try
            {
                // These are offsets that _printdigital adds to a glyph index, each 16 above the
                // last. _timer1_tick passes var_digcolor[8], which is 128.
                var_digcolor[0] = "0";
                var_digcolor[1] = "16";
                var_digcolor[2] = "32";
                var_digcolor[3] = "48";
                var_digcolor[4] = "64";
                var_digcolor[5] = "80";
                var_digcolor[6] = "96";
                var_digcolor[7] = "112";
                var_digcolor[8] = "128";
                // The stream key "p1" is also used by _readflags, so it has to be free when this
                // runs. It is removed at the end of the method, which lets the other loader add it
                // again.
                htStreams.Add("p1", new CStreamRandom(Path.Combine(b4pdir, "digital.fnt"), System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite));
                // Removing _bin first keeps htControls.Add from failing when an earlier loader has
                // already stored a _bin entry.
                if (htControls.Contains("_bin") == true) htControls.Remove("_bin");
                _bin = new BinaryFile.BinaryFile((Stream)htStreams["p1"], true);
                htControls.Add("_bin", _bin);
                if (CEnhancedObject.htShemotAzamim.Contains(_bin) == false) CEnhancedObject.htShemotAzamim.Add(_bin, "_bin");
                var_digfont[0] = _bin.ReadInt32().ToString(cul);
                var_digfont[1] = _bin.ReadInt32().ToString(cul);
                var_digfont[2] = _bin.ReadInt32().ToString(cul);
                var_digfont[3] = _bin.ReadInt32().ToString(cul);
                icnt = 1.ToString(cul);
                count = var_digfont[0];
                // The loop runs from 1 to var_digfont[0] inclusive, so it reads exactly that many
                // images. An empty header value gives a count of 0 and reads none.
                for (double icntl = double.Parse(count == "" ? "0" : count, cul), icntd = double.Parse(icnt, cul); icntd <= icntl; icntd = icntd + 1)
                {
                    _ilfont.Add(Other.GetBitmapFromString(_bin.RetrieveImage()));
                    icnt = (icntd + 1).ToString(cul);
                }

                if (htStreams.Contains("p1") == true)
                {
                    ((IStream)htStreams["p1"]).Close();
                    htStreams.Remove("p1");
                    GC.Collect();
                }
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_readdigitalfont");
                return "";
            }
        }

        /// <summary>
        /// Fills _ilflags, whose positions match the row indexes of var_d and _cmbcountry. The list
        /// is cleared first so that calling this again does not add the flags twice.
        /// </summary>
        private string _readflags()
        {
            string icnt = "";
            try
            {
                _ilflags.Clear();
                htStreams.Add("p1", new CStreamRandom(Path.Combine(b4pdir, "flags.dat"), System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite));
                if (htControls.Contains("_bin") == true) htControls.Remove("_bin");
                _bin = new BinaryFile.BinaryFile((Stream)htStreams["p1"], true);
                htControls.Add("_bin", _bin);
                if (CEnhancedObject.htShemotAzamim.Contains(_bin) == false) CEnhancedObject.htShemotAzamim.Add(_bin, "_bin");
                // The first Int32 of flags.dat sets the loop bound and is kept in var_cc.
                var_cc = _bin.ReadInt32().ToString(cul);
                icnt = "0";
                // The loop starts at 0 and runs up to and including var_cc, so it reads var_cc + 1
                // images. For a stored value of 3, it reads four flags.
                for (double icntl = double.Parse(var_cc, cul), icntd = double.Parse(icnt, cul); icntd <= icntl; icntd = icntd + 1)
                {
                    _ilflags.Add(Other.GetBitmapFromString(_bin.RetrieveImage()));
                    icnt = (icntd + 1).ToString(cul);
                }
                if (htStreams.Contains("p1") == true)
                {
                    ((IStream)htStreams["p1"]).Close();
                    htStreams.Remove("p1");
                    GC.Collect();
                }
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_readflags");
                return "";
            }
        }

        /// <summary>
        /// Opens the download location in the browser named by var_browser. The method itself
        /// installs nothing.
        /// </summary>
        private string _mnuupdate_click()
        {
            try
            {
                Other.Shell(var_browser, "http://www.torvetro.example/sekai/sekai1.cab");
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnuupdate_click");
                return "";
            }
        }

        /// <summary>
        /// Stops the registration timer while the key prompt is open. The timer is switched back on
        /// only when the key is not accepted.
        /// </summary>
        private string _mnuregister_click()
        {
            string retoh = "";
            try
            {
                _timerreg.Enabled = bool.Parse(("False").ToLower(cul));
                retoh = _input.Show("Please enter your registration key\r\nand press the [OK] button.", "Registration", "", -1, -1);
                bool exit = bool.Parse(("False").ToLower(cul));
                // Every branch either returns or sets exit, so the loop body runs at most once. It
                // works as a single check of the entered text.
                for (retoh = (retoh); exit == bool.Parse(("False").ToLower(cul)); retoh = (retoh))
                {
                    // On a match the key is stored under var_regkey as Owner, which is the value
                    // _registration compares on the next start. The menu item is then disabled,
                    // and the method returns with the timer still off.
                    if (retoh == var_honyaku)
                    {
                        _reg.RootKey(0x80000001);
                        _reg.SetStringValue(var_regkey, "Owner", var_honyaku);
                        ((int)MessageBox.Show("The software is now registered. Thank you!", " Confirmation", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1)).ToString(cul);
                        _mnuregister.Enabled = bool.Parse(("False").ToLower(cul));
                        return "";
                    }
                    else if (retoh == "")
                    {
                        exit = bool.Parse(("True").ToLower(cul));
                    }
                    else
                    {
                        ((int)MessageBox.Show("Wrong registration key!", " Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1)).ToString(cul);
                        exit = bool.Parse(("True").ToLower(cul));
                    }
                }
                _timerreg.Enabled = bool.Parse(("True").ToLower(cul));
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnuregister_click");
                return "";
            }
        }

        private string _mnubacklight_click()
        {
            try
            {
                // Flips the string flag. Any value other than "true", including an empty string,
                // becomes "true", and "true" becomes "false".
                var_backlight = (!(var_backlight.ToLower(cul) == "true")).ToString(cul).ToLower(cul);
                if (var_backlight.ToLower(cul) == "true")
                {
                    _hard.BackLightOn();
                }
                else
                {
                    _hard.BackLightNormal();
                }
                // The menu check mark follows the flag just set, so menu and backlight state stay
                // in step.
                _mnubacklight.Checked = bool.Parse(var_backlight.ToLower(cul));
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnubacklight_click");
                return "";
            }
        }

        /// <summary>
        /// Arguments arrive as strings, and an empty one is read as 0. var_target names a form, and
        /// the lookup key is "_" plus its lowercase name, so "FrmMain" finds "_frmmain". A
        /// var_scale of 0 or an empty one makes every glyph zero-sized, so nothing advances.
        /// </summary>
        private string _printdigital(string var_x, string var_y, string var_text, string var_coloff, string var_target, string var_scale)
        {
            string icntx = "";
            string glyph = "";
            string pos = "";
            try
            {
                pos = "0";
                // Walks every character of var_text. pos is 0-based, so the loop runs from 0 to
                // Length-1, and an empty string draws nothing.
                for (double posl = var_text.Length - 1, posd = double.Parse(pos, cul); posd <= posl; posd = posd + 1)
                {
                    // The glyph index is the character code minus 43 plus var_coloff. For example,
                    // '7' (code 55) with an offset of 128 gives 55 - 43 + 128 = 140, and ':' (code
                    // 58) with an offset of 0 gives 15.
                    glyph = (Other.SubString(var_text, int.Parse(pos == "" ? "0" : pos, cul), 1)[0] - 43 + (int.Parse(var_coloff == "" ? "0" : var_coloff, cul))).ToString(cul);
                    // A form with ForeLayer set is drawn on foreGraphics, any other on graphics.
                    // The image is stretched from (x + advance, y) to that point plus the glyph's
                    // width and height times var_scale.
                    if (((CEnhancedForm)htControls["_" + var_target.ToLower(cul)]).ForeLayer)
                    {
                        ((CEnhancedForm)htControls["_" + var_target.ToLower(cul)]).drawImage(((CEnhancedForm)htControls["_" + var_target.ToLower(cul)]).foreGraphics, Other.GetBitmapFromString(_ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)]), int.Parse(var_x == "" ? "0" : var_x, cul) + int.Parse(icntx == "" ? "0" : icntx, cul), int.Parse(var_y == "" ? "0" : var_y, cul), int.Parse(var_x == "" ? "0" : var_x, cul) + int.Parse(icntx == "" ? "0" : icntx, cul) + _ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)].Width * int.Parse(var_scale == "" ? "0" : var_scale, cul), int.Parse(var_y == "" ? "0" : var_y, cul) + _ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)].Height * int.Parse(var_scale == "" ? "0" : var_scale, cul));
                    }
                    else
                    {
                        ((CEnhancedForm)htControls["_" + var_target.ToLower(cul)]).drawImage(((CEnhancedForm)htControls["_" + var_target.ToLower(cul)]).graphics, Other.GetBitmapFromString(_ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)]), int.Parse(var_x == "" ? "0" : var_x, cul) + int.Parse(icntx == "" ? "0" : icntx, cul), int.Parse(var_y == "" ? "0" : var_y, cul), int.Parse(var_x == "" ? "0" : var_x, cul) + int.Parse(icntx == "" ? "0" : icntx, cul) + _ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)].Width * int.Parse(var_scale == "" ? "0" : var_scale, cul), int.Parse(var_y == "" ? "0" : var_y, cul) + _ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)].Height * int.Parse(var_scale == "" ? "0" : var_scale, cul));
                    }
                    // icntx accumulates the scaled glyph widths, so each character starts where
                    // the previous one ended. With scale = 2, a 10-pixel glyph advances the pen
                    // by 20.
                    icntx = (int.Parse(icntx == "" ? "0" : icntx, cul) + _ilfont[int.Parse(glyph == "" ? "0" : glyph, cul)].Width * int.Parse(var_scale == "" ? "0" : var_scale, cul)).ToString(cul);
                    pos = (posd + 1).ToString(cul);
                }
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_printdigital");
                return "";
            }
        }

        /// <summary>
        /// Rotates the banner left by one character on each tick, so "abc" becomes "bca". This
        /// makes the text scroll in _txtban.
        /// </summary>
        private string _timerbanner_tick()
        {
            try
            {
                var_banner = Other.SubString(var_banner, 1, var_banner.Length - 1) + Other.SubString(var_banner, 0, 1);
                _txtban.Text = var_banner;
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_timerbanner_tick");
                return "";
            }
        }

        /// <summary>
        /// sekai.ini is read line by line in this order: latitude, longitude, home zone, home DST
        /// flag, remote DST flag, country index and ticker state. If the file is missing, the zone
        /// comes from _gettimezone, both DST flags are 0 and the first country is selected.
        /// </summary>
        private string _loadinifile()
        {
            string lon = "";
            string lat = "";
            string tzt = "";
            string dst = "";
            string dstv = "";
            string cn = "";
            string backlight = "";
            int localError = 0;
            try
            {
                //register variables
                if (err_loadinifile > 0)
                {
                    backlight = localVars[6];
                    cn = localVars[5];
                    dstv = localVars[4];
                    dst = localVars[3];
                    tzt = localVars[2];
                    lat = localVars[1];
                    lon = localVars[0];
                    if (err_loadinifile == 1)
                    {
                        err_loadinifile = 0;
                        if (htStreams.Contains("c1") == true)
                        {
                            ((IStream)htStreams["c1"]).Close();
                            htStreams.Remove("c1");
                            GC.Collect();
                        }
                        MessageBox.Show("Error reading INI file! Please delete sekai.ini and start again.", " sekai", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        if (mainForm != null) mainForm.Close(); else CloseProgram();
                        return "";
                    }
                }
                // From this point on, any exception goes to the retry path instead of only to
                // ShowError.
                localError = 1;
                //end register variables
                if (File.Exists(Path.Combine(b4pdir, "sekai.ini")))
                {
                    htStreams.Add("c1", new CStreamReader(Path.Combine(b4pdir, "sekai.ini"), Encoding.UTF8));
                    // A missing line gives "@eof@" rather than null, so the text boxes and flags
                    // still get a value. Later checks only look for "1", so "@eof@" counts as off.
                    _txtlat.Text = ((StreamReader)htStreams["c1"]).ReadLine() ?? "@eof@";
                    _txtlong.Text = ((StreamReader)htStreams["c1"]).ReadLine() ?? "@eof@";
                    _txtzt.Text = ((StreamReader)htStreams["c1"]).ReadLine() ?? "@eof@";
                    var_zt = _txtzt.Text;
                    var_dst = ((StreamReader)htStreams["c1"]).ReadLine() ?? "@eof@";
                    var_dstv = ((StreamReader)htStreams["c1"]).ReadLine() ?? "@eof@";
                    // The country line has no "@eof@" fallback. If it is missing, double.Parse
                    // gets null and throws, which takes the error path that closes the program.
                    _cmbcountry.SelectedIndex = (int)double.Parse(((StreamReader)htStreams["c1"]).ReadLine(), cul);
                    var_ticker = ((StreamReader)htStreams["c1"]).ReadLine() ?? "@eof@";
                    // sekai.ini keeps the ticker's state; _mnuticker_click below turns it over again.
                    var_ticker = (!(var_ticker == "true")).ToString(cul).ToLower(cul);
                    if (htStreams.Contains("c1") == true)
                    {
                        ((IStream)htStreams["c1"]).Close();
                        htStreams.Remove("c1");
                        GC.Collect();
                    }
                }
                else
                {
                    _txtzt.Text = _gettimezone();
                    var_zt = _txtzt.Text;
                    var_dst = "0";
                    var_dstv = "0";
                    _cmbcountry.SelectedIndex = 0;
                }
                // The checkboxes are only ever set to checked here, never cleared. Their state is
                // read back into var_dst and var_dstv by _frmsettings_close.
                if (CompareEqual(var_dst, "1"))
                {
                    _chkdst.Checked = true;
                }
                if (CompareEqual(var_dstv, "1"))
                {
                    _chkdstv.Checked = true;
                }
                _mnuticker_click();
                return "";
            }
            catch (Exception e)
            {
                // The locals are packed into localVars in index order 0 to 6. The method then
                // calls itself, and that call takes the error branch at the top.
                if (localError > 0)
                {
                    lastError = e;
                    err_loadinifile = localError;
                    localVars = new string[] { lon, lat, tzt, dst, dstv, cn, backlight };
                    return _loadinifile();
                }
                ShowError(e, "_loadinifile");
                return "";
            }
        }

        private string _timer1_tick()
        {
            try
            {
                // Offset between home and selected zone, in hours, converted to ticks. Home =
                // var_zt plus var_dst, remote = column 7 of var_d plus var_dstv. Example: home 2,
                // no DST, remote -5 with DST on gives (2+0)-(-5+1) = 6 hours, so 6 hours of ticks
                // are subtracted from DateTime.Now.
                var_dt = (((double.Parse(var_zt == "" ? "0" : var_zt, cul) + double.Parse(var_dst == "" ? "0" : var_dst, cul)) - (double.Parse(var_d[_cmbcountry.SelectedIndex, 7] == "" ? "0" : var_d[_cmbcountry.SelectedIndex, 7], cul) + double.Parse(var_dstv == "" ? "0" : var_dstv, cul))) * TimeSpan.TicksPerHour).ToString(cul);
                // The shifted time is drawn at (20, 90) on FrmMain with glyph offset
                // var_digcolor[8] and scale 1. Time and date each read DateTime.Now separately and
                // subtract the same offset.
                _printdigital("20", "90", new DateTime((long)(DateTime.Now.Ticks - double.Parse(var_dt == "" ? "0" : var_dt, cul))).ToString(timeFormat, cul), var_digcolor[8], "FrmMain", "1");
                _labdate.Text = new DateTime((long)(DateTime.Now.Ticks - double.Parse(var_dt == "" ? "0" : var_dt, cul))).ToString(dateFormat, cul);
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_timer1_tick");
                return "";
            }
        }

        /// <summary>
        /// var_index is the row in var_d, and var_value is the displayed text for the header
        /// button. The clock is refreshed first so the time matches the new country at once.
        /// </summary>
        private string _cmbcountry_selectionchanged(string var_index, string var_value)
        {
            string eastwest = "";
            string northsouth = "";
            string lon = "";
            string lat = "";
            string data = "";
            string lonpx = "";
            string latpx = "";
            try
            {
                //RELOADING DATETIME
                _timer1_tick();
                lon = var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 3];
                lat = var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 4];
                eastwest = " West";
                // A negative longitude counts as East and a non-negative one as West, so stored
                // longitudes are west-positive. Latitude keeps the usual sign, with negative
                // meaning South.
                if (double.Parse(string.IsNullOrEmpty(lon) ? "0" : lon, cul) < 0) eastwest = " East";
                northsouth = " North";
                if (double.Parse(string.IsNullOrEmpty(lat) ? "0" : lat, cul) < 0) northsouth = " South";
                _imgbutthead.Text = var_value;
                _imgflag.MyBitmap = Other.GetBitmapFromString(_ilflags[int.Parse(var_index == "" ? "0" : var_index, cul)]);
                // Degrees become map pixels at 0.6667 per degree, around a centre at (120, 208) on
                // a map drawn from y = 148. For example, lon -139.7 and lat 35.7 give a dot at
                // about (213, 184).
                lonpx = (double.Parse(string.IsNullOrEmpty(lon) ? "0" : lon, cul) * 0.6667).ToString(cul);
                latpx = (double.Parse(string.IsNullOrEmpty(lat) ? "0" : lat, cul) * 0.6667).ToString(cul);
                _frmmain.drawImage(_frmmain.graphics, Other.GetBitmapFromString("world1.gif"), 0, 148);
                _frmmain.circle(_frmmain.graphics, (int)(120 - float.Parse(lonpx == "" ? "0" : lonpx, cul)), (int)(208 - float.Parse(latpx == "" ? "0" : latpx, cul)), 2, Color.Red, true);
                // Column 1 leads the banner, and var_cushion pads both ends so the rotating text
                // in _timerbanner_tick has a gap between repeats. Values are shown as absolute
                // numbers with the East/West or North/South word taken from the sign.
                var_banner = var_cushion + var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 1] + ", " + var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 2] + ", GMT " + var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 7] + ", Lon " + Math.Abs(double.Parse(string.IsNullOrEmpty(lon) ? "0" : lon, cul)).ToString(cul) + "°" + eastwest + ", Lat " + Math.Abs(double.Parse(string.IsNullOrEmpty(lat) ? "0" : lat, cul)).ToString(cul) + "°" + northsouth + var_cushion;
                data = data + "Longitude " + Math.Abs(double.Parse(string.IsNullOrEmpty(lon) ? "0" : lon, cul)).ToString(cul) + "°" + eastwest + "\r\n";
                data = data + "Latitude " + Math.Abs(double.Parse(string.IsNullOrEmpty(lat) ? "0" : lat, cul)).ToString(cul) + "°" + northsouth + "\r\n";
                data = data + "Capital: " + var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 2] + "\r\n";
                // Column 7 is the same GMT offset that _timer1_tick uses, and column 6 is shown
                // after a "+" as the dial prefix.
                data = data + "GMT " + var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 7] + "H, dial prefix: +" + var_d[int.Parse(var_index == "" ? "0" : var_index, cul), 6] + "\r\n";
                _labdata.Text = data;
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_cmbcountry_selectionchanged");
                return "";
            }
        }

        private string _imgbuttsettings_click()
        {
            try
            {
                _mnusettings_click();
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_imgbuttsettings_click");
                return "";
            }
        }

        /// <summary>
        /// Copies the settings controls back into the string flags used by _timer1_tick. A checked
        /// box gives "1", any other state "0", and the zone text becomes var_zt.
        /// </summary>
        private string _frmsettings_close()
        {
            try
            {
                if (_chkdst.Checked == true)
                {
                    var_dst = "1";
                }
                else
                {
                    var_dst = "0";
                }
                if (_chkdstv.Checked == true)
                {
                    var_dstv = "1";
                }
                else
                {
                    var_dstv = "0";
                }
                var_zt = _txtzt.Text;
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_frmsettings_close");
                return "";
            }
        }

        private string _frmexit_mousedown(string var_x, string var_y)
        {
            try
            {
                // Only taps with y from 113 to 140 inclusive count. Anything outside that band
                // returns without an action.
                if (float.Parse(var_y == "" ? "0" : var_y, cul) < 113 || float.Parse(var_y == "" ? "0" : var_y, cul) > 140)
                    return "";
                // The three x ranges use strict bounds. 41–66 minimizes, 109–132 closes the
                // program and 176–197 closes only the exit form, so taps on a boundary such as x =
                // 67 do nothing.
                if (float.Parse(var_x == "" ? "0" : var_x, cul) < 67 && float.Parse(var_x == "" ? "0" : var_x, cul) > 40)
                    _mnuminimize_click();
                if (float.Parse(var_x == "" ? "0" : var_x, cul) < 133 && float.Parse(var_x == "" ? "0" : var_x, cul) > 108)
                {
                    // Returning here means no later range check runs after the program has been
                    // asked to close.
                    if (mainForm != null) mainForm.Close(); else CloseProgram();
                    return "";
                }
                if (float.Parse(var_x == "" ? "0" : var_x, cul) < 198 && float.Parse(var_x == "" ? "0" : var_x, cul) > 175)
                    _frmexit.close();
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_frmexit_mousedown");
                return "";
            }
        }

        /// <summary>
        /// If the stored Owner value equals var_honyaku, the menu item is disabled and nothing else
        /// runs. Otherwise the timer starts and the registry key is written again with Owner set to
        /// empty.
        /// </summary>
        private string _registration()
        {
            int localError = 0;
            bool resume = false;
            try
            {
                //register variables
                if (err_registration > 0)
                {
                    // On the retry call, resume skips the Owner check and localError stays 0. The
                    // registry writes are therefore tried once more, and a second failure goes to
                    // ShowError instead of recursing again.
                    if (err_registration == 1)
                    {
                        err_registration = 0;
                        resume = true;
                    }
                }
                if (resume == false)
                {
                    localError = 1;
                    //end register variables
                    if (CompareEqual(this.Other.GetStringFromObject(_reg.GetValue(var_regkey, "Owner")), var_honyaku))
                    {
                        _mnuregister.Enabled = bool.Parse(("False").ToLower(cul));
                        return "";
                    }
                    _timerreg.Enabled = bool.Parse(("True").ToLower(cul));
                }
                _reg.CreateSubKey("", var_regkey);
                _reg.SetStringValue(var_regkey, "Path", b4pdir + "\\sekai.exe");
                _reg.SetStringValue(var_regkey, "File", "sekai.exe");
                _reg.SetStringValue(var_regkey, "Author", "torvetro");
                _reg.SetStringValue(var_regkey, "Owner", "");
                _reg.SetStringValue(var_regkey, "FriendlyName", "World Time Clock");
                _timerreg.Enabled = bool.Parse(("True").ToLower(cul));

                return "";
            }
            catch (Exception e)
            {
                if (localError > 0)
                {
                    lastError = e;
                    err_registration = localError;
                    localVars = new string[0];
                    return _registration();
                }
                ShowError(e, "_registration");
                return "";
            }
        }

        private string _mnuminimize_click()
        {
            string html = "";
            string lon = "";
            try
            {
                // Builds a small HTML page from the selected row for the notifier, then shows the
                // notifier and switches to the Today screen. _ni_click reverses this.
                html = html + "<html><body>";
                html = html + "<b>" + var_d[_cmbcountry.SelectedIndex, 2] + "</b><hr noshade='noshade' size='1' />";
                lon = var_d[_cmbcountry.SelectedIndex, 3];
                // The stored west-positive longitude is negated, so the notifier shows east as
                // positive. _cmbcountry_selectionchanged instead shows the absolute value with an
                // East/West word.
                html = html + "Longitude: " + (double.Parse(string.IsNullOrEmpty(lon) ? "0" : lon, cul) * -1).ToString(cul) + '°' + "<br />";
                html = html + "Latitude: " + var_d[_cmbcountry.SelectedIndex, 4] + '°' + "<br />";
                html = html + "Time Zone: GMT " + var_d[_cmbcountry.SelectedIndex, 7] + "H<br />";
                html = html + "</body></html>";
                // A null country name becomes an empty caption.
                _notifier.Caption = var_d[_cmbcountry.SelectedIndex, 1] ?? "";
                _notifier.Text = html;
                _notifier.InitialDuration = 15;
                _notifier.Visible = true;
                _hard.ShowTodayScreen();
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnuminimize_click");
                return "";
            }
        }

        private string _mnuhelp_click()
        {
            try
            {
                // The help page is expected next to the program in b4pdir and opens in
                // var_browser.
                Other.Shell(var_browser, b4pdir + "\\sekai.htm");
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnuhelp_click");
                return "";
            }
        }

        /// <summary>
        /// Shows the settings form. _frmsettings_close copies its controls back into the zone and
        /// DST fields when it closes.
        /// </summary>
        private string _mnusettings_click()
        {
            try
            {
                _frmsettings.show();
                return "";
            }
            catch (Exception e)
            {
                ShowError(e, "_mnusettings_click");
                return "";
            }
        }
    }
}
