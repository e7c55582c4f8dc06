/*
 * Builds a printable list of dashboard notes, one detail block per note row, sorted by cost centre
 * and then by secondary account. The report header prints the customer name, the print date and
 * the title. A caption table in the page header repeats on every page, and each detail block
 * prints a bordered table of fields with the note body below it. The bottom margin carries page
 * numbers. The constructor builds all of this, and callers fill the hidden parameters before the
 * report is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace ZenreTix
{
    /// <summary>
    /// Only the title and customer labels are public, so callers can restyle those two and nothing
    /// else.
    /// </summary>
    public class DashBNotesReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns the object data source, which is created with this container; Dispose releases it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Repeats once per data row. Its height fits its contents: the rich text starts at 69.79
        /// and is 24.25 high, ending at about 94.04.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Prints the current date at the right of the customer name, as weekday, day, month name
        /// and year.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Prints "Page : n / total" centred in the bottom margin.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        /// <summary>
        /// Hidden parameters are not prompted for in the preview, so callers must set them in code.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter customer_name;
        /// <summary>
        /// Hidden integer parameters that default to 0.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter gl_period;
        private DevExpress.XtraReports.Parameters.Parameter pay_period;
        private DevExpress.XtraReports.Parameters.Parameter current_fiscal_year;
        private DevExpress.XtraReports.Parameters.Parameter previous_fiscal_year;
        /// <summary>
        /// Fixed text, bold and centred across the full 650-unit width.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel lblReportTitle;
        /// <summary>
        /// Its Text is replaced before printing from the customer_name parameter, so setting Text
        /// directly has no lasting effect.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel lblCustomerName;

        /// <summary>
        /// Typed to BranoVan.vw_rep_dashb_notes. Every field name in the bindings and sort fields
        /// must exist on that type.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource vw_rep_dashb_notes;
        /// <summary>
        /// Its height matches xrTable1 (86.67), so the captions fill the band exactly.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Page-header captions repeat on every page. Row layout and cell weights match xrTable2,
        /// and each row's weights sum to about 3 (e.g. 0.374 + 1.495 + 1.131). Change a weight in
        /// both tables or the columns drift apart.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        /// <summary>
        /// Has three rows: id, description and file type; cost centre and secondary account as
        /// "code - description"; then the add and change users and dates, with the dates shown as
        /// MM/dd/yyyy h:mm tt.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        /// <summary>
        /// Four captions whose weights pair with the cells of xrTableRow4.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        /// <summary>
        /// Bound to Rtf before printing. When dbno_notes decodes to null or empty text,
        /// dbno_filename is shown instead, so a note row always prints one or the other.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        /// <summary>
        /// Its two cells take their text from bracketed field names in Text, not from expression
        /// bindings, and split the width evenly at weight 1.5 each.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;

        /// <summary>
        /// Builds the whole layout, so parameters can only be set after construction.
        /// </summary>
        public DashBNotesReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only explicit disposal releases the container; the finalizer path leaves it to the
            // base class.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Detail = new DetailBand();
            xrRichText1 = new XRRichText();
            xrTable2 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell16 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            xrPageInfo2 = new XRPageInfo();
            ReportHeader = new ReportHeaderBand();
            lblCustomerName = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            lblReportTitle = new XRLabel();
            customer_name = new DevExpress.XtraReports.Parameters.Parameter();
            gl_period = new DevExpress.XtraReports.Parameters.Parameter();
            pay_period = new DevExpress.XtraReports.Parameters.Parameter();
            current_fiscal_year = new DevExpress.XtraReports.Parameters.Parameter();
            previous_fiscal_year = new DevExpress.XtraReports.Parameters.Parameter();
            vw_rep_dashb_notes = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            PageHeader = new PageHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell15 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableRow1 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)xrRichText1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vw_rep_dashb_notes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrRichText1, xrTable2 });
            Detail.HeightF = 94.04166F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("cc_cost_centre", XRColumnSortOrder.Ascending), new GroupField("se_secondary_account", XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrRichText1
            // 
            xrRichText1.BorderColor = System.Drawing.Color.DarkGray;
            xrRichText1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrRichText1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "Iif(IsNullOrEmpty(ByteArrayToString([dbno_notes])), [dbno_filename], ByteArrayToString([dbno_notes]))") });
            xrRichText1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 69.79166F);
            xrRichText1.Name = "xrRichText1";
            xrRichText1.SerializableRtfString = new System.ComponentModel.ComponentResourceManager(typeof(DashBNotesReport)).GetString("xrRichText1.SerializableRtfString");
            xrRichText1.SizeF = new System.Drawing.SizeF(649.9997F, 24.25F);
            xrRichText1.StylePriority.UseBorderColor = false;
            xrRichText1.StylePriority.UseBorders = false;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = System.Drawing.Color.Empty;
            xrTable2.BorderColor = System.Drawing.Color.DarkGray;
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable2.BorderWidth = 1F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 4.791664F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow3, xrTableRow7, xrTableRow4 });
            xrTable2.SizeF = new System.Drawing.SizeF(649.9999F, 64.99999F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseBorderWidth = false;
            xrTable2.StylePriority.UsePadding = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.BackColor = System.Drawing.Color.Bisque;
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell16, xrTableCell14, xrTableCell5 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseBackColor = false;
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dbno_id]") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Weight = 0.37384622405465434D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dbno_description]") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Weight = 1.4953848962186178D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ftyp_description]") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 1.1307688797267277D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell19, xrTableCell20 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Text = "[cc_cost_centre] - [cc_description]";
            xrTableCell19.Weight = 1.5000002817007738D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Text = "[se_secondary_account] - [se_description]";
            xrTableCell20.Weight = 1.499999718299226D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell12 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dbno_add_user]") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 0.7476923661632706D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dbno_add_date]") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.TextFormatString = "{0:MM/dd/yyyy h:mm tt}";
            xrTableCell9.Weight = 0.7476923661632705D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dbno_chg_user]") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Weight = 0.7476923544257394D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dbno_chg_date]") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.TextFormatString = "{0:MM/dd/yyyy h:mm tt}";
            xrTableCell12.Weight = 0.75692291324771937D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new XRControl[] { xrPageInfo2 });
            BottomMargin.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.StylePriority.UseFont = false;
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 0F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new System.Drawing.SizeF(649.9999F, 23F);
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrPageInfo2.TextFormatString = "Page : {0 } / {1}";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { lblCustomerName, xrPageInfo1, lblReportTitle });
            ReportHeader.HeightF = 54.16665F;
            ReportHeader.Name = "ReportHeader";
            // 
            // lblCustomerName
            // 
            lblCustomerName.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parameters.customer_name]") });
            lblCustomerName.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblCustomerName.Name = "lblCustomerName";
            lblCustomerName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCustomerName.SizeF = new System.Drawing.SizeF(326.0417F, 23F);
            lblCustomerName.StylePriority.UseFont = false;
            lblCustomerName.Text = "lblCustomerName";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(355.2083F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(294.7917F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo1.TextFormatString = "{0:dddd, dd MMMM, yyyy}";
            // 
            // lblReportTitle
            // 
            lblReportTitle.Font = new DevExpress.Drawing.DXFont("Tahoma", 16F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 23F);
            lblReportTitle.Name = "lblReportTitle";
            lblReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblReportTitle.SizeF = new System.Drawing.SizeF(649.9999F, 31.16665F);
            lblReportTitle.StylePriority.UseFont = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblReportTitle.Text = "DashBoard Notes";
            lblReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // customer_name
            // 
            customer_name.Name = "customer_name";
            customer_name.ValueInfo = "[Customer Name]";
            customer_name.Visible = false;
            // 
            // gl_period
            // 
            gl_period.Name = "gl_period";
            gl_period.Type = typeof(int);
            gl_period.ValueInfo = "0";
            gl_period.Visible = false;
            // 
            // pay_period
            // 
            pay_period.Name = "pay_period";
            pay_period.Type = typeof(int);
            pay_period.ValueInfo = "0";
            pay_period.Visible = false;
            // 
            // current_fiscal_year
            // 
            current_fiscal_year.Name = "current_fiscal_year";
            current_fiscal_year.Type = typeof(int);
            current_fiscal_year.ValueInfo = "0";
            current_fiscal_year.Visible = false;
            // 
            // previous_fiscal_year
            // 
            previous_fiscal_year.Name = "previous_fiscal_year";
            previous_fiscal_year.Type = typeof(int);
            previous_fiscal_year.ValueInfo = "0";
            previous_fiscal_year.Visible = false;
            // 
            // vw_rep_dashb_notes
            // 
            vw_rep_dashb_notes.DataSource = typeof(BranoVan.vw_rep_dashb_notes);
            vw_rep_dashb_notes.Name = "vw_rep_dashb_notes";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrTable1 });
            PageHeader.HeightF = 86.66666F;
            PageHeader.Name = "PageHeader";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = System.Drawing.Color.Linen;
            xrTable1.BorderColor = System.Drawing.Color.DarkGray;
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow6, xrTableRow5, xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(649.9998F, 86.66666F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseBorderColor = false;
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell15, xrTableCell7, xrTableCell2 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.Text = "ID";
            xrTableCell15.Weight = 0.3738462591589147D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.Text = "Description";
            xrTableCell7.Weight = 1.4953850366356587D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.Text = "File Type";
            xrTableCell2.Weight = 1.1307687042054266D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell17, xrTableCell18 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.Text = "Cost Centre";
            xrTableCell17.Weight = 1.500000422551201D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.Text = "Secondary Account";
            xrTableCell18.Weight = 1.499999577448799D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell6, xrTableCell4, xrTableCell13 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.Text = "Add User";
            xrTableCell11.Weight = 0.7476925300553625D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(3, 3, 0, 0, 100F);
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Text = "Add Date";
            xrTableCell6.Weight = 0.7476925153834459D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(3, 3, 0, 0, 100F);
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.Text = "Change User";
            xrTableCell4.Weight = 0.7476925153834459D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(3, 3, 0, 0, 100F);
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.Text = "Change Date";
            xrTableCell13.Weight = 0.75692243917774548D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell3 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.Text = "Notes or FileName";
            xrTableCell3.Weight = 3D;
            // 
            // DashBNotesReport
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, PageHeader });
            DataSource = vw_rep_dashb_notes;
            Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 50F, 50F);
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { customer_name, gl_period, pay_period, current_fiscal_year, previous_fiscal_year });
            Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)xrRichText1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)vw_rep_dashb_notes).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
