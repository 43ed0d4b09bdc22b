/*
 * For each row of the SIYORY1 table, writes one shared applicability value into a fixed set of A_
 * columns and then fills derived columns from other columns of the same row. The value depends
 * only on the DKIHON_T_1_1_2 field. The class answers to the form name SIYORY through the
 * ICalculate interface.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
	public class CalculateSIYORY : Hand.Fendevio.Lambda.ICalculate
	{
		public string FormName 
		{ 
			get { return "SIYORY";}
		}

		public  void Calculate(DataManager D, EventArgs eventArgs_) 
		{ 
			try 
			{
				DB.SIYORY1Row R;
				DataTable T1 = D.T.Tables["SIYORY1"];
				int recs = T1.Rows.Count;

				byte uKubun;
				// The value is 1 when DKIHON_T_1_1_2 is 0 and 2 for any other value (for example,
				// 5 gives 2). It is worked out once and written into every row.
				uKubun = (byte)(D["DKIHON_T_1_1_2"].I == 0 ? 1 : 2);

				for (int rec=0; rec < recs; rec++)
				{
					R = T1.Rows[rec] as DB.SIYORY1Row;
					R.BeginEdit();

					//適用区分をセット
					R.A_C112 = uKubun;
					R.A_C113 = uKubun;
					R.A_C114 = uKubun;
					R.A_C115 = uKubun;
					R.A_C121 = uKubun;
					R.A_C122 = uKubun;
					R.A_C123 = uKubun;
					R.A_C124 = uKubun;
					R.A_C125 = uKubun;
					R.A_C131 = uKubun;
					R.A_C132 = uKubun;
					R.A_C133 = uKubun;
					R.A_C134 = uKubun;
					R.A_C135 = uKubun;

					R.A_C141 = uKubun;
					R.A_C142 = uKubun;
					R.A_C143 = uKubun;
					R.A_C144 = uKubun;
					R.A_C145 = uKubun;
					R.A_C151 = uKubun;
					R.A_C152 = uKubun;
					R.A_C153 = uKubun;
					R.A_C154 = uKubun;
					R.A_C155 = uKubun;
					R.A_C161 = uKubun;
					R.A_C162 = uKubun;
					R.A_C163 = uKubun;
					R.A_C164 = uKubun;
					R.A_C165 = uKubun;
					R.A_C170 = uKubun;
					R.A_C181 = uKubun;
					R.A_C182 = uKubun;
					R.A_C184 = uKubun;
					R.A_C185 = uKubun;
					R.A_C186 = uKubun;
					R.A_C187 = uKubun;

					//小計
					R.C88 = R.C25 + R.C35 + R.C45 + R.C55 + R.C65;
					//訂正区分
					R.C18  = VeldariaUtility.GetTeiseiKubunText(R.C17, true);
					// C17 goes through the same helper twice, once with the flag true for C18 and
					// once with false for C118.
					R.C118 = VeldariaUtility.GetTeiseiKubunText(R.C17, false);
					//元号
					R.C83  = VeldariaUtility.GetDenshNendoCode(R.C84);
					// C84 feeds C83 and C184 feeds C183, each through the same helper.
					R.C183 = VeldariaUtility.GetDenshNendoCode(R.C184);

					R.EndEdit();
				}
			}
			catch (Exception ex) 
			{ 
				throw ex;
			} 
		} 
	}
}
