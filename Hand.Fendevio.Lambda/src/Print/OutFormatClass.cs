using System;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 項目の書式と位置（mm）
	/// </summary>
	public class OutFormatClass
	{
		/// <summary>string.Format の書式（例 "{0:#,##0}"）</summary>
		public string FormatString = "{0}";
		public float X;
		public float Y;
		/// <summary>幅。0 より大きければ X から幅の右端に揃える。</summary>
		public float Width;
	}
}
