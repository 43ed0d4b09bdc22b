using System;
using System.Data;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// GOTRAN1（明細行）の共通処理
	/// </summary>
	internal static class Table_GOTRAN_0
	{
		/// <summary>
		/// 未入力行か: every entry column (not VIEWIDX, the owner key C1 or the A_ attributes) is
		/// empty text, zero or null. flag_ is not used by this edition (callers pass false).
		/// </summary>
		public static bool IsGOTRANEmptyRow(DataRow row_, DataManager dm_, bool flag_)
		{
			foreach (DataColumn column in row_.Table.Columns)
			{
				object value = row_[column];
				if (column.ColumnName == "VIEWIDX" || column.ColumnName == "C1" || column.ColumnName.StartsWith("A_") || value is DBNull)
				{
					continue;
				}
				if (value is string ? (string)value != string.Empty : Convert.ToDecimal(value) != 0)
				{
					return false;
				}
			}
			return true;
		}
	}
}
