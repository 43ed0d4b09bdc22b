using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 法定調書の共通処理
	/// </summary>
	public static class VeldariaUtility
	{
		/// <summary>
		/// 報酬の支払調書（HOUSYU1）の行を印刷順に返す。
		/// VeldariaPrintOption.SeiriNumber 1: 整理番号（C11）順、2: コード番号（VIEWIDX）順。
		/// </summary>
		public static DataRow[] GetSortHOUSYU(DataManager D)
		{
			int order = ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption.SeiriNumber;
			return D.T.Tables["HOUSYU1"].Select(string.Empty, order == 1 ? "C11, VIEWIDX" : "VIEWIDX");
		}
	}
}
