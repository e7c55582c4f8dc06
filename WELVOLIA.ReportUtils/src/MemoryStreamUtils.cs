/*
 * Converts between strings and MemoryStreams through UTF-8 bytes, used to carry header/footer
 * layouts as text.
 */
using System.IO;
using System.Text;

namespace WELVOLIA.ReportUtils
{
    public static class MemoryStreamUtils
    {
        public static MemoryStream StringToMemoryStream(string data)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(data));
        }
        public static string MemoryStreamToString(MemoryStream memStream)
        {
            // Rewinds first, because a stream that was just written sits at its end and would
            // otherwise read as an empty string.
            memStream.Position = 0;
            StreamReader sr = new StreamReader(memStream);
            return sr.ReadToEnd();
        }
    }
}
