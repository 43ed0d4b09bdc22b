/*
 * Lets the user edit VeldariaSetting through a tree whose leaf nodes carry, in Tag, the
 * PropertyInfo of a VeldariaPrintOption or VeldariaSetting property. OnLoad builds the working
 * copy through an XML round trip in memory. Selecting a node shows a number box for an int
 * property or a check box for a bool one. Each change in an editor is written into the copy by
 * reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// オプション設定画面
	/// The tree lists the settings of ConfigManager's VeldariaSetting; the chosen one is edited on the
	/// right. Editing works on a copy: OK puts the copy into the settings and saves them, Cancel drops it.
	/// </summary>
	public class FormOptionSettingBase : Form
	{
		protected UltraTree ultraTree1;
		protected UltraToolTipManager ultraToolTipManagerBase;
		private Label labelItem;
		private NumericUpDown numericValue;
		private CheckBox checkValue;
		// 編集中の設定（写し）
		private VeldariaSetting setting;
		/// <summary>
		/// True while ShowItem fills the editors, so value_Changed ignores the change events that
		/// this filling raises.
		/// </summary>
		private bool isLoading;

		// 印刷設定の項目: プロパティ名, 表示名
		private static readonly string[,] printItems = {
			{ "SeiriNumber", "印刷順序（1:整理番号　2:コード番号）" },
			{ "Nenbun", "年分（1:年末　2:月末）" },
			{ "GaitouUmu", "支払者の該当区分（0:全員　1:報酬のみ）" },
			{ "Haigusya", "配偶者の表示（0:印刷　1:印刷しない）" },
			{ "SyotokuzeiCyo", "所得税徴収済み（0:印刷しない　1:印刷する）" },
			{ "Hitokumi", "収納開始位置（1〜4行目）" },
			{ "Guid", "支払者GUID" },
		};

		public FormOptionSettingBase()
		{
			ultraTree1 = new UltraTree();
			ultraToolTipManagerBase = new UltraToolTipManager();
			labelItem = new Label();
			numericValue = new NumericUpDown();
			checkValue = new CheckBox();
			Button buttonOK = new Button();
			Button buttonCancel = new Button();
			Panel panelEdit = new Panel();
			FlowLayoutPanel panelButtons = new FlowLayoutPanel();

			ultraTree1.Name = "ultraTree1";
			ultraTree1.Dock = DockStyle.Left;
			ultraTree1.Width = 320;
			ultraTree1.HideSelection = false;
			TreeNode print = ultraTree1.Nodes.Add("PrintOption", "印刷設定");
			for (int i = 0; i < printItems.GetLength(0); i++)
			{
				// GetProperty gives null when VeldariaPrintOption has no property of that name;
				// such a node then shows only its label.
				print.Nodes.Add(printItems[i, 0], printItems[i, 1]).Tag = typeof(VeldariaPrintOption).GetProperty(printItems[i, 0]);
			}
			ultraTree1.Nodes.Add("IsSimeiItiran", "氏名一覧を印刷する").Tag = typeof(VeldariaSetting).GetProperty("IsSimeiItiran");
			ultraTree1.ExpandAll();
			ultraTree1.AfterSelect += new TreeViewEventHandler(ultraTree1_AfterSelect);

			labelItem.SetBounds(16, 16, 600, 24);
			numericValue.Name = "numericValue";
			numericValue.SetBounds(16, 48, 160, 24);
			numericValue.Maximum = int.MaxValue;
			numericValue.ValueChanged += new EventHandler(value_Changed);
			checkValue.Name = "checkValue";
			checkValue.Text = "する";
			// The check box sits where the number box is; ShowItem makes at most one of them
			// visible.
			checkValue.SetBounds(16, 48, 160, 24);
			checkValue.CheckedChanged += new EventHandler(value_Changed);
			panelEdit.Dock = DockStyle.Fill;
			panelEdit.Controls.AddRange(new Control[] { labelItem, numericValue, checkValue });

			buttonOK.Text = "OK";
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Size = new Size(90, 28);
			buttonOK.Click += new EventHandler(buttonOK_Click);
			buttonCancel.Text = "キャンセル";
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Size = new Size(90, 28);
			panelButtons.Dock = DockStyle.Bottom;
			panelButtons.Height = 44;
			panelButtons.FlowDirection = FlowDirection.RightToLeft;
			panelButtons.Controls.AddRange(new Control[] { buttonCancel, buttonOK });

			// Docking runs from the last control in the collection, so the buttons take the
			// bottom, the tree the left, and panelEdit fills the rest.
			Controls.AddRange(new Control[] { panelEdit, ultraTree1, panelButtons });
			AcceptButton = buttonOK;
			CancelButton = buttonCancel;
			Text = "オプション設定";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
		}

		/// <summary>
		/// 旧バージョンの設定モードで使うか（派生画面が設定する）
		/// </summary>
		public bool IsUseOldFendevio { get; set; }

		protected override void OnLoad(EventArgs e)
		{
			// 現在の設定を写して編集する
			XmlSerializer xs = new XmlSerializer(typeof(VeldariaSetting));
			using (MemoryStream ms = new MemoryStream())
			{
				// The setting is read back from its XML form, giving an object separate from the
				// live one.
				xs.Serialize(ms, ConfigManager.GetInstance().Setting.VeldariaSetting);
				ms.Position = 0;
				setting = (VeldariaSetting)xs.Deserialize(ms);
			}
			// The copy must exist before this, because ShowItem reads through Target. ShowItem is
			// also called directly, so the first print item's value is shown at start.
			ultraTree1.SelectedNode = ultraTree1.Nodes[0].Nodes[0];
			ShowItem(ultraTree1.SelectedNode);
			base.OnLoad(e);
		}

		private void ultraTree1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			ShowItem(e.Node);
		}

		/// <summary>
		/// 選択された項目の値を編集欄に出す（グループの節は名前だけ）
		/// </summary>
		private void ShowItem(TreeNode node_)
		{
			PropertyInfo prop = node_.Tag as PropertyInfo;
			isLoading = true;
			labelItem.Text = node_.Text;
			// A group node, or a property that is neither int nor bool, hides both editors and
			// leaves only the label.
			numericValue.Visible = prop != null && prop.PropertyType == typeof(int);
			checkValue.Visible = prop != null && prop.PropertyType == typeof(bool);
			if (numericValue.Visible)
			{
				numericValue.Value = (int)prop.GetValue(Target(prop), null);
			}
			if (checkValue.Visible)
			{
				checkValue.Checked = (bool)prop.GetValue(Target(prop), null);
			}
			isLoading = false;
		}

		private void value_Changed(object sender, EventArgs e)
		{
			PropertyInfo prop = ultraTree1.SelectedNode == null ? null : ultraTree1.SelectedNode.Tag as PropertyInfo;
			// Skips events raised while loading and those raised while a node without a property
			// is selected.
			if (isLoading || prop == null)
			{
				return;
			}
			// The sender decides the value stored: the number box's decimal is cast to int, for
			// example 3.0 becomes 3.
			prop.SetValue(Target(prop), sender == numericValue ? (object)(int)numericValue.Value : checkValue.Checked, null);
		}

		private object Target(PropertyInfo prop_)
		{
			// Properties declared on VeldariaPrintOption are read and written on the copy's
			// PrintOption; all others on the copy itself.
			return prop_.DeclaringType == typeof(VeldariaPrintOption) ? (object)setting.PrintOption : setting;
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			VeldariaSetting current = ConfigManager.GetInstance().Setting.VeldariaSetting;
			// Only these two members are carried over, and the copy's PrintOption object itself
			// becomes the live one.
			current.IsSimeiItiran = setting.IsSimeiItiran;
			current.PrintOption = setting.PrintOption;
			ConfigManager.GetInstance().Save();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The tooltip manager is not in Controls, so it is disposed here.
				ultraToolTipManagerBase.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
