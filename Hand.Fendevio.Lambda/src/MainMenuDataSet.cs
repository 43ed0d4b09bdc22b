/*
 * Builds an untyped data set of two tables. MainMenu holds a view index and form, table and print
 * ids per form. MenuField pairs a FORMID with a field name.
 */
using System.Data;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// メニューデータ（MainMenu: 帳票ごとに1行、MenuField: 帳票の単一項目名）
	/// </summary>
	public class MainMenuDataSet : DataSet
	{
		public MainMenuDataSet()
		{
			DataTable menu = Tables.Add("MainMenu");
			menu.Columns.Add("VIEWIDX", typeof(int));
			menu.Columns.Add("FORMID", typeof(string));
			menu.Columns.Add("TITLE", typeof(string));
			menu.Columns.Add("TABLENAME", typeof(string));
			menu.Columns.Add("PRINTID", typeof(string));
			menu.Columns.Add("PRINTCLASS", typeof(string));
			DataTable field = Tables.Add("MenuField");
			field.Columns.Add("FORMID", typeof(string));
			field.Columns.Add("NAME", typeof(string));
		}
	}
}
