namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 入力行の処理
	/// </summary>
	public class Row
	{
		/// <summary>
		/// マルチバイトバイト数チェック: the text cut to cell_.MaxInt bytes, counting a full-width
		/// character as 2 and an ASCII or half-width katakana character as 1; a character that
		/// would pass the limit is not taken.
		/// </summary>
		public string LimitInputCheckStr(Cell cell_, string value_)
		{
			int bytes = 0;
			for (int i = 0; i < value_.Length; i++)
			{
				char c = value_[i];
				bytes += c < 0x80 || (c >= '\uFF61' && c <= '\uFF9F') ? 1 : 2;
				if (bytes > cell_.MaxInt)
				{
					return value_.Substring(0, i);
				}
			}
			return value_;
		}
	}
}
