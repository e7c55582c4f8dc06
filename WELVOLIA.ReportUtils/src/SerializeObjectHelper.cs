/*
 * Turns objects into XML with XmlSerializer and reads them back. The XML is stored either as a
 * plain UTF-8 file or as deflate-compressed bytes, which can also be written to a file. Compressed
 * writing serializes into a MemoryStream, and Compress then rewinds and deflates that stream.
 * Compressed reading inflates the bytes with Decompress into a rewound MemoryStream, which an
 * XmlTextReader then parses. Both readers prohibit DTDs and resolve no external resources. Every
 * method requires T to have a parameterless constructor so XmlSerializer can create instances.
 */
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace WELVOLIA.ReportUtils
{
    public static class SerializeObjectHelper
    {
        private static byte[] Compress(Stream input)
        {
            using (var compressStream = new MemoryStream())
            using (var compressor = new DeflateStream(compressStream, CompressionMode.Compress))
            {
                // The serializer leaves the source stream at its end, so it is rewound before
                // being copied into the compressor.
                input.Position = 0;
                input.CopyTo(compressor);

                // Closing the DeflateStream flushes its final block into compressStream; calling
                // ToArray earlier would return truncated data. Closing also closes compressStream,
                // but MemoryStream.ToArray still works on a closed stream.
                compressor.Close();

                return compressStream.ToArray();
            }
        }

        private static MemoryStream Decompress(byte[] input)
        {
            // Not wrapped in using, because the caller receives this stream and must dispose it.
            MemoryStream decompressStream = new MemoryStream();
            using (var compressStream = new MemoryStream(input))
            using (var decompressor = new DeflateStream(compressStream, CompressionMode.Decompress))
            {
                decompressor.CopyTo(decompressStream);
            }

            // Rewound so the XML reader starts at the first decompressed byte.
            decompressStream.Position = 0;
            return decompressStream;
        }

        /// <summary>
        /// Serializes an object and returns the compressed bytes of it
        /// </summary>
        public static byte[] SerializeObjCompressToByteArray<T>(T objectToSerialize)
            where T : new()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.Indent = true;
            // Turning off CheckCharacters stops the writer from rejecting characters that are
            // invalid in XML.
            settings.CheckCharacters = false;

            XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
            // Declares the standard xsi and xsd prefixes on the root element.
            nameSpace.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            nameSpace.Add("xsd", "http://www.w3.org/2001/XMLSchema");

            byte[] compressedBytes = null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    xmlSerializer.Serialize(xmlWriter, objectToSerialize, nameSpace);
                    // The writer is closed before Compress runs, so every buffered byte has
                    // reached memoryStream.
                    xmlWriter.Close();
                }

                compressedBytes = Compress(memoryStream);
            } // MemoryStream

            return compressedBytes;
        }

        public static void SerializeObjCompressToFile<T>(T objectToSerialize, string filePath)
            where T : new()
        {
            byte[] compressedBytes = SerializeObjCompressToByteArray<T>(objectToSerialize);
            // Overwrites any existing file at filePath.
            System.IO.File.WriteAllBytes(filePath, compressedBytes);
        }

        public static T DeSerializeCompressedByteArrayToObj<T>(byte[] compressedData)
            where T : new()
        {
            using (MemoryStream decompressStream = Decompress(compressedData))
            {
                using (XmlTextReader xtReader = new XmlTextReader(decompressStream))
                {
                    // Attribute values and line endings are left unnormalized. Prohibit makes any
                    // document that contains a DTD throw, and the null resolver stops external
                    // resources from being fetched.
                    xtReader.Normalization = false;
                    xtReader.DtdProcessing = DtdProcessing.Prohibit;
                    xtReader.XmlResolver = null;
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    return (T)xmlSerializer.Deserialize(xtReader);
                }
            } // MemoryStream
        }

        public static T DeSerializeCompressedFileToObj<T>(string filePath)
            where T : new()
        {
            byte[] compressedData = System.IO.File.ReadAllBytes(filePath);

            return DeSerializeCompressedByteArrayToObj<T>(compressedData);
        }

        public static void SerializeObjectToXML<T>(T objectToSerialize, string filePath)
            where T : new()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.Indent = true;
            settings.CheckCharacters = false;

            XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
            nameSpace.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            nameSpace.Add("xsd", "http://www.w3.org/2001/XMLSchema");

            // With append set to false, an existing file is overwritten. Because the XmlWriter
            // wraps a TextWriter, the StreamWriter's UTF-8 encoding decides the bytes that are
            // written.
            using (StreamWriter streamWriter = new StreamWriter(filePath, false, Encoding.UTF8))
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(streamWriter, settings))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    xmlSerializer.Serialize(xmlWriter, objectToSerialize, nameSpace);
                }
            }
        }

        public static T DeSerializeXMLObject<T>(string filePath) where T : new()
        {
            // Expects uncompressed UTF-8 XML as written by SerializeObjectToXML; compressed files
            // go through DeSerializeCompressedFileToObj instead.
            using (StreamReader sReader = new StreamReader(filePath, Encoding.UTF8))
            {
                using (XmlTextReader xtReader = new XmlTextReader(sReader))
                {
                    xtReader.Normalization = false;
                    xtReader.DtdProcessing = DtdProcessing.Prohibit;
                    xtReader.XmlResolver = null;
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    return (T)xmlSerializer.Deserialize(xtReader);
                }
            }  //StreamReader
        }
    }
}
