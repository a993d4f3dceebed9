using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Dbasic.Tests
{
    // Starts the program as Main does, answers the boxes it opens and reads what it draws.
    static class Ui
    {
        private static readonly List<b4p> started = new List<b4p>();
        public static readonly string IniFile = Path.Combine(Path.GetDirectoryName(typeof(b4p).Assembly.Location), "sekai.ini");

        // Starts with sekai.ini as it is and shows FrmMain; the texts of the boxes that the start
        // opens go to messages.
        public static b4p Start(List<string> messages)
        {
            // The program of an earlier test ends here, timers and all, as its process would.
            foreach (b4p old in started)
            {
                old._timer1.Dispose();
                old._timerbanner.Dispose();
                old._timerreg.Dispose();
            }
            b4p app = null;
            messages.AddRange(Answer("", () => { app = new b4p(); app._frmmain.show(); }));
            started.Add(app);
            return app;
        }

        // A clean start: no sekai.ini and no box.
        public static b4p Start()
        {
            File.Delete(IniFile);
            List<string> messages = new List<string>();
            b4p app = Start(messages);
            Assert.Empty(messages);
            return app;
        }

        // Runs the action; an input box that opens gets the entry, a message box is closed. Gives
        // the texts of the boxes in the order they opened.
        public static List<string> Answer(string entry, Action action)
        {
            List<string> seen = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        seen.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    if (form is InputBox)
                    {
                        seen.Add(form.Text);
                        form.Controls.OfType<TextBox>().First().Text = entry;
                        ((Button)form.AcceptButton).PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        // Lets the program run until the condition holds, five seconds at most.
        public static bool Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        // Raises an event as the window system does, such as "OnMouseDown" of a control.
        public static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
        }

        public static MenuItem Item(b4p app, string text)
        {
            return app._frmmain.Menu.MenuItems.Cast<MenuItem>().SelectMany(m => m.MenuItems.Cast<MenuItem>().Concat(new[] { m })).First(m => m.Text == text);
        }

        public static Bitmap Screen(b4p app)
        {
            Bitmap screen = new Bitmap(240, 326);
            app._frmmain.DrawToBitmap(screen, new Rectangle(0, 0, 240, 326));
            return screen;
        }

        // The clock that FrmMain shows at (20, 90), read back glyph by glyph from the clock's bank.
        public static string Clock(b4p app)
        {
            Bitmap screen = Screen(app);
            string text = "";
            for (int x = 20; x < 20 + 8 * 12; x += 12)
            {
                text += "+,-./0123456789:"[Enumerable.Range(0, 16).OrderBy(k => Difference(screen, x, 90, (Bitmap)app._ilfont[128 + k])).First()];
            }
            return text;
        }

        private static int Difference(Bitmap screen, int x, int y, Bitmap glyph)
        {
            int sum = 0;
            for (int i = 0; i < glyph.Width; i++)
            {
                for (int j = 0; j < glyph.Height; j++)
                {
                    Color a = screen.GetPixel(x + i, y + j), b = glyph.GetPixel(i, j);
                    sum += Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B);
                }
            }
            return sum;
        }

        // Whether the clock shows the time within two seconds of the given one.
        public static bool Shows(b4p app, DateTime time)
        {
            string shown = Clock(app);
            return Enumerable.Range(-2, 5).Any(s => time.AddSeconds(s).ToString("HH:mm:ss") == shown);
        }
    }
}
