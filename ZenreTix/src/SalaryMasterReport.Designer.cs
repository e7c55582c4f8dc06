namespace ZenreTix
{
    partial class SalaryMasterReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components owned by the report.
        /// </summary>
        /// <param name="disposing">true to release managed resources as well.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            lblReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            customer_name = new DevExpress.XtraReports.Parameters.Parameter();
            gl_period = new DevExpress.XtraReports.Parameters.Parameter();
            pay_period = new DevExpress.XtraReports.Parameters.Parameter();
            current_fiscal_year = new DevExpress.XtraReports.Parameters.Parameter();
            previous_fiscal_year = new DevExpress.XtraReports.Parameters.Parameter();
            vw_rep_salary_master = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vw_rep_salary_master).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable6 });
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("empe_employee_name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable6
            // 
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable6.KeepTogether = true;
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6, xrTableRow7 });
            xrTable6.SizeF = new System.Drawing.SizeF(999.9999F, 50F);
            xrTable6.StylePriority.UseBackColor = false;
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UsePadding = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell27, xrTableCell28, xrTableCell31, xrTableCell37 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empe_employee_name]") });
            xrTableCell23.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.Weight = 0.825000196046139D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ect_employee_class]") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Weight = 0.6750001812177167D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[et_description]") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Weight = 0.3000000766069651D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[spt_step_plan]") });
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Weight = 0.30000007504195175D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_dl_step]") });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell28.Weight = 0.30000008452980853D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_accumulated_hours]") });
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell31.TextFormatString = "{0:#,#.00}";
            xrTableCell31.Weight = 0.30000008433419634D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_next_step_date_01]") });
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell37.TextFormatString = "{0:yyyy-MM-dd}";
            xrTableCell37.Weight = 0.29999991257490943D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell19, xrTableCell26, xrTableCell29, xrTableCell30, xrTableCell33, xrTableCell34, xrTableCell35 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_position_title]") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Weight = 0.825000196046139D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ect_description]") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Weight = 0.6750001776964651D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sgt_grid_code]") });
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.TextFormatString = "{0:#,#.#}";
            xrTableCell29.Weight = 0.3000000810085294D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vpt_vacation_plan]") });
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.TextFormatString = "{0:$0.00}";
            xrTableCell30.Weight = 0.3000000741616389D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_hourly_rate_dl]") });
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell33.TextFormatString = "{0:#.00}";
            xrTableCell33.Weight = 0.30000008452980864D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_emp_ann_date]") });
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell34.TextFormatString = "{0:yyyy-MM-dd}";
            xrTableCell34.Weight = 0.3000000755310121D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sama_next_step_date_02]") });
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell35.TextFormatString = "{0:yyyy-MM-dd}";
            xrTableCell35.Weight = 0.2999999213780936D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.StylePriority.UseFont = false;
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblCustomerName, xrPageInfo1, lblReportTitle });
            ReportHeader.HeightF = 54.16665F;
            ReportHeader.Name = "ReportHeader";
            // 
            // lblCustomerName
            // 
            lblCustomerName.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parameters.customer_name]") });
            lblCustomerName.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblCustomerName.Name = "lblCustomerName";
            lblCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCustomerName.SizeF = new System.Drawing.SizeF(326.0417F, 23F);
            lblCustomerName.StylePriority.UseFont = false;
            lblCustomerName.Text = "lblCustomerName";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(705.2083F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo1.TextFormatString = "{0:dddd, dd MMMM, yyyy}";
            // 
            // lblReportTitle
            // 
            lblReportTitle.Font = new DevExpress.Drawing.DXFont("Tahoma", 16F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 23F);
            lblReportTitle.Name = "lblReportTitle";
            lblReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblReportTitle.SizeF = new System.Drawing.SizeF(999.9999F, 31.16665F);
            lblReportTitle.StylePriority.UseFont = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblReportTitle.Text = "Salary Master";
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
            // vw_rep_salary_master
            // 
            vw_rep_salary_master.DataSource = typeof(BranoVan.vw_rep_salary_master);
            vw_rep_salary_master.Name = "vw_rep_salary_master";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("cc_cost_centre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 20F;
            GroupHeader1.Level = 2;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = System.Drawing.Color.Empty;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            xrTable1.SizeF = new System.Drawing.SizeF(999.9999F, 20F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell3, xrTableCell4 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanShrink = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.Text = "Cost Centre:";
            xrTableCell3.Weight = 0.4439312265003163D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.Text = "[cc_cost_centre] - [cc_description]";
            xrTableCell4.Weight = 4.920795456657823D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("ecg_employee_class_group", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader2.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader2.HeightF = 20F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrTable2
            // 
            xrTable2.BackColor = System.Drawing.Color.Empty;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable2.SizeF = new System.Drawing.SizeF(974.9999F, 20F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.CanShrink = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.Text = "Employee Class Group:";
            xrTableCell1.Weight = 0.8285629233433032D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.Text = "[ecg_employee_class_group] - [ecg_description]";
            xrTableCell2.Weight = 4.402045576364034D;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine2, xrTable7 });
            GroupFooter1.HeightF = 28F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Level = 2;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine2
            // 
            xrLine2.BackColor = System.Drawing.Color.Empty;
            xrLine2.LineWidth = 2;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(1000F, 4F);
            xrLine2.StylePriority.UseBackColor = false;
            // 
            // xrTable7
            // 
            xrTable7.BackColor = System.Drawing.Color.OldLace;
            xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable7.Name = "xrTable7";
            xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8 });
            xrTable7.SizeF = new System.Drawing.SizeF(1000F, 20F);
            xrTable7.StylePriority.UseBackColor = false;
            xrTable7.StylePriority.UseBorders = false;
            xrTable7.StylePriority.UsePadding = false;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14, xrTableCell39, xrTableCell41 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Cost Centre Group Count:";
            xrTableCell14.Weight = 1.1344372064879666D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.Text = "[cc_cost_centre] - [cc_description]";
            xrTableCell39.Weight = 3.226522371675695D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([empe_employee_number])") });
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrTableCell41.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell41.TextFormatString = "{0:#,0}";
            xrTableCell41.Weight = 2.434258128015279D;
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1, xrTable3 });
            GroupFooter2.HeightF = 28F;
            GroupFooter2.KeepTogether = true;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLine1
            // 
            xrLine1.BackColor = System.Drawing.Color.Empty;
            xrLine1.LineWidth = 2;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(1000F, 4F);
            xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrTable3
            // 
            xrTable3.BackColor = System.Drawing.Color.SeaShell;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable3.SizeF = new System.Drawing.SizeF(975F, 20F);
            xrTable3.StylePriority.UseBackColor = false;
            xrTable3.StylePriority.UsePadding = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1.625D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanShrink = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.Text = "Employee Class Group Count:";
            xrTableCell5.Weight = 1.3393270579472305D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.Text = "[ecg_employee_class_group] - [ecg_description]";
            xrTableCell6.Weight = 4.690713247617642D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([empe_employee_number])") });
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell7.TextFormatString = "{0:#,0}";
            xrTableCell7.Weight = 0.880709383750151D;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable11 });
            ReportFooter.HeightF = 25F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrTable11
            // 
            xrTable11.BackColor = System.Drawing.Color.BurlyWood;
            xrTable11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable11.Name = "xrTable11";
            xrTable11.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow12 });
            xrTable11.SizeF = new System.Drawing.SizeF(1000F, 25F);
            xrTable11.StylePriority.UseBackColor = false;
            xrTable11.StylePriority.UseBorders = false;
            xrTable11.StylePriority.UsePadding = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell49, xrTableCell52 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.StylePriority.UseFont = false;
            xrTableCell49.StylePriority.UseTextAlignment = false;
            xrTableCell49.Text = "Total Count";
            xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell49.Weight = 2.627237088716947D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([empe_employee_number])") });
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrTableCell52.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell52.TextFormatString = "{0:#,0}";
            xrTableCell52.Weight = 0.3727629112830529D;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
            GroupHeader3.HeightF = 50F;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.RepeatEveryPage = true;
            // 
            // xrTable4
            // 
            xrTable4.BackColor = System.Drawing.Color.FromArgb(247, 234, 233);
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable4.KeepTogether = true;
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3, xrTableRow5 });
            xrTable4.SizeF = new System.Drawing.SizeF(999.9999F, 50F);
            xrTable4.StylePriority.UseBackColor = false;
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UsePadding = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell15 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "Employee Name";
            xrTableCell8.Weight = 0.825000196046139D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "Employee Class";
            xrTableCell9.Weight = 0.6750001812177165D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "EmpType";
            xrTableCell10.Weight = 0.30000007660696504D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "Step Plan";
            xrTableCell11.Weight = 0.3000000750419517D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "DL Step";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell12.Weight = 0.3000000845298086D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "Accum Hours";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell13.Weight = 0.3000000843341964D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Next Step01";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell15.Weight = 0.2999999125749094D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell36 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "Position Title";
            xrTableCell16.Weight = 0.825000196046139D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "Class Description";
            xrTableCell17.Weight = 0.6750001776964651D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "Grid Code";
            xrTableCell18.Weight = 0.3000000810085294D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Text = "Vac Plan";
            xrTableCell20.Weight = 0.3000000741616389D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "HrlyRateDL";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell21.Weight = 0.30000008452980853D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = "Anniv Date";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell22.Weight = 0.3000000755310121D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "Next Step02";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell36.Weight = 0.29999992137809367D;
            // 
            // xrPageInfo3
            // 
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            xrPageInfo3.Name = "xrPageInfo3";
            xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo3.SizeF = new System.Drawing.SizeF(999.9999F, 23F);
            xrPageInfo3.StylePriority.UseTextAlignment = false;
            xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrPageInfo3.TextFormatString = "Page : {0 } / {1}";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo3 });
            PageFooter.HeightF = 23F;
            PageFooter.Name = "PageFooter";
            // 
            // SalaryMasterReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, GroupHeader1, GroupHeader2, GroupFooter1, GroupFooter2, ReportFooter, GroupHeader3, PageFooter });
            DataSource = vw_rep_salary_master;
            Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            PageHeight = 850;
            PageWidth = 1100;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { customer_name, gl_period, pay_period, current_fiscal_year, previous_fiscal_year });
            Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)xrTable6).EndInit();
            ((System.ComponentModel.ISupportInitialize)vw_rep_salary_master).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable11).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter customer_name;
        private DevExpress.XtraReports.Parameters.Parameter gl_period;
        private DevExpress.XtraReports.Parameters.Parameter pay_period;
        private DevExpress.XtraReports.Parameters.Parameter current_fiscal_year;
        private DevExpress.XtraReports.Parameters.Parameter previous_fiscal_year;
        public DevExpress.XtraReports.UI.XRLabel lblReportTitle;
        public DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource vw_rep_salary_master;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo3;
        private DevExpress.XtraReports.UI.XRTable xrTable11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
    }
}
