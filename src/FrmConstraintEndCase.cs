/*
 * Builds a maximized purchase-order force-close window. A lavender, auto-scrolling panel fills the
 * form and holds a title label, a toolbar, read-only order header fields, an editable close
 * comment and an eight-column line grid. InitializeComponent creates every control, sets it up
 * between SuspendLayout/ResumeLayout and BeginInit/EndInit, and attaches it to the panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	#region 采购订单强制结案
	public class FrmConstraintEndCase:System.Windows.Forms.Form
	{
		/// <summary>
		/// 工具栏设置
		/// </summary>
		private IKPanel ikPanel1;
		/// <summary>
		/// Every button is enabled, but only Empty, First, Previous, Next, Last, Print and Submit,
		/// plus two separators, are visible.
		/// </summary>
		private IKFormToolBar toolBar;
		
		#region DataGrid各列方格
		/// <summary>
		/// Windows窗口设计生成变量
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle ikDataGridTableStyle1;

		/// <summary>
		/// Columns appear in this order. Only columns 4 (force-close quantity) and 5 (force-close
		/// date) are not read-only. Columns 3, 4, 6, 7 and 8 are right-aligned with format F2, so
		/// 12.5 shows as 12.50.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		#endregion

		/// <summary>
		/// Windows窗口设计生成变量
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Built with the components container, so components disposes it as well as ikPanel1, its
		/// parent.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		/// <summary>
		/// Anchored on all four sides from y 244, so it stretches with the panel while the header
		/// fields above stay fixed.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx ikDataGridEx1;
		private Infoking.Common.Windows.Control.IKLabel lbDate;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtArrivalDate;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKTextBox refNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.Common.Windows.Control.IKTextBox txtSupplierName;
		private Infoking.Common.Windows.Control.IKTextBox txtSupplierNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		/// <summary>
		/// Besides txtComment, the only header input users can type in; the other header boxes are
		/// read-only and skipped by Tab.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		
		/// <summary>
		/// constructer
		/// </summary>
		public FrmConstraintEndCase()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, managed objects are left alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal also disposes ikPanel1 and the controls inside it, which the
			// components container does not hold.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikDataGridEx1 = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.dtArrivalDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtSupplierName = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtSupplierNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.refNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).BeginInit();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(560, 400);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikDataGridEx1);
			this.ikPanel1.Controls.Add(this.txtComment);
			this.ikPanel1.Controls.Add(this.ikLabel5);
			this.ikPanel1.Controls.Add(this.ikLabel4);
			this.ikPanel1.Controls.Add(this.dtDate);
			this.ikPanel1.Controls.Add(this.dtArrivalDate);
			this.ikPanel1.Controls.Add(this.dtAssessDate);
			this.ikPanel1.Controls.Add(this.ikLabel9);
			this.ikPanel1.Controls.Add(this.txtAssessor);
			this.ikPanel1.Controls.Add(this.txtSupplierName);
			this.ikPanel1.Controls.Add(this.txtSupplierNo);
			this.ikPanel1.Controls.Add(this.ikLabel3);
			this.ikPanel1.Controls.Add(this.ikLabel1);
			this.ikPanel1.Controls.Add(this.lbDate);
			this.ikPanel1.Controls.Add(this.ikLabel2);
			this.ikPanel1.Controls.Add(this.refNo);
			this.ikPanel1.Controls.Add(this.lbNo);
			this.ikPanel1.Controls.Add(this.tbNo);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(592, 433);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikDataGridEx1
			// 
			this.ikDataGridEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ikDataGridEx1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.ikDataGridEx1.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.ikDataGridEx1.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikDataGridEx1.CaptionForeColor = System.Drawing.Color.White;
			this.ikDataGridEx1.CaptionText = "采购订单产品";
			this.ikDataGridEx1.DataMember = "";
			this.ikDataGridEx1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridEx1.Location = new System.Drawing.Point(0, 244);
			this.ikDataGridEx1.Name = "ikDataGridEx1";
			this.ikDataGridEx1.NoMember = null;
			this.ikDataGridEx1.RowBeginIndex = 1;
			this.ikDataGridEx1.RowHeaderCheck = true;
			this.ikDataGridEx1.ShowRowIndex = true;
			this.ikDataGridEx1.Size = new System.Drawing.Size(592, 184);
			this.ikDataGridEx1.TabIndex = 19;
			this.ikDataGridEx1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.ikDataGridEx1;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle1.MappingName = "";
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "产品编号";
			this.ikDataGridTextBoxColumn1.MappingName = "";
			this.ikDataGridTextBoxColumn1.ReadOnly = true;
			this.ikDataGridTextBoxColumn1.Width = 135;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn2.MappingName = "";
			this.ikDataGridTextBoxColumn2.ReadOnly = true;
			this.ikDataGridTextBoxColumn2.Width = 135;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn3.Format = "F2";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "订单数量";
			this.ikDataGridTextBoxColumn3.MappingName = "";
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 98;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn4.Format = "F2";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "强制结案数量";
			this.ikDataGridTextBoxColumn4.MappingName = "";
			this.ikDataGridTextBoxColumn4.Width = 98;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "强制结案日期";
			this.ikDataGridTextBoxColumn5.MappingName = "";
			this.ikDataGridTextBoxColumn5.NullText = "";
			this.ikDataGridTextBoxColumn5.Width = 98;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "F2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "已强制结案";
			this.ikDataGridTextBoxColumn6.MappingName = "";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 85;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn7.Format = "F2";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "已入库数量";
			this.ikDataGridTextBoxColumn7.MappingName = "";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 85;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn8.Format = "F2";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "在途数量";
			this.ikDataGridTextBoxColumn8.MappingName = "";
			this.ikDataGridTextBoxColumn8.ReadOnly = true;
			this.ikDataGridTextBoxColumn8.Width = 85;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(100, 196);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(428, 40);
			this.txtComment.TabIndex = 18;
			this.txtComment.Text = "";
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(4, 200);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(96, 16);
			this.ikLabel5.TabIndex = 17;
			this.ikLabel5.Text = "结案备注：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(268, 172);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(112, 16);
			this.ikLabel4.TabIndex = 15;
			this.ikLabel4.Text = "订单审核日期：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDate
			// 
			this.dtDate.CustomFormat = "";
			this.dtDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtDate.Location = new System.Drawing.Point(100, 108);
			this.dtDate.Name = "dtDate";
			this.dtDate.ReadOnly = true;
			this.dtDate.Size = new System.Drawing.Size(148, 22);
			this.dtDate.TabIndex = 7;
			this.dtDate.TabStop = false;
			this.dtDate.Text = "";
			// 
			// dtArrivalDate
			// 
			this.dtArrivalDate.CustomFormat = "";
			this.dtArrivalDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtArrivalDate.Location = new System.Drawing.Point(380, 108);
			this.dtArrivalDate.Name = "dtArrivalDate";
			this.dtArrivalDate.ReadOnly = true;
			this.dtArrivalDate.Size = new System.Drawing.Size(148, 22);
			this.dtArrivalDate.TabIndex = 9;
			this.dtArrivalDate.TabStop = false;
			this.dtArrivalDate.Text = "";
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtAssessDate.Location = new System.Drawing.Point(380, 168);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(148, 22);
			this.dtAssessDate.TabIndex = 16;
			this.dtAssessDate.TabStop = false;
			this.dtAssessDate.Text = "";
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(4, 172);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(96, 16);
			this.ikLabel9.TabIndex = 13;
			this.ikLabel9.Text = "订单审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtAssessor.Location = new System.Drawing.Point(100, 168);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(148, 22);
			this.txtAssessor.TabIndex = 14;
			this.txtAssessor.TabStop = false;
			this.txtAssessor.Text = "";
			// 
			// txtSupplierName
			// 
			this.txtSupplierName.Location = new System.Drawing.Point(252, 136);
			this.txtSupplierName.Name = "txtSupplierName";
			this.txtSupplierName.ReadOnly = true;
			this.txtSupplierName.Size = new System.Drawing.Size(276, 25);
			this.txtSupplierName.TabIndex = 12;
			this.txtSupplierName.TabStop = false;
			this.txtSupplierName.Text = "";
			// 
			// txtSupplierNo
			// 
			this.txtSupplierNo.Location = new System.Drawing.Point(100, 136);
			this.txtSupplierNo.Name = "txtSupplierNo";
			this.txtSupplierNo.ReadOnly = true;
			this.txtSupplierNo.Size = new System.Drawing.Size(148, 25);
			this.txtSupplierNo.TabIndex = 11;
			this.txtSupplierNo.TabStop = false;
			this.txtSupplierNo.Text = "";
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(4, 140);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(96, 16);
			this.ikLabel3.TabIndex = 10;
			this.ikLabel3.Text = "供应商：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(268, 112);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(112, 16);
			this.ikLabel1.TabIndex = 8;
			this.ikLabel1.Text = "预计到货日期：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDate
			// 
			this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDate.Location = new System.Drawing.Point(4, 112);
			this.lbDate.Name = "lbDate";
			this.lbDate.Size = new System.Drawing.Size(96, 16);
			this.lbDate.TabIndex = 6;
			this.lbDate.Text = "订单日期：";
			this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(268, 80);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(112, 16);
			this.ikLabel2.TabIndex = 4;
			this.ikLabel2.Text = "参考单号：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// refNo
			// 
			this.refNo.Location = new System.Drawing.Point(380, 76);
			this.refNo.Name = "refNo";
			this.refNo.ReadOnly = true;
			this.refNo.Size = new System.Drawing.Size(148, 25);
			this.refNo.TabIndex = 5;
			this.refNo.TabStop = false;
			this.refNo.Text = "";
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(4, 80);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(96, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "采购单号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(100, 76);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(148, 23);
			this.tbNo.TabIndex = 3;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(592, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = false;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = false;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "采购订单强制结案";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmConstraintEndCase
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(592, 433);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Name = "FrmConstraintEndCase";
			this.Text = "采购订单强制结案";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
	#endregion
}
