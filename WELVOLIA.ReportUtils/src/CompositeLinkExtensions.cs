/*
 * Extension methods that move a CompositeLink's page settings and its page header/footer layout to
 * and from byte arrays or strings. Page settings travel as an XmlPCLProperties snapshot, which
 * SerializeObjectHelper turns into deflate-compressed XML. The header/footer layout is saved by
 * the link into a MemoryStream and carried as UTF-8 text through MemoryStreamUtils. Each Get
 * method has a Restore counterpart that expects exactly the bytes or string the Get method
 * produced.
 */
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Text;
using WELVOLIA.ReportUtils.DataStructures;

namespace WELVOLIA.ReportUtils
{
    public static class CompositeLinkExtensions
    {
        /// <summary>
        /// Only decodes the bytes and does not read or change the link; use RestorePCLFromByteArray
        /// to apply the decoded values.
        /// </summary>
        public static XmlPCLProperties GetPCLFromByteArray(this CompositeLink cl, byte[] pclSimpleProperties)
        {
            return SerializeObjectHelper.DeSerializeCompressedByteArrayToObj<XmlPCLProperties>(pclSimpleProperties);
        }

        public static byte[] GetPCLSimplePropAsByteArray(this CompositeLink cl)
        {
            // Snapshots the link's current settings, including the document scale factor.
            return SerializeObjectHelper.SerializeObjCompressToByteArray<XmlPCLProperties>(new XmlPCLProperties(cl));
        }

        public static byte[] GetHeaderFooterLayoutAsByteArray(this CompositeLink cl)
        {
            string layout = GetHeaderFooterLayoutAsString(cl);
            return Encoding.UTF8.GetBytes(layout);
        }

        public static string GetHeaderFooterLayoutAsString(this CompositeLink cl)
        {
            string layout = "";
            using (MemoryStream memStream = new MemoryStream())
            {
                cl.SavePageHeaderFooterToStream(memStream);
                // The save leaves the stream at its end, so MemoryStreamToString rewinds it before
                // reading.
                layout = MemoryStreamUtils.MemoryStreamToString(memStream);
            }
            return layout;
        }

        public static void RestoreHeaderFooterLayoutFromString(this CompositeLink cl, string layout)
        {
            using (MemoryStream memStream = MemoryStreamUtils.StringToMemoryStream(layout))
            {
                cl.RestorePageHeaderFooterFromStream(memStream);
            }
        }

        public static void RestoreHeaderFooterLayoutFromByteArray(this CompositeLink cl, byte[] layoutAsBytes)
        {
            string layout = Encoding.UTF8.GetString(layoutAsBytes);
            cl.RestoreHeaderFooterLayoutFromString(layout);
        }

        public static void RestorePCLFromByteArray(this CompositeLink cl, byte[] pclSimpleProperties)
        {
            XmlPCLProperties pclProps = SerializeObjectHelper.DeSerializeCompressedByteArrayToObj<XmlPCLProperties>(pclSimpleProperties);

            cl.CustomPaperSize = pclProps.CustomPaperSize;
            cl.Landscape = pclProps.Landscape;
            cl.Margins = pclProps.Margins;
            cl.MinMargins = pclProps.MinMargins;
            cl.PaperKind = pclProps.PaperKind;
            // The paper and margin settings are always applied, but the scale factor is set only
            // when a printing system and its document exist; otherwise it is dropped without
            // error.
            if (cl.PrintingSystem != null)
            {
                if (cl.PrintingSystem.Document != null)
                {
                    cl.PrintingSystem.Document.ScaleFactor = pclProps.ScaleFactor;
                }
            }
        }

    }
}
