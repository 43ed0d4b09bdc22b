using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
	public class ConvertTeisei
	{
		// 調書ごとの訂正区分の項目（0 新規, 1 追加, 2 訂正, 3 取消）
		internal static readonly string[,] TEISEI_KUBUN = {
			{ "HAITOU1", "C19" }, { "SIYORY1", "C17" }, { "YZRIUK1", "C17" }, { "HIKYJU1", "C18" }, { "KOBETU6", "C1051" } };

		/// <summary>
		/// 訂正: every submitted slip (新規 or 追加) becomes a 訂正; 訂正 and 取消 stay. The forms are
		/// then recalculated so their correction texts follow.
		/// </summary>
		public static void Teisei(DataManager D)
		{
			for (int i = 0; i < TEISEI_KUBUN.GetLength(0); i++)
			{
				foreach (DataRow R in D.T.Tables[TEISEI_KUBUN[i, 0]].Rows)
				{
					if (Convert.ToInt32(R[TEISEI_KUBUN[i, 1]]) < 2)
					{
						R[TEISEI_KUBUN[i, 1]] = (byte)2;
					}
				}
			}
			CalculateTeiseiKubun(D);
		}

		/// <summary>
		/// 訂正区分の表示文字を区分に合わせる（区分を持つ帳票の再計算）
		/// </summary>
		internal static void CalculateTeiseiKubun(DataManager D)
		{
			new CalculateHAITOU().Calculate(D, EventArgs.Empty);
			new CalculateSIYORY().Calculate(D, EventArgs.Empty);
			new CalculateYZRIUK().Calculate(D, EventArgs.Empty);
			new CalculateKOBETU6().Calculate(D, EventArgs.Empty);
		}
	}
}
