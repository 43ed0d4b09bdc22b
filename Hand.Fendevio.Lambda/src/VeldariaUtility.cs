using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 法定調書の共通処理
	/// </summary>
	public static class VeldariaUtility
	{
		// 訂正区分（法定調書の提出区分）: 0 新規, 1 追加, 2 訂正, 3 取消
		private static readonly string[] teiseiKubun = { "新規", "追加", "訂正", "取消" };
		// 紙で提出し直す調書への表示: 訂正後の調書に「訂正分」、誤っていた調書に「無効」
		private static readonly string[] teiseiHyoji = { "", "", "訂正分", "無効" };
		// 元号: 電子申告の元号コードは 1 明治, 2 大正, 3 昭和, 4 平成; 元年の西暦
		private const string GENGO = "明大昭平";
		private static readonly int[] gengoYear = { 1868, 1912, 1926, 1989 };

		/// <summary>
		/// 訂正区分の文字列: true gives the kind's name, false the mark printed on a paper slip
		/// (empty for 新規 and 追加). An unknown code gives an empty string.
		/// </summary>
		public static string GetTeiseiKubunText(byte kubun_, bool name_)
		{
			if (kubun_ >= teiseiKubun.Length)
			{
				return string.Empty;
			}
			return name_ ? teiseiKubun[kubun_] : teiseiHyoji[kubun_];
		}

		/// <summary>
		/// 源泉徴収票（給与支払報告書）の訂正区分の文字列; the same codes and texts as
		/// GetTeiseiKubunText.
		/// </summary>
		public static string GetGensenTeiseiKubunText2(byte kubun_, bool name_)
		{
			return GetTeiseiKubunText(kubun_, name_);
		}

		/// <summary>
		/// 元号 → 電子申告の元号コード ("1"～"4"); the era is its name ("昭和", "昭") or already its
		/// code. Anything else gives an empty string.
		/// </summary>
		public static string GetDenshNendoCode(string gengo_)
		{
			int index = GengoIndex(gengo_);
			return index < 0 ? string.Empty : (index + 1).ToString();
		}

		/// <summary>
		/// 給与所得控除後の給与等の金額（平成22年分）: below 6,600,000 yen by the table of 所得税法
		/// 別表第五 (its steps from 1,628,000 yen are 4,000 yen wide), above it by the formulas.
		/// </summary>
		public static decimal GetKyuyoSyotokuKoujyo(decimal kyuyo_)
		{
			decimal a = decimal.Truncate(kyuyo_ / 4000m) * 4000m;
			if (kyuyo_ < 651000m) return 0m;
			if (kyuyo_ < 1619000m) return kyuyo_ - 650000m;
			if (kyuyo_ < 1620000m) return 969000m;
			if (kyuyo_ < 1622000m) return 970000m;
			if (kyuyo_ < 1624000m) return 972000m;
			if (kyuyo_ < 1628000m) return 974000m;
			if (kyuyo_ < 1800000m) return decimal.Truncate(a * 0.6m);
			if (kyuyo_ < 3600000m) return decimal.Truncate(a * 0.7m) - 180000m;
			if (kyuyo_ < 6600000m) return decimal.Truncate(a * 0.8m) - 540000m;
			if (kyuyo_ < 10000000m) return decimal.Truncate(kyuyo_ * 0.9m) - 1200000m;
			return decimal.Truncate(kyuyo_ * 0.95m) - 1700000m;
		}

		/// <summary>
		/// 年齢: the age on 31 December of 平成 nenbun_ of a person born on the given day of the
		/// era. As the law counts age, someone born on 1 January is a year older on that day. -1
		/// when the era or the date is not known, or the birth is after that day.
		/// </summary>
		public static int GetNenrei(string gengo_, int year_, int month_, int day_, int nenbun_)
		{
			int index = GengoIndex(gengo_);
			if (index < 0 || year_ < 1 || month_ < 1 || month_ > 12 || day_ < 1)
			{
				return -1;
			}
			int birthYear = gengoYear[index] + year_ - 1;
			if (day_ > DateTime.DaysInMonth(birthYear, month_))
			{
				return -1;
			}
			int year = gengoYear[3] + nenbun_ - 1;
			return birthYear > year ? -1 : year - birthYear + (month_ == 1 && day_ == 1 ? 1 : 0);
		}

		/// <summary>
		/// 文字列の改行: the text in lines of n_ characters.
		/// </summary>
		public static string MojiLineChanges(string text_, int n_)
		{
			string result = string.Empty;
			for (int i = 0; i < (text_ ?? string.Empty).Length; i += n_)
			{
				result += (i > 0 ? Environment.NewLine : string.Empty) + text_.Substring(i, Math.Min(n_, text_.Length - i));
			}
			return result;
		}

		private static int GengoIndex(string gengo_)
		{
			string gengo = (gengo_ ?? string.Empty).Trim();
			if (gengo.Length == 0)
			{
				return -1;
			}
			int index = GENGO.IndexOf(gengo[0]);
			return index >= 0 || gengo.Length > 1 ? index : "1234".IndexOf(gengo[0]);
		}

		/// <summary>
		/// 報酬の支払調書（HOUSYU1）の行を印刷順に返す。
		/// VeldariaPrintOption.SeiriNumber 1: 整理番号（C11）順、2: コード番号（VIEWIDX）順。
		/// </summary>
		public static DataRow[] GetSortHOUSYU(DataManager D)
		{
			int order = ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption.SeiriNumber;
			return D.T.Tables["HOUSYU1"].Select(string.Empty, order == 1 ? "C11, VIEWIDX" : "VIEWIDX");
		}
	}
}
