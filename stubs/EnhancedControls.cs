// Stand-in for the Dbasic runtime's enhanced controls: the form with its drawing layers and the
// image control. Only the members that the program calls are here.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dbasic.EnhancedControls
{
    public class CEnhancedForm : Form
    {
        // The background layer and the fore layer, one screen of the device each. The form paints
        // the background, then the fore layer over it while ForeLayer is true.
        private Bitmap background = new Bitmap(240, 320);
        private Bitmap foreground = new Bitmap(240, 320);
        public Graphics graphics;
        public Graphics foreGraphics;
        public bool ForeLayer { get; set; }

        // Raised when the form is closed by close() or by its close box.
        public new event EventHandler Close;

        public CEnhancedForm()
        {
            graphics = Graphics.FromImage(background);
            foreGraphics = Graphics.FromImage(foreground);
        }

        public void show()
        {
            Show();
            WindowState = FormWindowState.Normal;
            Activate();
        }

        // Hides the form, which stays ready to be shown again.
        public void close()
        {
            Hide();
            if (Close != null) Close(this, EventArgs.Empty);
        }

        public void drawImage(Graphics g, Image image, int x, int y)
        {
            g.DrawImage(image, x, y, image.Width, image.Height);
            Invalidate();
        }

        public void drawImage(Graphics g, Image image, int x1, int y1, int x2, int y2)
        {
            g.DrawImage(image, new Rectangle(x1, y1, x2 - x1, y2 - y1));
            Invalidate();
        }

        public void circle(Graphics g, int x, int y, int radius, Color color, bool filled)
        {
            if (filled)
            {
                using (Brush brush = new SolidBrush(color)) g.FillEllipse(brush, x - radius, y - radius, radius * 2, radius * 2);
            }
            else
            {
                using (Pen pen = new Pen(color)) g.DrawEllipse(pen, x - radius, y - radius, radius * 2, radius * 2);
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawImageUnscaled(background, 0, 0);
            if (ForeLayer) e.Graphics.DrawImageUnscaled(foreground, 0, 0);
            base.OnPaint(e);
        }

        // The close box does what close() does; the program's end closes the form for good.
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            close();
        }
    }

    // Shows one picture.
    public class ImageControl : PictureBox
    {
        public Image MyBitmap
        {
            set { Image = value; }
        }
    }
}
