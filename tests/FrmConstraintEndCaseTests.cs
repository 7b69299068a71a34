/*
 * These tests build the purchase-order force-close form as Program does, show it through ShowForm,
 * and check what a user sees: its title, the visible toolbar buttons, the tab order, the grid
 * columns, focus leaving the unbound grid, and disposal on close. Each test makes and shows its
 * own form and looks up controls by designer name with Find.
 */
using System;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// 采购订单强制结案窗体，按 Program 的方式创建并显示
	/// </summary>
	public class FrmConstraintEndCaseTests
	{
		/// <summary>
		/// 窗体显示不出错，标题正确
		/// </summary>
		[Fact]
		public void FormShowsWithItsTitle()
		{
			using(FrmConstraintEndCase form = ShowForm())
			{
				Assert.Equal("采购订单强制结案", form.Text);
			}
		}

		/// <summary>
		/// 创建并显示窗体
		/// </summary>
		private static FrmConstraintEndCase ShowForm()
		{
			FrmConstraintEndCase form = new FrmConstraintEndCase();
			form.Show();
			// DoEvents handles the messages queued by Show, so the form's child controls are
			// created before a test inspects or focuses them.
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// 按设计器名称找控件
		/// </summary>
		private static T Find<T>(System.Windows.Forms.Control form, string name) where T : System.Windows.Forms.Control
		{
			// With searchAllChildren true, the search also covers nested containers. If no control
			// has the name, the array is empty and indexing throws. A control of another type
			// throws on the cast.
			return (T)form.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// 工具栏只显示 提交 清空 | 首笔 上笔 下笔 末笔 | 打印，且都可用
		/// </summary>
		[Fact]
		public void ToolBarShowsOnlyTheFormsButtons()
		{
			using(FrmConstraintEndCase form = ShowForm())
			{
				System.Collections.ArrayList shown = new System.Collections.ArrayList();
				foreach(ToolBarButton button in Find<ToolBar>(form, "toolBar").Buttons)
				{
					// Hidden buttons are skipped, so their Enabled state is not checked.
					if(button.Visible)
					{
						shown.Add(button.Style == ToolBarButtonStyle.Separator ? "|" : button.Text);
						Assert.True(button.Enabled);
					}
				}
				Assert.Equal("提交 清空 | 首笔 上笔 下笔 末笔 | 打印", String.Join(" ", (string[])shown.ToArray(typeof(string))));
			}
		}

		/// <summary>
		/// 从采购单号按 Tab 跳过只读框，到结案备注
		/// </summary>
		[Fact]
		public void TabFromOrderNumberGoesToRemark()
		{
			using(FrmConstraintEndCase form = ShowForm())
			{
				Find<TextBox>(form, "tbNo").Focus();
				// The arguments mean forward, tab stops only, nested controls included, and wrap
				// around.
				form.SelectNextControl(form.ActiveControl, true, true, true, true);
				Assert.Same(Find<TextBox>(form, "txtComment"), form.ActiveControl);
			}
		}

		/// <summary>
		/// 产品网格的列顺序，只有强制结案数量和日期可编辑
		/// </summary>
		[Fact]
		public void GridColumnsInOrderWithTwoEditable()
		{
			using(FrmConstraintEndCase form = ShowForm())
			{
				DataGrid grid = Find<DataGrid>(form, "ikDataGridEx1");
				System.Collections.ArrayList headers = new System.Collections.ArrayList();
				System.Collections.ArrayList editable = new System.Collections.ArrayList();
				foreach(DataGridColumnStyle column in grid.TableStyles[0].GridColumnStyles)
				{
					headers.Add(column.HeaderText);
					if(!column.ReadOnly)
					{
						editable.Add(column.HeaderText);
					}
				}
				Assert.Equal("采购订单产品", grid.CaptionText);
				Assert.Equal(new string[] {"产品编号", "产品名称", "订单数量", "强制结案数量", "强制结案日期", "已强制结案", "已入库数量", "在途数量"}, headers.ToArray(typeof(string)));
				Assert.Equal(new string[] {"强制结案数量", "强制结案日期"}, editable.ToArray(typeof(string)));
			}
		}

		/// <summary>
		/// 焦点离开未绑定数据的网格不出错
		/// </summary>
		[Fact]
		public void FocusLeavesUnboundGrid()
		{
			using(FrmConstraintEndCase form = ShowForm())
			{
				TextBox orderNo = Find<TextBox>(form, "tbNo");
				// Moving focus into the grid and then back makes the grid get Leave while no data
				// is bound. DoEvents after each Focus lets the focus messages arrive.
				Find<DataGrid>(form, "ikDataGridEx1").Focus();
				Application.DoEvents();
				orderNo.Focus();
				Application.DoEvents();
				Assert.Same(orderNo, form.ActiveControl);
			}
		}

		/// <summary>
		/// 关闭窗体时释放窗体和标题标签
		/// </summary>
		[Fact]
		public void CloseDisposesFormAndBanner()
		{
			FrmConstraintEndCase form = ShowForm();
			// The banner is looked up before Close so that the reference is still held afterwards.
			Label banner = Find<Label>(form, "ikGradualLabel1");
			form.Close();
			Application.DoEvents();
			Assert.True(form.IsDisposed);
			Assert.True(banner.IsDisposed);
		}
	}
}
