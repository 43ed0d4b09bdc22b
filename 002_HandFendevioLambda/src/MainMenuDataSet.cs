using System.Data;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// メニューデータ（MainMenuテーブル: 帳票ごとに1行）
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
		}
	}
}
