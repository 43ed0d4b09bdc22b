/*
 * Builds a fixed dialog from the items table: each row gets a label and an editor at the same
 * height, 40 units below the row before. The editor's Name is the X_ field name, and OnLoad and
 * buttonOK_Click use it as the DataManager key. DataManager must be set before the form is shown,
 * because OnLoad reads every field through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// データファイルのプロパティ編集画面
	/// Shows the open file's X_ fields of DataManager when loaded; OK writes them back, Cancel leaves
	/// the DataManager as it was.
	/// </summary>
	public class DialogPropertyEditBase : Form
	{
		// 項目: 名前, 表示名, 数値なら最大値（文字は0）
		private static readonly object[,] items = {
			{ "X_NENBUN", "年分（平成）", 99 },
			{ "X_ELTAX", "eLTAX区分", 9 },
			{ "X_TYOSYUGIMUSYANM", "源泉徴収義務者の氏名又は名称", 0 },
			{ "X_TYOSYUGIMUSYAADR", "源泉徴収義務者の住所又は所在地", 0 },
		};
		/// <summary>
		/// One editor per row of items, in the same order, so editors[i] belongs to items[i, *].
		/// </summary>
		private Control[] editors = new Control[items.GetLength(0)];
		private DataManager dataManager;

		public DialogPropertyEditBase()
		{
			for (int i = 0; i < editors.Length; i++)
			{
				Label label = new Label();
				label.Text = (string)items[i, 1];
				label.SetBounds(16, 20 + i * 40, 220, 24);
				// A positive third column makes a numeric box with that maximum (X_NENBUN: 0 to
				// 99); 0 makes a text box.
				if ((int)items[i, 2] > 0)
				{
					NumericUpDown number = new NumericUpDown();
					number.Maximum = (int)items[i, 2];
					number.Width = 80;
					editors[i] = number;
				}
				else
				{
					editors[i] = new TextBox();
					editors[i].Width = 340;
				}
				editors[i].Name = (string)items[i, 0];
				editors[i].Location = new Point(240, 16 + i * 40);
				Controls.Add(label);
				Controls.Add(editors[i]);
			}

			// ボタンは右下（派生画面が大きさを決める）
			Button buttonOK = new Button();
			buttonOK.Text = "OK";
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Size = new Size(90, 28);
			buttonOK.Click += new EventHandler(buttonOK_Click);
			Button buttonCancel = new Button();
			buttonCancel.Text = "キャンセル";
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Size = new Size(90, 28);
			FlowLayoutPanel panelButtons = new FlowLayoutPanel();
			panelButtons.Dock = DockStyle.Bottom;
			panelButtons.Height = 44;
			panelButtons.FlowDirection = FlowDirection.RightToLeft;
			panelButtons.Controls.AddRange(new Control[] { buttonCancel, buttonOK });
			Controls.Add(panelButtons);
			AcceptButton = buttonOK;
			CancelButton = buttonCancel;
			Text = "プロパティ";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
		}

		/// <summary>
		/// 編集するデータ（表示前に設定する）
		/// </summary>
		public DataManager DataManager
		{
			get { return dataManager; }
			set { dataManager = value; }
		}

		protected override void OnLoad(EventArgs e)
		{
			for (int i = 0; i < editors.Length; i++)
			{
				NumericUpDown number = editors[i] as NumericUpDown;
				if (number != null)
				{
					// A value outside the box's range (typed elsewhere) is brought into it.
					number.Value = Math.Max(number.Minimum, Math.Min(number.Maximum, dataManager[editors[i].Name].I));
				}
				else
				{
					// A field with no stored row shows as an empty box.
					editors[i].Text = dataManager[editors[i].Name].S;
				}
			}
			base.OnLoad(e);
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < editors.Length; i++)
			{
				NumericUpDown number = editors[i] as NumericUpDown;
				// Every editor is written, changed or not. A number box stores its decimal Value
				// as text, for example 12, and a text box stores its text, which may be empty.
				dataManager[editors[i].Name].SS = number != null ? number.Value.ToString() : editors[i].Text;
			}
		}
	}
}
