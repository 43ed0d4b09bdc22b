using System.Data;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// メニュー管理
	/// </summary>
	public static class MenuManager
	{
		/// <summary>
		/// メニューデータの追加: every row of source, column by column where target has the column.
		/// </summary>
		public static void AddMenuData(DataTable source_, DataTable target_)
		{
			foreach (DataRow row in source_.Rows)
			{
				DataRow added = target_.NewRow();
				foreach (DataColumn column in source_.Columns)
				{
					if (target_.Columns.Contains(column.ColumnName) && row[column] != System.DBNull.Value)
					{
						added[column.ColumnName] = row[column];
					}
				}
				target_.Rows.Add(added);
			}
		}
	}
}
