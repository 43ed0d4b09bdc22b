using System;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 項目名
	/// A data field is named &lt;TABLE&gt;_D_&lt;block&gt;_C&lt;column&gt;: 要素１ is the block (from 1) and 要素３ the
	/// column number without "C", leading zeros kept ("HAITOU_D_1_C040" gives "1" and "040"). Other
	/// names (&lt;FORM&gt;_T_a_b_c, X_*, PRINT_*) leave both empty.
	/// </summary>
	public class FieldNameClass
	{
		private string name;
		private string youso1 = string.Empty;
		private string youso3 = string.Empty;

		public FieldNameClass(string name_)
		{
			name = name_;
			int d = name_.IndexOf("_D_");
			if (d >= 0)
			{
				string[] parts = name_.Substring(d + 3).Split('_');
				youso1 = parts[0];
				youso3 = parts[1].Substring(1);
			}
		}

		/// <summary>段（DataRows の添字 + 1）</summary>
		public string 要素１
		{
			get { return youso1; }
		}

		/// <summary>列番号（"C" なし）</summary>
		public string 要素３
		{
			get { return youso3; }
		}

		public override string ToString()
		{
			return name;
		}
	}
}
