// Stand-in for the Infragistics WinForms controls (not served by any package registry): only the
// types and members this project calls, on plain WinForms controls.
using System.Windows.Forms;

namespace Infragistics.Win
{
	public enum ToolTipImage
	{
		Default
	}

	public enum DefaultableBoolean
	{
		Default,
		True,
		False
	}
}

namespace Infragistics.Win.UltraWinTree
{
	/// <summary>UltraTree over a TreeView.</summary>
	public class UltraTree : TreeView, System.ComponentModel.ISupportInitialize
	{
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace Infragistics.Win.UltraWinToolTip
{
	public class UltraToolTipInfo
	{
		public UltraToolTipInfo(string toolTipText_, Infragistics.Win.ToolTipImage image_, string title_, Infragistics.Win.DefaultableBoolean enabled_)
		{
			ToolTipText = toolTipText_;
			ToolTipTitle = title_;
		}

		public string ToolTipText { get; set; }

		public string ToolTipTitle { get; set; }
	}

	/// <summary>UltraToolTipManager over a ToolTip.</summary>
	public class UltraToolTipManager : System.ComponentModel.Component
	{
		private ToolTip toolTip = new ToolTip();

		public void SetUltraToolTip(Control control_, UltraToolTipInfo info_)
		{
			toolTip.ToolTipTitle = info_.ToolTipTitle ?? string.Empty;
			toolTip.SetToolTip(control_, info_.ToolTipText);
		}

		protected override void Dispose(bool disposing_)
		{
			if (disposing_)
			{
				toolTip.Dispose();
			}
			base.Dispose(disposing_);
		}
	}
}
