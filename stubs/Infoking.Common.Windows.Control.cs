// Stand-in for the Infoking.Common.Windows.Control library, which no registry serves: only the
// classes that FrmConstraintEndCase uses, each handing its work on to the Windows Forms control
// it derives from.

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 面板
	/// </summary>
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	/// <summary>
	/// 标签
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
	}

	/// <summary>
	/// 文本框
	/// </summary>
	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}
}
