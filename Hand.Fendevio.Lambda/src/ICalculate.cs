using System;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 帳票ごとの再計算
	/// </summary>
	public interface ICalculate
	{
		/// <summary>
		/// 計算対象の帳票ID
		/// </summary>
		string FormName { get; }

		void Calculate(DataManager D, EventArgs eventArgs_);
	}
}
