/*
 * Shows one DataManager's data set in a window. The left list holds the forms of the MainMenu
 * table, and choosing one binds that form's detail table and its named DataField values to the two
 * grids on the right. Every menu command and list change runs through Run, which turns an
 * exception into a message box. Edits set the modified flag, and once a cell edit ends the form's
 * ICalculate recalculates the data set in place; row changes, conversions and the property dialog
 * also rebind the shown form. File commands deal with unsaved changes first, and the static
 * methods at the end work on a DataManager without the window.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// メイン画面
	/// Left: the forms of the open file (its MainMenu table). Right: the chosen form's table and
	/// its named fields. After an edit the form's ICalculate runs and the grids show the result.
	/// </summary>
	public class FormMain : Form
	{
		/// <summary>
		/// The one DataManager for the window's life; new and opened data are loaded into it rather
		/// than replacing it, so the views built on its tables must be rebuilt afterwards.
		/// </summary>
		private DataManager D;
		/// <summary>
		/// Empty while the data has no file: the title then shows "(新規)" and DoSave asks for a
		/// name.
		/// </summary>
		private string filePath = string.Empty;
		// 未保存の変更あり (set by edits, conversions and the property dialog)
		private bool modified;
		/// <summary>
		/// MainMenu row of the shown form; null while none is shown, and Recalculate then does
		/// nothing.
		/// </summary>
		private DataRow currentMenu;
		/// <summary>
		/// Detail table of the shown form sorted by VIEWIDX, or null when its TABLENAME is empty;
		/// grid row indexes are positions in this view.
		/// </summary>
		private DataView tableView;
		/// <summary>
		/// DataField rows of the shown form's named fields, or null when the form has none.
		/// </summary>
		private DataView fieldView;

		private MenuStrip menuStrip1;
		private ToolStripMenuItem menuFile;
		private ToolStripMenuItem menuNew;
		private ToolStripMenuItem menuOpen;
		private ToolStripMenuItem menuSave;
		private ToolStripMenuItem menuSaveAs;
		private ToolStripMenuItem menuKurikoshi;
		private ToolStripMenuItem menuExit;
		private ToolStripMenuItem menuData;
		private ToolStripMenuItem menuHenkan;
		private ToolStripMenuItem menuTeisei;
		private ToolStripMenuItem menuAddRow;
		private ToolStripMenuItem menuDeleteRow;
		private ToolStripMenuItem menuPrint;
		private ToolStripMenuItem menuTool;
		private ToolStripMenuItem menuOption;
		private ToolStripMenuItem menuProperty;
		private ListBox listForms;
		private DataGridView gridTable;
		private DataGridView gridFields;
		private SplitContainer splitMain;
		private SplitContainer splitRight;

		public FormMain()
		{
			InitializeComponent();
			D = new DataManager(new DB(), Program.EDITION_VER, Program.NEN, Program.VERSION);
			// The window opens on empty data, the same as 新規作成 would give.
			NewData(D);
			ShowData();
		}

		#region 画面

		/// <summary>
		/// Each data command is wrapped in Run; the print menu starts empty and ShowForm fills it
		/// for each form.
		/// </summary>
		private void InitializeComponent()
		{
			menuStrip1 = new MenuStrip();
			menuFile = new ToolStripMenuItem("ファイル(&F)");
			menuNew = new ToolStripMenuItem("新規作成(&N)", null, delegate { Run(DoNew); });
			menuOpen = new ToolStripMenuItem("開く(&O)...", null, delegate { Run(delegate { DoOpen(false); }); });
			menuSave = new ToolStripMenuItem("上書き保存(&S)", null, delegate { Run(delegate { DoSave(false); }); });
			menuSaveAs = new ToolStripMenuItem("名前を付けて保存(&A)...", null, delegate { Run(delegate { DoSave(true); }); });
			menuKurikoshi = new ToolStripMenuItem("前年データの繰越(&K)...", null, delegate { Run(delegate { DoOpen(true); }); });
			menuExit = new ToolStripMenuItem("終了(&X)", null, delegate { Close(); });
			menuData = new ToolStripMenuItem("データ(&D)");
			menuHenkan = new ToolStripMenuItem("リフレッシュ・集計(&R)", null, delegate { Run(delegate { RunConvert(ConvertMain.New_Henkan); }); });
			menuTeisei = new ToolStripMenuItem("電子申告訂正(&T)", null, delegate { Run(delegate { RunConvert(ConvertMain.DenshiTeisei); }); });
			menuAddRow = new ToolStripMenuItem("行の追加(&I)", null, delegate { Run(DoAddRow); });
			menuDeleteRow = new ToolStripMenuItem("選択行の削除(&L)", null, delegate { Run(DoDeleteRows); });
			menuPrint = new ToolStripMenuItem("印刷(&P)");
			menuTool = new ToolStripMenuItem("ツール(&T)");
			menuOption = new ToolStripMenuItem("オプション設定(&O)...", null, delegate { Run(DoOption); });
			menuProperty = new ToolStripMenuItem("プロパティ(&P)...", null, delegate { Run(DoProperty); });
			menuNew.ShortcutKeys = Keys.Control | Keys.N;
			menuOpen.ShortcutKeys = Keys.Control | Keys.O;
			menuSave.ShortcutKeys = Keys.Control | Keys.S;
			menuFile.DropDownItems.AddRange(new ToolStripItem[] {
				menuNew, menuOpen, menuSave, menuSaveAs, new ToolStripSeparator(), menuKurikoshi, new ToolStripSeparator(), menuExit });
			menuData.DropDownItems.AddRange(new ToolStripItem[] { menuAddRow, menuDeleteRow, new ToolStripSeparator(), menuHenkan, menuTeisei });
			menuTool.DropDownItems.AddRange(new ToolStripItem[] { menuOption, menuProperty });
			menuStrip1.Items.AddRange(new ToolStripItem[] { menuFile, menuData, menuPrint, menuTool });

			listForms = new ListBox();
			listForms.Dock = DockStyle.Fill;
			listForms.IntegralHeight = false;
			listForms.SelectedIndexChanged += delegate { Run(ShowForm); };

			gridTable = NewGrid();
			gridFields = NewGrid();

			splitRight = new SplitContainer();
			splitRight.Dock = DockStyle.Fill;
			splitRight.Orientation = Orientation.Horizontal;
			splitRight.Panel1.Controls.Add(gridTable);
			splitRight.Panel2.Controls.Add(gridFields);

			splitMain = new SplitContainer();
			splitMain.Dock = DockStyle.Fill;
			splitMain.Panel1.Controls.Add(listForms);
			splitMain.Panel2.Controls.Add(splitRight);

			Controls.Add(splitMain);
			Controls.Add(menuStrip1);
			MainMenuStrip = menuStrip1;
			ClientSize = new Size(1000, 640);
			Name = "FormMain";
			StartPosition = FormStartPosition.CenterScreen;
			splitMain.SplitterDistance = 220;
			splitRight.SplitterDistance = 420;
		}

		/// <summary>
		/// Grid whose columns are made by Bind; edits go straight into the rows of the bound
		/// DataView.
		/// </summary>
		private DataGridView NewGrid()
		{
			DataGridView grid = new DataGridView();
			grid.Dock = DockStyle.Fill;
			grid.AutoGenerateColumns = false;
			// Rows are added and deleted by the Data menu's commands (Mono's grid adds two rows for
			// one click on its new-row line and deletes without an event).
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.DataError += grid_DataError;
			// The recalculation is posted rather than run here, so it starts after the grid has
			// finished its own end-edit work on the cell.
			grid.CellEndEdit += delegate { BeginInvoke(new MethodInvoker(delegate { Run(Recalculate); })); };
			grid.CellValueChanged += delegate { modified = true; };
			return grid;
		}

		/// <summary>
		/// An exception ends job_ at that point and shows its message; whatever job_ did before the
		/// throw stays done.
		/// </summary>
		private void Run(MethodInvoker job_)
		{
			try
			{
				job_();
			}
			catch (Exception e)
			{
				MessageBox.Show(this, e.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Rebuilds the form list after data is loaded or created and counts that data as
		/// unchanged.
		/// </summary>
		private void ShowData()
		{
			modified = false;
			ShowTitle();
			listForms.Items.Clear();
			// Forms are listed in MainMenu VIEWIDX order.
			foreach (DataRow row in D.T.Tables["MainMenu"].Select(string.Empty, "VIEWIDX"))
			{
				listForms.Items.Add(new MenuItemView(row));
			}
			// Bindings are dropped first, so that nothing still points at the previous data's
			// tables when the list turns out empty.
			currentMenu = null;
			gridTable.DataSource = null;
			gridFields.DataSource = null;
			if (listForms.Items.Count > 0)
			{
				// Items.Clear left no selection, so this raises SelectedIndexChanged and ShowForm
				// binds the first form.
				listForms.SelectedIndex = 0;
			}
		}

		private void ShowTitle()
		{
			// For example "a.xml - " followed by the product name; data without a file shows
			// "(新規)".
			Text = (filePath.Length == 0 ? "(新規)" : Path.GetFileName(filePath)) + " - " + Program.PRODUCTNAME;
		}

		/// <summary>
		/// Rebinds both grids and the print menu to the form selected in the list; RowsChanged,
		/// conversions and the property dialog call it again to refresh.
		/// </summary>
		private void ShowForm()
		{
			MenuItemView item = listForms.SelectedItem as MenuItemView;
			if (item == null)
			{
				return;
			}
			currentMenu = item.Row;
			string table = currentMenu["TABLENAME"].ToString();
			// Only the shown table keeps the TableNewRow handler, so rows added to other tables
			// get no view index from here.
			if (tableView != null)
			{
				tableView.Table.TableNewRow -= table_TableNewRow;
			}
			tableView = table.Length == 0 ? null : new DataView(D.T.Tables[table], string.Empty, "VIEWIDX", DataViewRowState.CurrentRows);
			Bind(gridTable, tableView);
			if (tableView != null)
			{
				tableView.Table.TableNewRow += table_TableNewRow;
			}
			StringBuilder names = new StringBuilder();
			foreach (string name in FormFields(currentMenu["FORMID"].ToString()))
			{
				// A named field without a DataField row is given an empty value through D[name]
				// before the view's filter is built.
				if (D.T.Tables[DataField.TABLE].Select("NAME = '" + name + "'").Length == 0)
				{
					D[name].SS = string.Empty;
				}
				// Builds the quoted list for the IN filter; names A and B give 'A','B'.
				names.Append(names.Length == 0 ? "'" : ",'").Append(name).Append("'");
			}
			fieldView = names.Length == 0 ? null : new DataView(D.T.Tables[DataField.TABLE], "NAME IN (" + names + ")", string.Empty, DataViewRowState.CurrentRows);
			Bind(gridFields, fieldView);
			menuPrint.DropDownItems.Clear();
			// PRINTCLASS and PRINTID are parallel comma lists: the i-th class prints with the i-th
			// id.
			string[] printClasses = currentMenu["PRINTCLASS"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			string[] printIds = currentMenu["PRINTID"].ToString().Split(',');
			for (int i = 0; i < printClasses.Length; i++)
			{
				// Copied into locals inside the loop so each menu delegate captures its own pair
				// instead of the shared loop index.
				string printClass = printClasses[i];
				string printId = printIds[i];
				menuPrint.DropDownItems.Add("印刷プレビュー（" + printId + "）...", null, delegate { Run(delegate { DoPrint(printClass, printId, true); }); });
				menuPrint.DropDownItems.Add("印刷（" + printId + "）...", null, delegate { Run(delegate { DoPrint(printClass, printId, false); }); });
			}
			// The print menu is hidden for a form without print classes, and a grid's pane
			// collapses when that grid has nothing to show.
			menuPrint.Visible = printClasses.Length > 0;
			splitRight.Panel1Collapsed = tableView == null;
			splitRight.Panel2Collapsed = fieldView == null;
		}

		/// <summary>
		/// Builds one text column per table column before attaching view_, since automatic columns
		/// are off; a null view leaves the grid empty.
		/// </summary>
		private static void Bind(DataGridView grid_, DataView view_)
		{
			grid_.DataSource = null;
			grid_.Columns.Clear();
			if (view_ == null)
			{
				return;
			}
			// Columns are made here with a small fill weight: the widest tables have more than a
			// thousand columns, beyond the grid's total fill weight.
			foreach (DataColumn column in view_.Table.Columns)
			{
				DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
				c.DataPropertyName = column.ColumnName;
				c.Name = column.ColumnName;
				c.HeaderText = column.ColumnName;
				c.FillWeight = 1;
				c.Width = view_.Table.TableName == DataField.TABLE ? 240 : 100;
				// Rows stay in view index order, the order the print classes number them in.
				c.SortMode = DataGridViewColumnSortMode.NotSortable;
				// NAME identifies the field, so in the field grid only the value columns can be
				// edited.
				c.ReadOnly = view_.Table.TableName == DataField.TABLE && column.ColumnName == "NAME";
				grid_.Columns.Add(c);
			}
			// Attached last so the grid uses the columns made above.
			grid_.DataSource = view_;
		}

		/// <summary>
		/// A table whose highest VIEWIDX is 7 gives the new row 8; an empty table, where MAX is
		/// DBNull, gives 1.
		/// </summary>
		private void table_TableNewRow(object sender, DataTableNewRowEventArgs e)
		{
			// A new row of the shown table takes the next view index.
			object max = e.Row.Table.Compute("MAX(VIEWIDX)", string.Empty);
			e.Row["VIEWIDX"] = (max == DBNull.Value ? 0 : Convert.ToInt32(max)) + 1;
		}

		private void grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// A value the column cannot hold is refused and the cell goes back to its old value.
			e.ThrowException = false;
			((DataGridView)sender).CancelEdit();
			MessageBox.Show(this, e.Exception.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Recalculates the data set for the shown form, then repaints both grids so they show the
		/// values written into the rows.
		/// </summary>
		private void Recalculate()
		{
			if (currentMenu == null)
			{
				return;
			}
			// Pending cell edits are committed first, or the calculation would read the values
			// from before the edit.
			EndEdit();
			// A calculator is looked up and created on every call; a form without one is left as
			// it is.
			ICalculate calculate = FindCalculate(currentMenu["FORMID"].ToString());
			if (calculate != null)
			{
				calculate.Calculate(D, EventArgs.Empty);
				gridTable.Invalidate();
				gridFields.Invalidate();
			}
		}

		/// <summary>
		/// 編集中のセルを確定する (Validate does nothing under Mono).
		/// </summary>
		private void EndEdit()
		{
			// grid.EndEdit pushes the cell into its row view, and EndCurrentEdit commits that row
			// view's edit into the DataRow.
			foreach (DataGridView grid in new DataGridView[] { gridTable, gridFields })
			{
				grid.EndEdit();
				if (grid.DataSource != null)
				{
					BindingContext[grid.DataSource].EndCurrentEdit();
				}
			}
		}

		/// <summary>
		/// 行の追加: a row with the next view index at the end of the shown table.
		/// </summary>
		private void DoAddRow()
		{
			if (tableView != null)
			{
				EndEdit();
				// NewRow raises TableNewRow, which sets the view index before the row is added.
				tableView.Table.Rows.Add(tableView.Table.NewRow());
				RowsChanged();
			}
		}

		/// <summary>
		/// 選択行の削除: the selected rows leave the table.
		/// </summary>
		private void DoDeleteRows()
		{
			if (gridTable.SelectedRows.Count > 0)
			{
				EndEdit();
				// The rows are collected before any is removed, since each removal shifts the view
				// positions the selection refers to.
				foreach (DataRow row in SelectedRows())
				{
					row.Table.Rows.Remove(row);
				}
				RowsChanged();
			}
		}

		/// <summary>
		/// Maps the selected grid rows to DataRows by position in tableView, which holds because
		/// the columns can't be sorted; the order is that of the grid's selection, not of the view.
		/// </summary>
		private DataRow[] SelectedRows()
		{
			DataRow[] rows = new DataRow[gridTable.SelectedRows.Count];
			for (int i = 0; i < rows.Length; i++)
			{
				rows[i] = tableView[gridTable.SelectedRows[i].Index].Row;
			}
			return rows;
		}

		/// <summary>
		/// Marks the data changed, recalculates, and rebinds so the grid shows the added or removed
		/// rows and the new totals.
		/// </summary>
		private void RowsChanged()
		{
			modified = true;
			Recalculate();
			ShowForm();
		}

		/// <summary>
		/// 印刷プレビュー／印刷: the rows selected in the grid, or else the current row.
		/// </summary>
		private void DoPrint(string printClass_, string printId_, bool preview_)
		{
			// Recalculated first so the print shows current values.
			Recalculate();
			PrintClass print = CreatePrintClass(D, printClass_, printId_);
			// With no current grid row, null is passed and SetPrintRows falls to its other cases.
			DataRow current = gridTable.CurrentRow == null ? null : tableView[gridTable.CurrentRow.Index].Row;
			SetPrintRows(D, print, SelectedRows(), current);
			if (preview_)
			{
				using (PrintPreviewDialog dialog = new PrintPreviewDialog())
				{
					dialog.Document = print.GetPrintDocument();
					dialog.WindowState = FormWindowState.Maximized;
					dialog.ShowDialog(this);
				}
				return;
			}
			using (PrintDialog dialog = new PrintDialog())
			{
				dialog.Document = print.GetPrintDocument();
				dialog.UseEXDialog = true;
				// Printing starts only when the print dialog is confirmed.
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					dialog.Document.Print();
				}
			}
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// The base call runs the FormClosing handlers first; the question is asked only when
			// none of them cancelled.
			base.OnFormClosing(e);
			if (!e.Cancel && !ConfirmDiscard())
			{
				e.Cancel = true;
			}
		}

		#endregion

		#region ファイル

		/// <summary>
		/// True means the caller may drop the current data: nothing is modified, the user answers
		/// No, or answers Yes and the save completes; Cancel, or cancelling the save dialog, gives
		/// false.
		/// </summary>
		private bool ConfirmDiscard()
		{
			EndEdit();
			if (!modified)
			{
				return true;
			}
			DialogResult answer = MessageBox.Show(this, "変更を保存しますか？", Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			return answer == DialogResult.No || (answer == DialogResult.Yes && DoSave(false));
		}

		private void DoNew()
		{
			if (ConfirmDiscard())
			{
				NewData(D);
				filePath = string.Empty;
				ShowData();
			}
		}

		/// <summary>
		/// 開く / 前年データの繰越: the file is opened and converted; a previous year's file
		/// (kurikoshi_) is then carried over and saved as this year's file.
		/// </summary>
		private void DoOpen(bool kurikoshi_)
		{
			// Unsaved changes are dealt with before the file dialog appears, so cancelling that
			// dialog keeps the current data.
			if (!ConfirmDiscard())
			{
				return;
			}
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = FILE_FILTER;
				if (kurikoshi_)
				{
					dialog.Title = "前年データの選択";
				}
				if (dialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				try
				{
					// The path is cleared before loading, so carried-over or failed data is never
					// saved over the file named before.
					filePath = string.Empty;
					OpenData(D, dialog.FileName);
					if (kurikoshi_)
					{
						ConvertMain.Kurikoshi(D);
					}
					else
					{
						filePath = dialog.FileName;
					}
				}
				catch
				{
					// Any failure leaves the manager holding new data instead of a half-loaded
					// file, and the exception goes on to Run's message box.
					NewData(D);
					throw;
				}
				finally
				{
					// Runs whether loading worked or not, and resets modified.
					ShowData();
				}
			}
			if (kurikoshi_)
			{
				// The carried-over data is saved under a name picked now; if that dialog is
				// cancelled, the data stays marked as modified.
				modified = !DoSave(true);
			}
		}

		/// <summary>
		/// The conversion works on the whole data set; no recalculation follows, but the shown form
		/// is rebound to its results.
		/// </summary>
		private void RunConvert(Action<DataManager> convert_)
		{
			EndEdit();
			convert_(D);
			modified = true;
			ShowForm();
		}

		/// <summary>
		/// Returns false only when the name dialog is cancelled; an exception from D.Save leaves
		/// modified as it was.
		/// </summary>
		private bool DoSave(bool saveAs_)
		{
			// Recalculated so the file holds the results of the last edits.
			Recalculate();
			if (saveAs_ || filePath.Length == 0)
			{
				using (SaveFileDialog dialog = new SaveFileDialog())
				{
					dialog.Filter = FILE_FILTER;
					if (dialog.ShowDialog(this) != DialogResult.OK)
					{
						return false;
					}
					filePath = dialog.FileName;
				}
			}
			D.Save(filePath);
			modified = false;
			ShowTitle();
			return true;
		}

		private void DoOption()
		{
			using (FormOptionSetting dialog = new FormOptionSetting())
			{
				dialog.ShowDialog(this);
			}
		}

		private void DoProperty()
		{
			using (DialogPropertyEdit dialog = new DialogPropertyEdit())
			{
				dialog.DataManager = D;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// Only an OK answer marks the data changed and rebinds the form.
					modified = true;
					ShowForm();
				}
			}
		}

		private const string FILE_FILTER = "データファイル (*.xml)|*.xml|すべてのファイル (*.*)|*.*";

		#endregion

		#region 処理（画面を介さない部分）

		/// <summary>
		/// 新規データ: empty tables, this edition's management fields, the forms of MenuData.xml and
		/// their named fields with empty values.
		/// </summary>
		public static void NewData(DataManager D)
		{
			// D.NewData empties the tables; the lines below then add the forms and fields from
			// MenuData.xml.
			D.NewData();
			MenuManager.AddMenuData(ReadMenuData().Tables["MainMenu"], D.T.Tables["MainMenu"]);
			foreach (DataRow row in ReadMenuData().Tables["MenuField"].Rows)
			{
				// Each named field of every form gets an empty value.
				D[row["NAME"].ToString()].SS = string.Empty;
			}
			D["X_NENBUN"].SS = Program.NEN;
			// AcceptChanges makes the new data count as having no changes.
			D.T.AcceptChanges();
		}

		/// <summary>
		/// データファイルを開く
		/// </summary>
		public static void OpenData(DataManager D, string path_)
		{
			D.Open(path_);
			// ConvertMain.Open brings the file's tables into this edition's tables; ConvertTests
			// opens a 2009-edition file this way.
			ConvertMain.Open(D);
		}

		/// <summary>
		/// 帳票IDに対応する再計算クラス
		/// </summary>
		public static ICalculate FindCalculate(string formId_)
		{
			// Searches every type of this assembly, creating each concrete ICalculate with its
			// parameterless constructor to read its FormName (interfaces count as abstract); the
			// first match is returned, and null when none matches.
			foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
			{
				if (typeof(ICalculate).IsAssignableFrom(type) && !type.IsAbstract)
				{
					ICalculate calculate = (ICalculate)Activator.CreateInstance(type);
					if (calculate.FormName == formId_)
					{
						return calculate;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// 帳票の印刷クラス（MainMenu の PRINTCLASS と PRINTID）
		/// </summary>
		public static PrintClass CreatePrintClass(DataManager D, string printClass_, string printId_)
		{
			// printClass_ is a class name in this namespace; an unknown name throws, and the class
			// is built with printId_ and D as constructor arguments.
			Type type = typeof(FormMain).Assembly.GetType("Hand.Fendevio.Velnetra." + printClass_, true);
			return (PrintClass)Activator.CreateInstance(type, printId_, D);
		}

		/// <summary>
		/// 印刷する行: the selected rows as flags in the order the print class numbers them
		/// (PrintHOUSYU: GetSortHOUSYU's order, the others: view index order), or else the current
		/// row by the key the print class takes (PrintGOTRAN1: the recipient's code C1, the others:
		/// the view index).
		/// </summary>
		public static void SetPrintRows(DataManager D, PrintClass print_, DataRow[] selected_, DataRow current_)
		{
			if (selected_.Length > 0)
			{
				// items[k] flags the k-th row of order; a table with view indexes 1, 2 and 3 and
				// only the row at 3 selected gives {false, false, true}.
				DataRow[] order = print_ is PrintHOUSYU ? VeldariaUtility.GetSortHOUSYU(D) : selected_[0].Table.Select(string.Empty, "VIEWIDX");
				bool[] items = new bool[order.Length];
				foreach (DataRow row in selected_)
				{
					items[Array.IndexOf(order, row)] = true;
				}
				print_.SetSelectedItems(items);
			}
			else if (current_ != null)
			{
				// With no selection, the current row alone is passed by its key.
				print_.SetSelectedItems(Convert.ToInt32(current_[print_ is PrintGOTRAN1 ? "C1" : "VIEWIDX"]));
			}
			else
			{
				// With neither a selection nor a current row, an empty flag array is passed.
				print_.SetSelectedItems(new bool[0]);
			}
		}

		/// <summary>
		/// 帳票の単一項目名（MenuData.xml の MenuField）
		/// </summary>
		public static string[] FormFields(string formId_)
		{
			// A quote in the form id is doubled so the filter stays one string literal.
			DataRow[] rows = ReadMenuData().Tables["MenuField"].Select("FORMID = '" + formId_.Replace("'", "''") + "'");
			string[] names = new string[rows.Length];
			for (int i = 0; i < rows.Length; i++)
			{
				names[i] = rows[i]["NAME"].ToString();
			}
			return names;
		}

		// MenuData.xml, read once
		private static MainMenuDataSet menuDataSet;

		/// <summary>
		/// The embedded MenuData.xml is read on the first call, and the same data set is returned
		/// after that.
		/// </summary>
		private static MainMenuDataSet ReadMenuData()
		{
			if (menuDataSet == null)
			{
				MainMenuDataSet read = new MainMenuDataSet();
				using (Stream st = Assembly.GetExecutingAssembly().GetManifestResourceStream("Hand.Fendevio.Velnetra.MenuData.xml"))
				{
					read.ReadXml(new StreamReader(st, Encoding.UTF8));
				}
				menuDataSet = read;
			}
			return menuDataSet;
		}

		/// <summary>
		/// List entry shown by its MainMenu TITLE, keeping its row for ShowForm.
		/// </summary>
		private class MenuItemView
		{
			public readonly DataRow Row;

			public MenuItemView(DataRow row_)
			{
				Row = row_;
			}

			public override string ToString()
			{
				return Row["TITLE"].ToString();
			}
		}

		#endregion
	}
}
