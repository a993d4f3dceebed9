// Stand-in for the Dbasic runtime that the compiled program ran on: its streams, the Other
// helpers, the input box, the image list and the name table. Only the members that the program
// calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Dbasic
{
    // A stream that the program registers in htStreams and closes through this interface.
    public interface IStream
    {
        void Close();
    }

    // A random access file stream.
    public class CStreamRandom : FileStream, IStream
    {
        public CStreamRandom(string path, FileMode mode, FileAccess access) : base(path, mode, access)
        {
        }
    }

    // A text file reader.
    public class CStreamReader : StreamReader, IStream
    {
        public CStreamReader(string path, Encoding encoding) : base(path, encoding)
        {
        }
    }

    // The images of an image list, by index.
    public class ImageList : List<Image>
    {
    }

    // The runtime's table of objects and their names.
    public class CEnhancedObject
    {
        public static Hashtable htShemotAzamim = new Hashtable();
    }

    public class Other
    {
        // An image passes through; a file name loads from the folder that holds the program.
        public Bitmap GetBitmapFromString(object image)
        {
            return image as Bitmap ?? new Bitmap(Path.Combine(Path.GetDirectoryName(typeof(Other).Assembly.Location), (string)image));
        }

        public string GetStringFromObject(object value)
        {
            return value == null ? "" : value.ToString();
        }

        // Starts a program, found on PATH, with its arguments. Mono splits them as a Unix shell
        // does, so each backslash is doubled to reach the program as one, as it does on the device.
        public void Shell(string program, string arguments)
        {
            Process.Start(new ProcessStartInfo(program, arguments.Replace("\\", "\\\\")) { UseShellExecute = false });
        }

        public string SubString(string text, int start, int count)
        {
            return text.Substring(start, count);
        }
    }

    // A modal box that asks for a line of text.
    public class InputBox : Form
    {
        // Gives the text typed, or "" on cancel. A position of -1 centres the box on the screen.
        public string Show(string prompt, string title, string defaultText, int x, int y)
        {
            Label label = new Label { Text = prompt, Bounds = new Rectangle(8, 8, 224, 32) };
            TextBox text = new TextBox { Text = defaultText, Bounds = new Rectangle(8, 44, 224, 20) };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(72, 72, 76, 24) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(156, 72, 76, 24) };
            Controls.Clear();
            Controls.AddRange(new Control[] { label, text, ok, cancel });
            Text = title;
            ClientSize = new Size(240, 104);
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = x == -1 ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
            Location = new Point(x, y);
            return ShowDialog() == DialogResult.OK ? text.Text : "";
        }
    }
}
