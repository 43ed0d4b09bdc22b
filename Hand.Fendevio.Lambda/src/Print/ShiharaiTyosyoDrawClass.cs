using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Veldaria.DrawClasses
{
	/// <summary>
	/// 支払調書の描画クラス（１枚に４件: 段 1～4 が DataRows[0]～[3]）
	/// </summary>
	public class ShiharaiTyosyoDrawClass : DrawClass
	{
		public ShiharaiTyosyoDrawClass(string id_, string printdll_, DataManager dm_)
			: base(id_, printdll_, dm_)
		{
		}

		/// <summary>
		/// 選択した行（items_）を印刷順に並べたテーブル
		/// items_[i] selects row i of table_ in VIEWIDX order; the result keeps table_'s schema.
		/// </summary>
		public static DataTable GetPrintData(bool[] items_, DataTable table_)
		{
			DataTable result = table_.Clone();
			DataRow[] rows = table_.Select(string.Empty, "VIEWIDX");
			for (int i = 0; i < items_.Length; i++)
			{
				if (items_[i])
				{
					result.ImportRow(rows[i]);
				}
			}
			return result;
		}

		/// <summary>
		/// １枚分の設定: table_ の i 行目から順に段へ１件ずつ入れ、i を最後に使った行へ進める。
		/// The first sheet (i = 0) starts at the block VeldariaPrintOption.Hitokumi names (収納開始位置),
		/// later sheets at block 1; blocks left over get no row and print nothing.
		/// </summary>
		public static ShiharaiTyosyoDrawClass SetDrawClass(ShiharaiTyosyoDrawClass drawClass_, DataTable table_, ref int i)
		{
			drawClass_.DataRows = new DataRow[4][];
			int block = i == 0 ? ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption.Hitokumi - 1 : 0;
			for (int b = 0; b < 4; b++)
			{
				drawClass_.DataRows[b] = b >= block && i < table_.Rows.Count ? new DataRow[] { table_.Rows[i++] } : new DataRow[0];
			}
			i--;
			drawClass_.MaxPageNo = 1;
			return drawClass_;
		}
	}
}
