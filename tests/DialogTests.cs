using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	public class DialogTests
	{
		// Shows the dialog modally, changes one editor once it is up, then presses OK or Cancel.
		private static DialogResult Run(Form dlg_, string editor_, decimal value_, bool ok_)
		{
			dlg_.Shown += delegate
			{
				((NumericUpDown)dlg_.Controls.Find(editor_, true)[0]).Value = value_;
				(ok_ ? dlg_.AcceptButton : dlg_.CancelButton).PerformClick();
			};
			return dlg_.ShowDialog();
		}

		[Fact]
		public void PropertyEditOkWritesNenbunAndCancelLeavesIt()
		{
			DataSet ds = new DataSet();
			DataTable fields = ds.Tables.Add(DataField.TABLE);
			fields.Columns.Add("NAME");
			fields.Columns.Add("VALUE");
			DataManager dm = new DataManager(ds, 2010, 22, 1);
			dm["X_NENBUN"].SS = "22";
			foreach (bool ok in new[] { false, true })
			{
				using (DialogPropertyEdit dlg = new DialogPropertyEdit())
				{
					dlg.DataManager = dm;
					Assert.Equal(ok ? DialogResult.OK : DialogResult.Cancel, Run(dlg, "X_NENBUN", 23, ok));
					Assert.Equal(ok ? 23 : 22, dm["X_NENBUN"].I);
				}
			}
		}
	}
}
