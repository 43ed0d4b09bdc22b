using System;
using System.Data;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 印刷の共通処理
	/// </summary>
	public static class PrintUtility
	{
		/// <summary>
		/// 条件（空文字: 全行）に合う行数。削除した行は数えない。
		/// </summary>
		public static int RecordCount(DataTable table_, string filter_)
		{
			return table_.Select(filter_).Length;
		}
	}
}
