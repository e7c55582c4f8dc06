/*
 * Serializable snapshot of a print link's page setup: custom paper size, paper kind, orientation,
 * margins, minimum margins and document scale factor. The two link constructors copy these values
 * from a CompositeLink or a PrintableComponentLink. The parameterless constructor lets
 * XmlSerializer rebuild an instance from XML.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

namespace WELVOLIA.ReportUtils.DataStructures
{
    [Serializable]
    [Obfuscation(Exclude = true, Feature = "renaming")]
    public class XmlPCLProperties : IDisposable
    {
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing only drops the references to the two Margins objects; the class declares no
        /// finalizer and holds no other state to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Margins = null;
                MinMargins = null;
            }
        }

        public XmlPCLProperties()
        {
        }

        public XmlPCLProperties(CompositeLink cl)
        {
            CustomPaperSize = cl.CustomPaperSize;
            Landscape = cl.Landscape;
            Margins = cl.Margins;
            MinMargins = cl.MinMargins;
            PaperKind = cl.PaperKind;
            // Reads through PrintingSystem.Document, so the link must already have a printing
            // system with a document when the snapshot is taken.
            ScaleFactor = cl.PrintingSystem.Document.ScaleFactor;
        }

        public XmlPCLProperties(PrintableComponentLink pcl)
        {
            CustomPaperSize = pcl.CustomPaperSize;
            Landscape       = pcl.Landscape;
            Margins         = pcl.Margins;
            MinMargins      = pcl.MinMargins;
            PaperKind       = pcl.PaperKind;
            ScaleFactor     = pcl.PrintingSystem.Document.ScaleFactor;
        }

        public System.Drawing.Size CustomPaperSize { get; set; }

        public bool Landscape { get; set; }

        public System.Drawing.Printing.Margins Margins { get; set; }

        public System.Drawing.Printing.Margins MinMargins { get; set; }

        public DXPaperKind PaperKind { get; set; }

        public float ScaleFactor { get; set; }

    }
}
