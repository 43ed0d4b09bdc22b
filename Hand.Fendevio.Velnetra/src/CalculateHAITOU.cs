/*
 * Implements ICalculate for the form named HAITOU. Calculate walks every row of the HAITOU1 table
 * in D.T and recomputes its derived columns in place. Values from D's GHAITO entries are copied
 * into row columns and then used in the amount columns. A flag derived once from DKIHON_T_1_1_2 is
 * written to many A_ columns of each row. Each row's changes are made between BeginEdit and
 * EndEdit.
 */
using System ;
using System.Data ;
using System.Data.OleDb ;
using Hand.Fendevio.Lambda ;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// 配当のアプリケーション固有の計算処理を行う部分です。
	/// </summary>
	public class CalculateHAITOU : ICalculate
	{
		#region ICalculate メンバ
		public string FormName
		{
			get
			{
				return ( "HAITOU" ) ;
			}
		}

		public void Calculate (
			DataManager D ,
			System.EventArgs eventArgs_ )
		{
			try
			{
				DataTable dataTable = D.T.Tables [ "HAITOU1" ] ;
				int maxRow = dataTable.Rows.Count ;
				DB.HAITOU1Row row ;
				
				byte uKubun ;
				// uKubun is computed once before the loop, so every row gets the same value: 1
				// when DKIHON_T_1_1_2 reads as integer 0, otherwise 2.
				if ( D [ "DKIHON_T_1_1_2" ].I == 0 )
				{
					uKubun = 1 ;
				}
				else
				{
					uKubun = 2 ;
				}

				for ( int i = 0; i < maxRow; i ++ )
				{
					row = dataTable.Rows [ i ] as DB.HAITOU1Row ;
					
					row.BeginEdit ( ) ;
					
					// A C18 of 2 is reset to 0 only when C17 is 0. This runs before C28 is
					// computed, so such a row then gets the 20% amount.
					if ( row.C17.ToString ( ) == "0" )
					{
						if ( row.C18.ToString ( ) == "2" )
						{
							row.C18 = 0 ;
						}
					}
					
					// Each GHAITO value is copied only where Utility.DataFieldInputCheck returns
					// true for the matching A_ column; otherwise the row keeps its own value. C31
					// to C39 take the .I values, and C40 and C41 take the .C values.
					if ( Utility.DataFieldInputCheck ( row.A_C31 ) )
					{
						row.C31 = D [ "GHAITO_T_1_1_4" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C32 ) )
					{
						row.C32 = D [ "GHAITO_T_1_1_5" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C33 ) )
					{
						row.C33 = D [ "GHAITO_T_1_1_6" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C34 ) )
					{
						row.C34 = D [ "GHAITO_T_1_1_7" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C35 ) )
					{
						row.C35 = D [ "GHAITO_T_1_1_8" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C36 ) )
					{
						row.C36 = D [ "GHAITO_T_1_1_9" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C37 ) )
					{
						row.C37 = D [ "GHAITO_T_1_1_10" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C38 ) )
					{
						row.C38 = D [ "GHAITO_T_1_1_11" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C39 ) )
					{
						row.C39 = D [ "GHAITO_T_1_1_12" ].I ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C40 ) )
					{
						row.C40 = D [ "GHAITO_T_3_1_1" ].C ;
					}
					if ( Utility.DataFieldInputCheck ( row.A_C41 ) )
					{
						row.C41 = D [ "GHAITO_T_3_1_2" ].C ;
					}
					// This must follow the C40 and C41 copies. Each product is rounded down to
					// whole units separately before adding, e.g. C23=1000 and C40=1.25 give 1250,
					// and C25=3 and C41=0.5 give 1, so C27=1251.
					if ( Utility.DataFieldInputCheck ( row.A_C27 ) )
					{
						row.C27 =
							Utility.RoundDown (
							row.C23 * row.C40 , 0 )
							+ Utility.RoundDown ( row.C25 * row.C41 , 0 ) ;
					}
					// When C18 is 0, C28 is C27 × 0.2 rounded down, e.g. C27=1251 gives 250; any
					// other C18 gives 0.
					if ( Utility.DataFieldInputCheck ( row.A_C28 ) )
					{
						row.C28 =
							row.C18 == 0 ?
							Utility.RoundDown ( row.C27 * 0.2m , 0 ) : 0 ;
					}
					// C20 and C120 are both built from C19 and differ only in the boolean passed
					// to GetTeiseiKubunText.
					row.C20 = VeldariaUtility.GetTeiseiKubunText ( row.C19 , true ) ;
					row.A_C112 = uKubun ;
					row.A_C113 = uKubun ;
					row.A_C114 = uKubun ;
					row.A_C115 = uKubun ;
					row.A_C121 = uKubun ;
					row.A_C122 = uKubun ;
					row.A_C123 = uKubun ;
					row.A_C124 = uKubun ;
					row.A_C125 = uKubun ;
					row.A_C126 = uKubun ;
					row.A_C127 = uKubun ;
					row.A_C128 = uKubun ;
					row.A_C131 = uKubun ;
					row.A_C132 = uKubun ;
					row.A_C133 = uKubun ;
					row.A_C134 = uKubun ;
					row.A_C135 = uKubun ;
					row.A_C136 = uKubun ;
					row.A_C137 = uKubun ;
					row.A_C138 = uKubun ;
					row.A_C139 = uKubun ;
					row.A_C140 = uKubun ;
					row.A_C141 = uKubun ;
					row.A_C142 = uKubun ;
					row.C120 = VeldariaUtility.GetTeiseiKubunText ( row.C19 , false ) ;
					// Each of C43 to C45 and C143 to C145 becomes 4 when its source column (C31,
					// C34, C37, C131, C134, C137) is nonzero, else 0. C131, C134 and C137 are read
					// here but not recalculated.
					if ( row.C31 != 0 ) { row.C43 = 4 ; } else { row.C43 = 0 ; }
					if ( row.C34 != 0 ) { row.C44 = 4 ; } else { row.C44 = 0 ; }
					if ( row.C37 != 0 ) { row.C45 = 4 ; } else { row.C45 = 0 ; }
					if ( row.C131 != 0 ) { row.C143 = 4 ; } else { row.C143 = 0 ; }
					if ( row.C134 != 0 ) { row.C144 = 4 ; } else { row.C144 = 0 ; }
					if ( row.C137 != 0 ) { row.C145 = 4 ; } else { row.C145 = 0 ; }
					// Commits this row's edits before the next row is started.
					row.EndEdit ( ) ;
				}
			}
			catch ( Exception ex )
			{
				throw ex ;
			}
		}
		#endregion
	}
}
