// Stand-in for the BinaryFile library: reads numbers and images from a binary stream.
using System.Drawing;
using System.IO;

namespace BinaryFile
{
    public class BinaryFile : BinaryReader
    {
        // The flag is the library's own; the reads this program makes do not depend on it.
        public BinaryFile(Stream stream, bool flag) : base(stream)
        {
        }

        // An Int32 byte count, then that many bytes of an image file.
        public Bitmap RetrieveImage()
        {
            return new Bitmap(new MemoryStream(ReadBytes(ReadInt32())));
        }
    }
}
