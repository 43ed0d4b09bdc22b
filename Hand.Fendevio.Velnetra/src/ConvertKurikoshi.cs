using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
	public class ConvertKurikoshi
	{
		// 前年分の金額（支払金額、源泉徴収税額、年末調整の結果）: "C141-160" stands for C141 to C160
		private static readonly string[,] KINGAKU = {
			{ "GOTRAN1", "C309 C310 C312" },
			{ "HAITOU1", "C23 C25 C26 C27 C28" },
			{ "SIYORY1", "C25 C35 C45 C55 C65 C88" },
			{ "YZRIUK1", "C30 C50 C70 C98" },
			{ "HOUSYU1", "C115 C125 C135 C145 C155 C165" },
			{ "TAISYK1", "C30 C31 C40 C41 C50 C51" },
			{ "HIKYJU1", "C24 C25 C34 C35 C44 C45 C54 C55" },
			{ "KOBETU1", "C141-160 C271-283 C285-289 C326-328 C333 C336" },
			{ "KOBETU3", "C753 C758 C761" },
			{ "KOBETU4", "C862 C892 C905 C915 C925 C976" },
			{ "KOBETU5", "C1005-1014 C1016-1024 C1037 C1043" },
			{ "KOBETU6", "C1066-1068 C1070 C1076 C1087-1094 C1117 C1118 C1123 C1124 C1126-1128 C1134-1136 C1142-1144 C1147 C1152" } };

		/// <summary>
		/// 繰越: the file goes on to the next 年分. The amounts of the finished year are cleared, the
		/// slips are new ones again (their correction texts follow), and people, addresses, codes and
		/// settings stay.
		/// </summary>
		public static void Execute(DataManager D)
		{
			D["X_NENBUN"].SS = (D["X_NENBUN"].I + 1).ToString();
			D["GOTRAN_T_1_1_1"].C = 0;
			D["GOTRAN_T_1_1_2"].C = 0;
			D["GOTRAN_T_1_1_3"].C = 0;
			for (int i = 0; i < KINGAKU.GetLength(0); i++)
			{
				DataTable T1 = D.T.Tables[KINGAKU[i, 0]];
				foreach (string item in KINGAKU[i, 1].Split(' '))
				{
					string[] range = item.Substring(1).Split('-');
					for (int c = int.Parse(range[0]); c <= int.Parse(range[range.Length - 1]); c++)
					{
						Clear(T1, "C" + c);
					}
				}
			}
			for (int i = 0; i < ConvertTeisei.TEISEI_KUBUN.GetLength(0); i++)
			{
				Clear(D.T.Tables[ConvertTeisei.TEISEI_KUBUN[i, 0]], ConvertTeisei.TEISEI_KUBUN[i, 1]);
			}
			ConvertTeisei.CalculateTeiseiKubun(D);
		}

		private static void Clear(DataTable T1, string column_)
		{
			string attribute = "A_" + column_;
			foreach (DataRow R in T1.Rows)
			{
				R[column_] = T1.Columns[column_].DefaultValue;
				// A value the user kept (attribute 3) is cleared too, so it is no longer kept.
				if (T1.Columns.Contains(attribute) && Convert.ToInt32(R[attribute]) == 3)
				{
					R[attribute] = T1.Columns[attribute].DefaultValue;
				}
			}
		}
	}
}
