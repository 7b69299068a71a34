// Stand-in for the Infoking.BizPeri.Windows.Control library, which no registry serves: only the
// classes and members that FrmConstraintEndCase uses, each handing its work on to the Windows
// Forms class it derives from.
using System.Drawing.Drawing2D;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数据网格
	/// </summary>
	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		/// <summary>
		/// 编号字段名
		/// </summary>
		public string NoMember;

		/// <summary>
		/// 行号起始值
		/// </summary>
		public int RowBeginIndex;

		/// <summary>
		/// 行头复选
		/// </summary>
		public bool RowHeaderCheck;

		/// <summary>
		/// 显示行号
		/// </summary>
		public bool ShowRowIndex;

		/// <summary>
		/// 焦点离开网格：Mono 的 DataGrid.OnLeave 要结束 ListManager 上的编辑，未绑定数据时 ListManager
		/// 为空会抛出异常，此时没有要结束的编辑
		/// </summary>
		protected override void OnLeave(System.EventArgs e)
		{
			if(this.ListManager != null)
			{
				base.OnLeave(e);
			}
		}
	}

	/// <summary>
	/// 网格表样式
	/// </summary>
	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	/// <summary>
	/// 网格文本列
	/// </summary>
	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// 日期文本框
	/// </summary>
	public class IKDateTimeText : System.Windows.Forms.TextBox
	{
		/// <summary>
		/// 日期格式
		/// </summary>
		public string CustomFormat;
	}

	/// <summary>
	/// 带按钮的文本框
	/// </summary>
	public class IKTextButton : System.Windows.Forms.TextBox
	{
	}

	/// <summary>
	/// 渐变背景标签
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		/// <summary>
		/// 渐变起始颜色
		/// </summary>
		public System.Drawing.Color StartColor;

		/// <summary>
		/// 渐变结束颜色，为空时结束于背景色
		/// </summary>
		public System.Drawing.Color EndColor;

		/// <summary>
		/// 构造，并加入容器，随容器释放
		/// </summary>
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// 从左到右渐变绘制背景
		/// </summary>
		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using(LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	/// <summary>
	/// 窗体工具栏
	/// </summary>
	public class IKFormToolBar : System.Windows.Forms.ToolBar
	{
		private System.Windows.Forms.ToolBarButton btnNew = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnModify = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnDelete = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSubmit = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnEmpty = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnBlank = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSepOne = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnFirst = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnPrevious = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnNext = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnLast = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSepTwo = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnPrint = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnPrintBarCode = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSepThree = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnExport = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnImport = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnLoad = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSepFour = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnAudit = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnUnAudit = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnAssess = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnUnAssess = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnCheck = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSepFive = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnExpand = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnSepSix = new System.Windows.Forms.ToolBarButton();
		private System.Windows.Forms.ToolBarButton btnClose = new System.Windows.Forms.ToolBarButton();

		/// <summary>
		/// 构造，按顺序加入各按钮
		/// </summary>
		public IKFormToolBar()
		{
			this.btnNew.Text = "新增";
			this.btnModify.Text = "修改";
			this.btnDelete.Text = "删除";
			this.btnSubmit.Text = "提交";
			this.btnEmpty.Text = "清空";
			this.btnBlank.Text = "空白";
			this.btnSepOne.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.btnFirst.Text = "首笔";
			this.btnPrevious.Text = "上笔";
			this.btnNext.Text = "下笔";
			this.btnLast.Text = "末笔";
			this.btnSepTwo.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.btnPrint.Text = "打印";
			this.btnPrintBarCode.Text = "打印条码";
			this.btnSepThree.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.btnExport.Text = "导出";
			this.btnImport.Text = "导入";
			this.btnLoad.Text = "载入";
			this.btnSepFour.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.btnAudit.Text = "稽核";
			this.btnUnAudit.Text = "反稽核";
			this.btnAssess.Text = "审核";
			this.btnUnAssess.Text = "反审核";
			this.btnCheck.Text = "核对";
			this.btnSepFive.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.btnExpand.Text = "展开";
			this.btnSepSix.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.btnClose.Text = "关闭";
			this.btnExport.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.btnImport.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.btnExpand.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
				this.btnNew,
				this.btnModify,
				this.btnDelete,
				this.btnSubmit,
				this.btnEmpty,
				this.btnBlank,
				this.btnSepOne,
				this.btnFirst,
				this.btnPrevious,
				this.btnNext,
				this.btnLast,
				this.btnSepTwo,
				this.btnPrint,
				this.btnPrintBarCode,
				this.btnSepThree,
				this.btnExport,
				this.btnImport,
				this.btnLoad,
				this.btnSepFour,
				this.btnAudit,
				this.btnUnAudit,
				this.btnAssess,
				this.btnUnAssess,
				this.btnCheck,
				this.btnSepFive,
				this.btnExpand,
				this.btnSepSix,
				this.btnClose});
		}

		/// <summary>
		/// 新增按钮可用
		/// </summary>
		public bool EnableNew
		{
			get { return this.btnNew.Enabled; }
			set { this.btnNew.Enabled = value; }
		}

		/// <summary>
		/// 修改按钮可用
		/// </summary>
		public bool EnableModify
		{
			get { return this.btnModify.Enabled; }
			set { this.btnModify.Enabled = value; }
		}

		/// <summary>
		/// 删除按钮可用
		/// </summary>
		public bool EnableDelete
		{
			get { return this.btnDelete.Enabled; }
			set { this.btnDelete.Enabled = value; }
		}

		/// <summary>
		/// 提交按钮可用
		/// </summary>
		public bool EnableSubmit
		{
			get { return this.btnSubmit.Enabled; }
			set { this.btnSubmit.Enabled = value; }
		}

		/// <summary>
		/// 清空按钮可用
		/// </summary>
		public bool EnableEmpty
		{
			get { return this.btnEmpty.Enabled; }
			set { this.btnEmpty.Enabled = value; }
		}

		/// <summary>
		/// 空白按钮可用
		/// </summary>
		public bool EnableBlank
		{
			get { return this.btnBlank.Enabled; }
			set { this.btnBlank.Enabled = value; }
		}

		/// <summary>
		/// 首笔按钮可用
		/// </summary>
		public bool EnableFirst
		{
			get { return this.btnFirst.Enabled; }
			set { this.btnFirst.Enabled = value; }
		}

		/// <summary>
		/// 上笔按钮可用
		/// </summary>
		public bool EnablePrevious
		{
			get { return this.btnPrevious.Enabled; }
			set { this.btnPrevious.Enabled = value; }
		}

		/// <summary>
		/// 下笔按钮可用
		/// </summary>
		public bool EnableNext
		{
			get { return this.btnNext.Enabled; }
			set { this.btnNext.Enabled = value; }
		}

		/// <summary>
		/// 末笔按钮可用
		/// </summary>
		public bool EnableLast
		{
			get { return this.btnLast.Enabled; }
			set { this.btnLast.Enabled = value; }
		}

		/// <summary>
		/// 打印按钮可用
		/// </summary>
		public bool EnablePrint
		{
			get { return this.btnPrint.Enabled; }
			set { this.btnPrint.Enabled = value; }
		}

		/// <summary>
		/// 打印条码按钮可用
		/// </summary>
		public bool EnablePrintBarCode
		{
			get { return this.btnPrintBarCode.Enabled; }
			set { this.btnPrintBarCode.Enabled = value; }
		}

		/// <summary>
		/// 导出按钮可用
		/// </summary>
		public bool EnableExport
		{
			get { return this.btnExport.Enabled; }
			set { this.btnExport.Enabled = value; }
		}

		/// <summary>
		/// 导入按钮可用
		/// </summary>
		public bool EnableImport
		{
			get { return this.btnImport.Enabled; }
			set { this.btnImport.Enabled = value; }
		}

		/// <summary>
		/// 载入按钮可用
		/// </summary>
		public bool EnableLoad
		{
			get { return this.btnLoad.Enabled; }
			set { this.btnLoad.Enabled = value; }
		}

		/// <summary>
		/// 稽核按钮可用
		/// </summary>
		public bool EnableAudit
		{
			get { return this.btnAudit.Enabled; }
			set { this.btnAudit.Enabled = value; }
		}

		/// <summary>
		/// 反稽核按钮可用
		/// </summary>
		public bool EnableUnAudit
		{
			get { return this.btnUnAudit.Enabled; }
			set { this.btnUnAudit.Enabled = value; }
		}

		/// <summary>
		/// 审核按钮可用
		/// </summary>
		public bool EnableAssess
		{
			get { return this.btnAssess.Enabled; }
			set { this.btnAssess.Enabled = value; }
		}

		/// <summary>
		/// 反审核按钮可用
		/// </summary>
		public bool EnableUnAssess
		{
			get { return this.btnUnAssess.Enabled; }
			set { this.btnUnAssess.Enabled = value; }
		}

		/// <summary>
		/// 核对按钮可用
		/// </summary>
		public bool EnableCheck
		{
			get { return this.btnCheck.Enabled; }
			set { this.btnCheck.Enabled = value; }
		}

		/// <summary>
		/// 关闭按钮可用
		/// </summary>
		public bool EnableClose
		{
			get { return this.btnClose.Enabled; }
			set { this.btnClose.Enabled = value; }
		}

		/// <summary>
		/// 新增按钮可见
		/// </summary>
		public bool VisibleNew
		{
			get { return this.btnNew.Visible; }
			set { this.btnNew.Visible = value; }
		}

		/// <summary>
		/// 修改按钮可见
		/// </summary>
		public bool VisibleModify
		{
			get { return this.btnModify.Visible; }
			set { this.btnModify.Visible = value; }
		}

		/// <summary>
		/// 删除按钮可见
		/// </summary>
		public bool VisibleDelete
		{
			get { return this.btnDelete.Visible; }
			set { this.btnDelete.Visible = value; }
		}

		/// <summary>
		/// 提交按钮可见
		/// </summary>
		public bool VisibleSubmit
		{
			get { return this.btnSubmit.Visible; }
			set { this.btnSubmit.Visible = value; }
		}

		/// <summary>
		/// 清空按钮可见
		/// </summary>
		public bool VisibleEmpty
		{
			get { return this.btnEmpty.Visible; }
			set { this.btnEmpty.Visible = value; }
		}

		/// <summary>
		/// 空白按钮可见
		/// </summary>
		public bool VisibleBlank
		{
			get { return this.btnBlank.Visible; }
			set { this.btnBlank.Visible = value; }
		}

		/// <summary>
		/// 分隔符可见
		/// </summary>
		public bool VisibleSepOne
		{
			get { return this.btnSepOne.Visible; }
			set { this.btnSepOne.Visible = value; }
		}

		/// <summary>
		/// 首笔按钮可见
		/// </summary>
		public bool VisibleFirst
		{
			get { return this.btnFirst.Visible; }
			set { this.btnFirst.Visible = value; }
		}

		/// <summary>
		/// 上笔按钮可见
		/// </summary>
		public bool VisiblePrevious
		{
			get { return this.btnPrevious.Visible; }
			set { this.btnPrevious.Visible = value; }
		}

		/// <summary>
		/// 下笔按钮可见
		/// </summary>
		public bool VisibleNext
		{
			get { return this.btnNext.Visible; }
			set { this.btnNext.Visible = value; }
		}

		/// <summary>
		/// 末笔按钮可见
		/// </summary>
		public bool VisibleLast
		{
			get { return this.btnLast.Visible; }
			set { this.btnLast.Visible = value; }
		}

		/// <summary>
		/// 分隔符可见
		/// </summary>
		public bool VisibleSepTwo
		{
			get { return this.btnSepTwo.Visible; }
			set { this.btnSepTwo.Visible = value; }
		}

		/// <summary>
		/// 打印按钮可见
		/// </summary>
		public bool VisiblePrint
		{
			get { return this.btnPrint.Visible; }
			set { this.btnPrint.Visible = value; }
		}

		/// <summary>
		/// 打印条码按钮可见
		/// </summary>
		public bool VisiblePrintBarCode
		{
			get { return this.btnPrintBarCode.Visible; }
			set { this.btnPrintBarCode.Visible = value; }
		}

		/// <summary>
		/// 分隔符可见
		/// </summary>
		public bool VisibleSepThree
		{
			get { return this.btnSepThree.Visible; }
			set { this.btnSepThree.Visible = value; }
		}

		/// <summary>
		/// 导出按钮可见
		/// </summary>
		public bool VisibleExport
		{
			get { return this.btnExport.Visible; }
			set { this.btnExport.Visible = value; }
		}

		/// <summary>
		/// 导入按钮可见
		/// </summary>
		public bool VisibleImport
		{
			get { return this.btnImport.Visible; }
			set { this.btnImport.Visible = value; }
		}

		/// <summary>
		/// 载入按钮可见
		/// </summary>
		public bool VisibleLoad
		{
			get { return this.btnLoad.Visible; }
			set { this.btnLoad.Visible = value; }
		}

		/// <summary>
		/// 分隔符可见
		/// </summary>
		public bool VisibleSepFour
		{
			get { return this.btnSepFour.Visible; }
			set { this.btnSepFour.Visible = value; }
		}

		/// <summary>
		/// 稽核按钮可见
		/// </summary>
		public bool VisibleAudit
		{
			get { return this.btnAudit.Visible; }
			set { this.btnAudit.Visible = value; }
		}

		/// <summary>
		/// 反稽核按钮可见
		/// </summary>
		public bool VisibleUnAudit
		{
			get { return this.btnUnAudit.Visible; }
			set { this.btnUnAudit.Visible = value; }
		}

		/// <summary>
		/// 审核按钮可见
		/// </summary>
		public bool VisibleAssess
		{
			get { return this.btnAssess.Visible; }
			set { this.btnAssess.Visible = value; }
		}

		/// <summary>
		/// 反审核按钮可见
		/// </summary>
		public bool VisibleUnAssess
		{
			get { return this.btnUnAssess.Visible; }
			set { this.btnUnAssess.Visible = value; }
		}

		/// <summary>
		/// 核对按钮可见
		/// </summary>
		public bool VisibleCheck
		{
			get { return this.btnCheck.Visible; }
			set { this.btnCheck.Visible = value; }
		}

		/// <summary>
		/// 分隔符可见
		/// </summary>
		public bool VisibleSepFive
		{
			get { return this.btnSepFive.Visible; }
			set { this.btnSepFive.Visible = value; }
		}

		/// <summary>
		/// 展开按钮可见
		/// </summary>
		public bool VisibleExpand
		{
			get { return this.btnExpand.Visible; }
			set { this.btnExpand.Visible = value; }
		}

		/// <summary>
		/// 分隔符可见
		/// </summary>
		public bool VisibleSepSix
		{
			get { return this.btnSepSix.Visible; }
			set { this.btnSepSix.Visible = value; }
		}

		/// <summary>
		/// 关闭按钮可见
		/// </summary>
		public bool VisibleClose
		{
			get { return this.btnClose.Visible; }
			set { this.btnClose.Visible = value; }
		}

		/// <summary>
		/// 展开按钮按下
		/// </summary>
		public bool ExpandForm
		{
			get { return this.btnExpand.Pushed; }
			set { this.btnExpand.Pushed = value; }
		}

		/// <summary>
		/// 导出按钮的下拉菜单；Mono 不接受空菜单，设为空时不挂菜单
		/// </summary>
		public System.Windows.Forms.ContextMenu ExportDropDownMenu
		{
			get { return (System.Windows.Forms.ContextMenu)this.btnExport.DropDownMenu; }
			set { if(value != null) this.btnExport.DropDownMenu = value; }
		}

		/// <summary>
		/// 导入按钮的下拉菜单；Mono 不接受空菜单，设为空时不挂菜单
		/// </summary>
		public System.Windows.Forms.ContextMenu ImportDropDownMenu
		{
			get { return (System.Windows.Forms.ContextMenu)this.btnImport.DropDownMenu; }
			set { if(value != null) this.btnImport.DropDownMenu = value; }
		}
	}
}
