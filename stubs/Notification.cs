// Stand-in for the Notification of the ControlsExDevice library, a bubble of the device's shell:
// here a small window on top of the others that shows the caption and the text as given.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

namespace Microsoft.WindowsCE.Forms
{
    public delegate void ResponseSubmittedEventHandler(object sender, EventArgs e);
}

namespace ControlsExDevice
{
    public class Notification
    {
        private Form bubble;
        private Label label;
        public string Caption;
        public string Text;
        // The seconds the device's shell shows the bubble open; this window stays until hidden.
        public int InitialDuration;

        // Raised by a click on the bubble.
        public event ResponseSubmittedEventHandler ResponseSubmitted;

        public bool Visible
        {
            get { return bubble != null && bubble.Visible; }
            set
            {
                if (bubble == null)
                {
                    label = new Label { Dock = DockStyle.Fill };
                    bubble = new Form { TopMost = true, ShowInTaskbar = false, FormBorderStyle = FormBorderStyle.FixedToolWindow, ControlBox = false, ClientSize = new Size(240, 100) };
                    bubble.Controls.Add(label);
                    label.Click += delegate { if (ResponseSubmitted != null) ResponseSubmitted(this, EventArgs.Empty); };
                }
                bubble.Text = Caption;
                label.Text = Text;
                bubble.Visible = value;
            }
        }
    }
}
