/*
 * Execute first writes the edition, ban, version and the HIKOUSEI status name as text into the X_
 * control fields, then calls Henkan1. Henkan1 clears all dataset relations and walks several
 * tables in turn. It copies a ○ mark from KOBETU6 into KSYAIN1, sets a fixed retirement reason,
 * expands one-character housing codes in KOBETU5 into full labels, sets A_C1137 in KOBETU6, and
 * resets chosen fields in HIKYJU1 and HAITOU1.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
	public class ConvertHenkan
	{
		public static void Execute(DataManager D)
		{
			try
			{
				//データ管理情報の更新
				D["X_Nendo"].SS = D.Edition.ToString();
				D["X_Ban"].SS = D.Ban.ToString();
				D["X_Version"].SS = D.Version.ToString();
				D["X_STATUS"].SS = DataStatusType.HIKOUSEI.ToString();

				//書式1
				Henkan1(D);
			}
			catch {throw;}
		}

		#region 書式1

		private static void Henkan1(DataManager D)
		{
			try
			{
				DataTable T1;
				DataRow R;	//対象行

				//リレーション解消
				D.T.Relations.Clear();

				//源泉徴収簿
				T1 = D.T.Tables["KSYAIN1"];
				for(int rec=0; rec < T1.Rows.Count; rec++)
				{
					R = T1.Rows[rec];
					R.BeginEdit();

					DataRow[] R1;

					//平成21年住宅控除区分文字列変換
					R1 = D.T.Tables["KOBETU6"].Select("VIEWIDX = " + R["C1"].ToString());
					if (R1 != null && R1.Length > 0 && D["X_ELTAX"].I == 0)
					{
						R["C23"] = (R1[0]["C1137"].ToString() == "○" ? "○" : string.Empty);
					}

					R.EndEdit();
				}

				//退職所得の受給に関する申告書
				T1 = D.T.Tables["KSITYO1"];
				for(int rec=0; rec < T1.Rows.Count; rec++)
				{
					R = T1.Rows[rec];
					R.BeginEdit();

					//退職事由
					R["A_C38"] = Convert.ToByte(4);	//整理退職

					R.EndEdit();
				}

				//個別注記　（平成21年住宅区分　住→住宅借入金、増→特定増改築、震→震災被害者の家屋の再取得）
				T1 = D.T.Tables["KOBETU5"];
				string strkbn = string.Empty;
				for(int rec=0; rec < T1.Rows.Count; rec++)
				{
					R = T1.Rows[rec];
					R.BeginEdit();

					//第１表
					switch((string)R["C1036"])
					{
						case "住":
							strkbn = "住　一般の住宅借入金等特別控除の場合(増改築を含む)";
							break;
						case "増":
							strkbn = "増　特定増改築等住宅借入金等特別控除の場合";
							break;
						case "震":
							strkbn = "震　阪神・淡路大震災の被害者の家屋の再取得等の場合";
							break;
						default:
							strkbn = string.Empty;
							break;
					}
					R["C1036"] = strkbn;

					//第２表
					switch((string)R["C1042"])
					{
						case "住":
							strkbn = "住　一般の住宅借入金等特別控除の場合(増改築を含む)";
							break;
						case "増":
							strkbn = "増　特定増改築等住宅借入金等特別控除の場合";
							break;
						case "震":
							strkbn = "震　阪神・淡路大震災の被害者の家屋の再取得等の場合";
							break;
						default:
							strkbn = string.Empty;
							break;
					}
					R["C1042"] = strkbn;

					R.EndEdit();
				}

				//市区町個別注記
				T1 = D.T.Tables["KOBETU6"];
				for(int rec=0; rec < T1.Rows.Count; rec++)
				{
					R = T1.Rows[rec];
					R.BeginEdit();

					// Every KOBETU6 row gets 1 here. The KSYAIN1 loop above reads C1137, not this
					// column.
					R["A_C1137"] = (byte)1;

					R.EndEdit();
				}

				T1 = D.T.Tables["HIKYJU1"];
				for (int rec = 0; rec < T1.Rows.Count; rec++)
				{
					R = T1.Rows[rec];
					R.BeginEdit();

					// The C18 flag is reset to 0, and the C174 and C179 texts are emptied.
					R["C18"]  = (byte)0;
					R["C174"] = string.Empty;
					R["C179"] = string.Empty;

					R.EndEdit();
				}

				//配当
				T1 = D.T.Tables["HAITOU1"];
				for (int rec = 0; rec < T1.Rows.Count; rec++)
				{
					R = T1.Rows[rec];
					R.BeginEdit();

					// C19 is reset to 0 as a byte, and the three columns below are set to the
					// integer 0.
					R["C19"] = (byte)0;
					R["C131"] = 0;
					R["C134"] = 0;
					R["C137"] = 0;

					R.EndEdit();
				}
			}
			catch {throw;}
		}

		#endregion
	}
}
