using System;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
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
			using(FrmConstraintEndCase form = new FrmConstraintEndCase())
			{
				form.Show();
				Application.DoEvents();
				Assert.Equal("采购订单强制结案", form.Text);
			}
		}
	}
}
