/*
 * Extension methods that move a PrintableComponentLink's page settings and its page header/footer
 * layout to and from byte arrays or strings, mirroring the CompositeLink versions. Page settings
 * travel as XmlPCLProperties, which SerializeObjectHelper serializes into deflate-compressed XML.
 * The header/footer layout is saved by the link into a MemoryStream and carried as UTF-8 text. The
 * Restore methods expect input produced by the matching Get method.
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
    public static class PrintableComponentLinkExtensions
    {
        /// <summary>
        /// Only decodes the bytes; the link passed in is neither read nor changed.
        /// </summary>
        public static XmlPCLProperties GetPCLFromByteArray(this PrintableComponentLink pcl, byte[] pclSimpleProperties)
        {
            return SerializeObjectHelper.DeSerializeCompressedByteArrayToObj<XmlPCLProperties>(pclSimpleProperties);
        }

        public static byte[] GetPCLSimplePropAsByteArray(this PrintableComponentLink pcl)
        {
            return SerializeObjectHelper.SerializeObjCompressToByteArray<XmlPCLProperties>(new XmlPCLProperties(pcl));
        }

        public static byte[] GetHeaderFooterLayoutAsByteArray(this PrintableComponentLink pcl)
        {
            // The bytes are the UTF-8 form of the string. For example, a layout containing one 'é'
            // is one byte longer than its character count.
            string layout =  GetHeaderFooterLayoutAsString(pcl);
            return Encoding.UTF8.GetBytes(layout);
        }

        public static string GetHeaderFooterLayoutAsString(this PrintableComponentLink pcl)
        {
            string                  layout = "";
            using (MemoryStream     memStream = new MemoryStream())
            {
                pcl.SavePageHeaderFooterToStream(memStream);
                layout = MemoryStreamUtils.MemoryStreamToString(memStream);
            }
            return layout;

        }

        public static void RestoreHeaderFooterLayoutFromString(this PrintableComponentLink pcl, string layout)
        {
            // The link reads the layout from position 0 of a fresh stream built from the string's
            // UTF-8 bytes.
            using (MemoryStream memStream = MemoryStreamUtils.StringToMemoryStream(layout))
            {
                pcl.RestorePageHeaderFooterFromStream(memStream);
            }
        }

        public static void RestoreHeaderFooterLayoutFromByteArray(this PrintableComponentLink pcl, byte[] layoutAsBytes)
        {
            string layout = Encoding.UTF8.GetString(layoutAsBytes);
            pcl.RestoreHeaderFooterLayoutFromString(layout);
        }

        public static void RestorePCLFromByteArray(this PrintableComponentLink pcl, byte[] pclSimpleProperties)
        {
            // Throws if the bytes are not deflate-compressed XML for XmlPCLProperties. No link
            // setting has been changed before that point.
            XmlPCLProperties pclProps = SerializeObjectHelper.DeSerializeCompressedByteArrayToObj<XmlPCLProperties>(pclSimpleProperties);

            pcl.CustomPaperSize = pclProps.CustomPaperSize;
            pcl.Landscape = pclProps.Landscape;
            pcl.Margins = pclProps.Margins;
            pcl.MinMargins = pclProps.MinMargins;
            pcl.PaperKind = pclProps.PaperKind;
            // The scale factor is skipped without error when there is no printing system or
            // document. The other five settings are still applied.
            if (pcl.PrintingSystem != null)
            {
                if (pcl.PrintingSystem.Document != null)
                {
                    pcl.PrintingSystem.Document.ScaleFactor = pclProps.ScaleFactor;
                }
            }
        }
    }
}
