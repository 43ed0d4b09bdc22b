using System;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 出力レコード（１ページの１項目）
	/// The judge handlers may change Text, IsPrint, IsMinus and Font before the field is drawn.
	/// </summary>
	public class OutRecClass
	{
		public FieldNameClass FieldName;
		/// <summary>出力文字列（１要素が１行）</summary>
		public string[] Text;
		public OutFormatClass OutFormat;
		public JyokenClass Jyoken;
		/// <summary>負の金額（文字列は絶対値、先頭に△を付けて印刷）</summary>
		public bool IsMinus;
		public bool IsPrint;
		public Font Font;

		// レイアウト上の段（0: 段なし）、繰返し行（-1: 繰返しなし）と１ページの行数
		internal int Block;
		internal int Row;
		internal int Rows;

		internal OutRecClass Copy()
		{
			return (OutRecClass)MemberwiseClone();
		}
	}
}
