using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	// Tests that change ConfigManager's setting share this collection, so they do not run side by side.
	[Collection("ConfigSetting")]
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
			DataManager dm = new DataManager(new DB(), 2010, 22, 1);
			// A year outside the box's range (0 to 99), as typed in the basic settings' grid.
			dm["X_NENBUN"].SS = "2010";
			dm["X_ELTAX"].SS = "1";
			dm["X_TYOSYUGIMUSYANM"].SS = "山田商店";
			foreach (bool ok in new[] { false, true })
			{
				using (DialogPropertyEdit dlg = new DialogPropertyEdit())
				{
					dlg.DataManager = dm;
					Assert.Equal(ok ? DialogResult.OK : DialogResult.Cancel, Run(dlg, "X_NENBUN", 23, ok));
					Assert.Equal(ok ? 23 : 2010, dm["X_NENBUN"].I);
					Assert.Equal(1, dm["X_ELTAX"].I);
					Assert.Equal("山田商店", dm["X_TYOSYUGIMUSYANM"].S);
				}
			}
		}

		// ConfigManager reads its file at the first GetInstance only; forgetting the instance makes the
		// next GetInstance read the file again.
		private static ConfigManager ReadConfigAgain()
		{
			typeof(ConfigManager).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			return ConfigManager.GetInstance();
		}

		// The withholding ledger's PRINT_NUMBER (null when not printed): KOBETU6.C1063 under SeiriNumber 1.
		private static string LedgerNumber()
		{
			DataManager D = TestData.NewManager();
			TestData.AddEmployee(D, 1, "甲");
			D.T.Tables["KOBETU6"].Rows[0]["C1063"] = "A-1";
			PrintClass print = FormMain.CreatePrintClass(D, "PrintKGENBO", "KGENBO");
			print.SetSelectedItems(1);
			OutRecClass number = TestData.Page(print).Find(o => o.FieldName.ToString() == "PRINT_NUMBER");
			return number.IsPrint ? number.Text[0] : null;
		}

		[Fact]
		public void OptionOkSavesThePrintOrderAndCancelLeavesIt()
		{
			// The user's settings file is kept and put back afterwards.
			string path = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Hand.Fendevio"), "ConfigSetting.xml");
			byte[] kept = File.Exists(path) ? File.ReadAllBytes(path) : null;
			try
			{
				ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption.SeiriNumber = 2;
				ConfigManager.GetInstance().Save();
				foreach (bool ok in new[] { false, true })
				{
					using (FormOptionSetting dlg = new FormOptionSetting())
					{
						dlg.Shown += delegate
						{
							TreeView tree = (TreeView)dlg.Controls.Find("ultraTree1", true)[0];
							tree.SelectedNode = tree.Nodes.Find("SeiriNumber", true)[0];
						};
						Run(dlg, "numericValue", 1, ok);
						Assert.Equal(ok ? 1 : 2, ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption.SeiriNumber);
						Assert.Equal(ok ? 1 : 2, ReadConfigAgain().Setting.VeldariaSetting.PrintOption.SeiriNumber);
						Assert.Equal(ok ? "A-1" : null, LedgerNumber());
					}
				}
			}
			finally
			{
				if (kept == null)
				{
					File.Delete(path);
				}
				else
				{
					File.WriteAllBytes(path, kept);
				}
				ReadConfigAgain();
			}
		}
	}
}
