/*
 * Starts the program from a clean state through Ui.Start and checks what it builds and shows: the
 * country list, the loaded images and settings, the clock read back from the screen glyph by
 * glyph, the effects of choosing a country, and the scrolling banner with its menu switch.
 */
using System;
using System.Drawing;
using System.Linq;
using Xunit;

namespace Dbasic.Tests
{
    public class ClockTests
    {
        [Fact]
        public void StartListsTheCountriesAndLoadsFontFlagsAndSettings()
        {
            b4p app = Ui.Start();
            // 242 matches the rows of var_d and the count of flags, one per country.
            Assert.Equal(242, app._cmbcountry.Items.Count);
            Assert.Equal("Australia", app._cmbcountry.Items[9]);
            Assert.Equal("Zimbabwe", app._cmbcountry.Items[241]);
            // Ui.Clock compares the screen against glyphs 128 to 143 of this list.
            Assert.Equal(144, app._ilfont.Count);
            Assert.Equal(242, app._ilflags.Count);
            // With no sekai.ini, the first country, Afghanistan, is chosen.
            Assert.Equal(0, app._cmbcountry.SelectedIndex);
            Assert.Equal(TimeZoneInfo.Local.BaseUtcOffset.TotalHours.ToString(app.cul), app._txtzt.Text);
            Assert.True(app._timer1.Enabled);
        }

        [Fact]
        public void ClockShowsTheCountrysTimeEverySecond()
        {
            b4p app = Ui.Start();
            // Afghanistan is 4.5 hours from UTC; the home zone is the machine's standard one.
            double hours = 4.5 - TimeZoneInfo.Local.BaseUtcOffset.TotalHours;
            // On a machine at UTC+1, hours is 3.5, so the clock must show now plus 3:30. Shows
            // allows two seconds either side, Until waits up to five, and a failure reports the
            // clock as read.
            Assert.True(Ui.Until(() => Ui.Shows(app, DateTime.Now.AddHours(hours))), Ui.Clock(app));
            Assert.Equal(DateTime.Now.AddHours(hours).ToString(app.dateFormat, app.cul), app._labdate.Text);
        }

        [Fact]
        public void ChoosingACountryShowsItsNameFlagPlaceAndData()
        {
            b4p app = Ui.Start();
            // The red dot of the first country is drawn here before the change.
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Ui.Screen(app).GetPixel(166, 184).ToArgb());
            app._cmbcountry.SelectedIndex = 9;
            Assert.Equal("Australia", app._imgbutthead.Text);
            Assert.Same(app._ilflags[9], app._imgflag.Image);
            // Canberra, -149.13 and -35.33: the dot moves there and the old one is gone.
            Bitmap screen = Ui.Screen(app);
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), screen.GetPixel(219, 231).ToArgb());
            Assert.NotEqual(Color.FromArgb(255, 0, 0).ToArgb(), screen.GetPixel(166, 184).ToArgb());
            // A negative longitude comes out East and a negative latitude South, with the minus
            // sign dropped.
            Assert.Equal("Longitude 149.13° East\r\nLatitude 35.33° South\r\nCapital: Canberra\r\nGMT 10H, dial prefix: +61\r\n", app._labdata.Text);
            Assert.Equal(app.var_cushion + "Australia, Canberra, GMT 10, Lon 149.13° East, Lat 35.33° South" + app.var_cushion, app.var_banner);
        }

        [Fact]
        public void TickerScrollsTheBannerAndTheMenuTurnsItOffAndOn()
        {
            b4p app = Ui.Start();
            // Each 300 ms tick moves the first character to the end: "Kabul, " becomes "abul, K",
            // then "bul, Ka". The ticker is on after a clean start.
            app.var_banner = "Kabul, ";
            Assert.True(Ui.Until(() => app._txtban.Text == "abul, K"), app._txtban.Text);
            Assert.True(Ui.Until(() => app._txtban.Text == "bul, Ka"), app._txtban.Text);
            // One click turns the ticker off and stores "false"; a second click restores "true".
            Ui.Item(app, "Ticker").PerformClick();
            Assert.False(app._timerbanner.Enabled);
            Assert.False(app._mnuticker.Checked);
            Assert.Equal("false", app.var_ticker);
            Ui.Item(app, "Ticker").PerformClick();
            Assert.True(app._timerbanner.Enabled);
            Assert.True(app._mnuticker.Checked);
            Assert.Equal("true", app.var_ticker);
        }
    }
}
