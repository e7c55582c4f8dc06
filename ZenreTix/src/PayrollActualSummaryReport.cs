/*
 * Builds a landscape report that prints no detail rows, because the Detail band has zero height.
 * It shows sums of amount, hours, FTEs and statistical amount for each cost centre, plus a
 * report-wide grand total. Rows are grouped and sorted ascending by cost centre (level 3),
 * employee class (2), earning/benefit code (1) and pay period (level 0). Among the group bands,
 * only the cost-centre footer is visible. Rows come from an object data source typed to
 * BranoVan.vw_rep_payroll_actual_summary. Two hidden parameters supply the header's customer and
 * period text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace ZenreTix
{
    /// <summary>
    /// All layout, grouping and binding is set once in InitializeComponent, and no event handlers
    /// are attached.
    /// </summary>
    public class PayrollActualSummaryReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns the object data source, which is created with this container, so Dispose releases
        /// it.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Hidden from the parameter panel, so the caller sets its value; otherwise the ValueInfo
        /// default text prints.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter pay_period_ytd_text;
        private DevExpress.XtraReports.Parameters.Parameter customer_name;
        private XRLabel xrLabel1;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private XRTable xrTable4;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell4;
        /// <summary>
        /// Cost-centre grouping; as the highest Level it is the outermost group, and its header is
        /// hidden.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Its cells sum with Running set to Group, so totals restart for each cost centre.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTable xrTable5;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell14;
        private XRLabel xrLabel7;
        /// <summary>
        /// No Level is set, so it keeps level 0 and is the innermost group, by pay period.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter4;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell30;
        private XRPageInfo xrPageInfo2;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell31;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell35;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell38;
        private XRTable xrTable10;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell41;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource vw_rep_payroll_actual_summary;

        /// <summary>
        /// Nothing on the report is usable until InitializeComponent has built the bands.
        /// </summary>
        public PayrollActualSummaryReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cell widths follow each cell's Weight relative to the row's total. The "#,###;(#,###)"
        /// format puts negatives in parentheses, so -1234.6 prints "(1,235)". A zero prints as an
        /// empty string because every digit in the format is optional.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel7 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            xrLabel3 = new XRLabel();
            pay_period_ytd_text = new DevExpress.XtraReports.Parameters.Parameter();
            customer_name = new DevExpress.XtraReports.Parameters.Parameter();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable6 = new XRTable();
            xrTableRow6 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrPageInfo2 = new XRPageInfo();
            xrTable4 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell32 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable5 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable8 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell33 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable9 = new XRTable();
            xrTableRow9 = new XRTableRow();
            xrTableCell36 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell12 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable10 = new XRTable();
            xrTableRow10 = new XRTableRow();
            xrTableCell39 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            GroupFooter4 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable7 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell30 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            vw_rep_payroll_actual_summary = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vw_rep_payroll_actual_summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ReportHeader.Controls.AddRange(new XRControl[] {
                xrLabel7,
                xrLabel1,
                xrPageInfo1,
                xrLabel3
            });
            ReportHeader.HeightF = 78.54166F;
            ReportHeader.Name = "ReportHeader";

            xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parameters.pay_period_ytd_text]")
            });
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(705.9999F, 18F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(294F, 18F);
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            xrLabel1.Font = new DevExpress.Drawing.DXFont("Tahoma", 16F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))
            });
            xrLabel1.ForeColor = System.Drawing.Color.SteelBlue;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.37501F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1000F, 31.16665F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Payroll Actuals Summary";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))
            });
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(705.9999F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(294F, 18F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo1.TextFormatString = "{0:dddd, dd MMMM, yyyy}";

            xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parameters.customer_name]")
            });
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(326.0417F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "Preview Customer";

            pay_period_ytd_text.Description = "Pay Period YTD";
            pay_period_ytd_text.Name = "pay_period_ytd_text";
            pay_period_ytd_text.ValueInfo = "PP Apr 1 - Aug 31, 2012";
            pay_period_ytd_text.Visible = false;

            customer_name.Description = "Customer ";
            customer_name.Name = "customer_name";
            customer_name.ValueInfo = "Preview Customer";
            customer_name.Visible = false;

            ReportFooter.Controls.AddRange(new XRControl[] { xrTable6 });
            ReportFooter.HeightF = 20F;
            ReportFooter.Name = "ReportFooter";

            xrTable6.BackColor = System.Drawing.Color.BurlyWood;
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow6 });
            xrTable6.SizeF = new System.Drawing.SizeF(1000F, 20F);
            xrTable6.StylePriority.UseBackColor = false;
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UsePadding = false;

            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell10, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            xrTableCell10.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.Text = "Grand Total";
            xrTableCell10.Weight = 2.2887544446881223D;

            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_amount])")
            });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell22.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell22.Weight = 0.6535193277400124D;

            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_hours])")
            });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell23.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell23.Weight = 0.5581147949170899D;

            xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_ftes])")
            });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell24.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell24.Weight = 0.5056458238468704D;

            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_statistical_amount])")
            });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell25.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell25.Weight = 0.573380130444098D;

            PageHeader.Controls.AddRange(new XRControl[] { xrPageInfo2, xrTable4 });
            PageHeader.HeightF = 42.99998F;
            PageHeader.Name = "PageHeader";

            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(846.8749F, 0F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new System.Drawing.SizeF(153.125F, 23F);
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo2.TextFormatString = "Page : {0 } / {1}";

            xrTable4.BorderColor = System.Drawing.Color.Transparent;
            xrTable4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.99999F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable4.SizeF = new System.Drawing.SizeF(1000F, 20F);
            xrTable4.StylePriority.UseBorderColor = false;
            xrTable4.StylePriority.UseFont = false;
            xrTable4.StylePriority.UsePadding = false;

            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell16, xrTableCell17, xrTableCell4, xrTableCell18 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "Description";
            xrTableCell1.Weight = 2.52829780669418D;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "Amount";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell16.Weight = 0.7219182805222766D;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "Hours";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell17.Weight = 0.6165273659244117D;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Ftes";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell4.Weight = 0.5585662881536476D;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "Stats Amount";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell18.Weight = 0.6333915949869163D;

            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable1 });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("cc_cost_centre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
            });
            GroupHeader1.HeightF = 20F;
            GroupHeader1.Level = 3;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Visible = false;

            xrTable1.BackColor = System.Drawing.Color.OldLace;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(998F, 20F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UsePadding = false;

            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell32, xrTableCell31 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Text = "Cost Centre";
            xrTableCell32.Weight = 0.2661575592591433D;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "[cc_cost_centre] - [cc_description]";
            xrTableCell31.Weight = 2.733842440740857D;

            GroupFooter1.Controls.AddRange(new XRControl[] { xrTable5 });
            GroupFooter1.HeightF = 20F;
            GroupFooter1.Level = 3;
            GroupFooter1.Name = "GroupFooter1";

            xrTable5.BackColor = System.Drawing.Color.OldLace;
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0.3051758E-4F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable5.SizeF = new System.Drawing.SizeF(999F, 20F);
            xrTable5.StylePriority.UseBackColor = false;
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UsePadding = false;

            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell15, xrTableCell19, xrTableCell20, xrTableCell21 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "[cc_cost_centre] - [cc_description]";
            xrTableCell11.Weight = 2.617714949577446D;
            xrTableCell15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_amount])")
            });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell15.Text = "xrTableCell2";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell15.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell15.Weight = 0.7474502391745997D;
            xrTableCell19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_hours])")
            });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell19.Text = "xrTableCell3";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell19.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell19.Weight = 0.6383319988304774D;
            xrTableCell20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_ftes])")
            });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell20.Text = "xrTableCell5";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell20.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell20.Weight = 0.578320720968112D;
            xrTableCell21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_statistical_amount])")
            });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell21.Text = "xrTableCell6";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell21.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell21.Weight = 0.6505536450798227D;

            GroupHeader2.Controls.AddRange(new XRControl[] { xrTable8 });
            GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("ect_employee_class", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
            });
            GroupHeader2.HeightF = 20F;
            GroupHeader2.Level = 2;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.Visible = false;

            xrTable8.BackColor = System.Drawing.Color.SeaShell;
            xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            xrTable8.Name = "xrTable8";
            xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable8.Rows.AddRange(new XRTableRow[] { xrTableRow8 });
            xrTable8.SizeF = new System.Drawing.SizeF(973F, 20F);
            xrTable8.StylePriority.UseBackColor = false;
            xrTable8.StylePriority.UsePadding = false;

            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell33, xrTableCell35 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Text = "Employee Class";
            xrTableCell33.Weight = 1.125D;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Text = "[ect_employee_class] - [ect_description]";
            xrTableCell35.Weight = 8.605D;

            GroupHeader3.Controls.AddRange(new XRControl[] { xrTable9 });
            GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("eb_earning_benefit_code", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
            });
            GroupHeader3.HeightF = 20F;
            GroupHeader3.Level = 1;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.Visible = false;

            xrTable9.BackColor = System.Drawing.Color.Honeydew;
            xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            xrTable9.Name = "xrTable9";
            xrTable9.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable9.Rows.AddRange(new XRTableRow[] { xrTableRow9 });
            xrTable9.SizeF = new System.Drawing.SizeF(948F, 20F);
            xrTable9.StylePriority.UseBackColor = false;
            xrTable9.StylePriority.UsePadding = false;

            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell36, xrTableCell38 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Text = "Earning/Benefit";
            xrTableCell36.Weight = 1D;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Text = "[eb_earning_benefit_code] - [eb_description]";
            xrTableCell38.Weight = 8.48D;

            GroupFooter2.Controls.AddRange(new XRControl[] { xrTable3 });
            GroupFooter2.HeightF = 20F;
            GroupFooter2.Level = 2;
            GroupFooter2.Name = "GroupFooter2";
            GroupFooter2.Visible = false;

            xrTable3.BackColor = System.Drawing.Color.SeaShell;
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new System.Drawing.SizeF(975F, 20F);
            xrTable3.StylePriority.UseBackColor = false;
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UsePadding = false;

            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell12, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell14 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "[ect_employee_class] - [ect_description]";
            xrTableCell12.Weight = 2.452968411645493D;
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_amount])")
            });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell7.Text = "xrTableCell2";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell7.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell7.Weight = 0.7372893737767265D;
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_hours])")
            });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell8.Text = "xrTableCell3";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell8.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell8.Weight = 0.629654363261502D;
            xrTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_ftes])")
            });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell9.Text = "xrTableCell5";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell9.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell9.Weight = 0.5704586772934799D;
            xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_statistical_amount])")
            });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell14.Text = "xrTableCell6";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell14.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell14.Weight = 0.646876102810094D;

            GroupFooter3.Controls.AddRange(new XRControl[] { xrTable2 });
            GroupFooter3.HeightF = 20F;
            GroupFooter3.Level = 1;
            GroupFooter3.Name = "GroupFooter3";
            GroupFooter3.Visible = false;

            xrTable2.BackColor = System.Drawing.Color.Honeydew;
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new System.Drawing.SizeF(950F, 20F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UsePadding = false;

            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell2, xrTableCell3, xrTableCell5, xrTableCell6 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "[eb_earning_benefit_code] - [eb_description]";
            xrTableCell13.Weight = 2.323027636051674D;
            xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_amount])")
            });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell2.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell2.Weight = 0.7370419577968834D;
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_hours])")
            });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell3.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell3.Weight = 0.6294425132552105D;
            xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_ftes])")
            });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell5.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell5.Weight = 0.5702668266531511D;
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_statistical_amount])")
            });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell6.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell6.Weight = 0.6466588499010097D;

            GroupHeader4.Controls.AddRange(new XRControl[] { xrTable10 });
            GroupHeader4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("pra_pay_period", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
            });
            GroupHeader4.HeightF = 20F;
            GroupHeader4.Name = "GroupHeader4";
            GroupHeader4.Visible = false;

            xrTable10.BackColor = System.Drawing.Color.Cornsilk;
            xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            xrTable10.Name = "xrTable10";
            xrTable10.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable10.Rows.AddRange(new XRTableRow[] { xrTableRow10 });
            xrTable10.SizeF = new System.Drawing.SizeF(925F, 20F);
            xrTable10.StylePriority.UseBackColor = false;
            xrTable10.StylePriority.UsePadding = false;

            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell39, xrTableCell41 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "Pay Period";
            xrTableCell39.Weight = 0.75D;
            xrTableCell41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pra_pay_period]")
            });
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Text = "xrTableCell41";
            xrTableCell41.Weight = 8.5D;

            GroupFooter4.Controls.AddRange(new XRControl[] { xrTable7 });
            GroupFooter4.HeightF = 20F;
            GroupFooter4.Name = "GroupFooter4";
            GroupFooter4.Visible = false;

            xrTable7.BackColor = System.Drawing.Color.Cornsilk;
            xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            xrTable7.Name = "xrTable7";
            xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable7.SizeF = new System.Drawing.SizeF(925F, 20F);
            xrTable7.StylePriority.UseBackColor = false;
            xrTable7.StylePriority.UseBorders = false;
            xrTable7.StylePriority.UsePadding = false;

            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell30, xrTableCell26, xrTableCell27, xrTableCell28, xrTableCell29 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            xrTableCell30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pra_pay_period]")
            });
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTableCell30.StylePriority.UsePadding = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell30.Weight = 2.185624747421596D;
            xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_amount])")
            });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell26.Text = "xrTableCell2";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell26.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell26.Weight = 0.734257746393829D;
            xrTableCell27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_hours])")
            });
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell27.Text = "xrTableCell3";
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell27.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell27.Weight = 0.6270648267847776D;
            xrTableCell28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_ftes])")
            });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell28.Text = "xrTableCell5";
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell28.TextFormatString = "{0:#,###.####;(#,###.####)}";
            xrTableCell28.Weight = 0.5681134148613608D;
            xrTableCell29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([pra_statistical_amount])")
            });
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell29.Text = "xrTableCell6";
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell29.TextFormatString = "{0:#,###;(#,###)}";
            xrTableCell29.Weight = 0.6442165802865842D;

            vw_rep_payroll_actual_summary.DataSource = typeof(BranoVan.vw_rep_payroll_actual_summary);
            vw_rep_payroll_actual_summary.Name = "vw_rep_payroll_actual_summary";

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail,
                TopMargin,
                BottomMargin,
                ReportHeader,
                ReportFooter,
                PageHeader,
                GroupHeader1,
                GroupFooter1,
                GroupHeader2,
                GroupHeader3,
                GroupFooter2,
                GroupFooter3,
                GroupHeader4,
                GroupFooter4
            });
            this.DataSource = vw_rep_payroll_actual_summary;
            this.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { pay_period_ytd_text, customer_name });
            this.Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vw_rep_payroll_actual_summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
