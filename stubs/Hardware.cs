// Stand-in for the device's hardware library: its backlight and its Today (home) screen.
using System.Windows.Forms;

namespace Hardware
{
    public class Hardware
    {
        // Whether the backlight is held on.
        public bool BackLight { get; private set; }

        public void BackLightOn()
        {
            BackLight = true;
        }

        public void BackLightNormal()
        {
            BackLight = false;
        }

        // Brings the home screen forward: here the program's windows are minimized, while the
        // shell's bubbles, which stand on top, stay.
        public void ShowTodayScreen()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (!form.TopMost) form.WindowState = FormWindowState.Minimized;
            }
        }
    }
}
