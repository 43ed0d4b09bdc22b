using System;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 項目の印刷条件
	/// </summary>
	public class JyokenClass
	{
		/// <summary>データを持たない項目（文字列は判定処理が設定する）</summary>
		public bool 実体なし;
		/// <summary>個別判定要素（判定処理が見るキーワード）</summary>
		public string 個別判定要素 = string.Empty;
		/// <summary>ゼロでない場合に印刷（onJyokenZero で判定）</summary>
		public bool NotZero;
	}
}
