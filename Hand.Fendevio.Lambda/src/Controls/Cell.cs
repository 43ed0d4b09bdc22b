/*
 * Carries a cell's input byte limit, which Row.LimitInputCheckStr applies when cutting text.
 */
namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 入力セルの設定
	/// </summary>
	public class Cell
	{
		private int maxInt;

		/// <summary>入力できる最大バイト数（全角は2バイト）</summary>
		public int MaxInt
		{
			get { return maxInt; }
			set { maxInt = value; }
		}
	}
}
