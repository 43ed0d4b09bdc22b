using System;
using System.Data;
using System.Globalization;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// データファイルの単一項目（DataManager[名前]）
	/// One stored text per name, in the DataField table of T (NAME, VALUE), so it is saved with the
	/// file. I, C and S read it; C and SS write it.
	/// </summary>
	public class DataField
	{
		public const string TABLE = "DataField";
		private DataManager dm;
		private string name;

		public DataField(DataManager dm_, string name_)
		{
			dm = dm_;
			name = name_;
		}

		public string Name
		{
			get { return name; }
		}

		public int I
		{
			get { return (int)C; }
		}

		public decimal C
		{
			get
			{
				decimal d;
				return decimal.TryParse(S, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
			}
			set { SS = value.ToString(CultureInfo.InvariantCulture); }
		}

		public string S
		{
			get
			{
				DataRow row = Find(false);
				return row == null ? string.Empty : row["VALUE"].ToString();
			}
		}

		public string SS
		{
			set { Find(true)["VALUE"] = value ?? string.Empty; }
		}

		private DataRow Find(bool create_)
		{
			DataTable table = dm.T.Tables[TABLE];
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState != DataRowState.Deleted && (string)row["NAME"] == name)
				{
					return row;
				}
			}
			if (!create_)
			{
				return null;
			}
			DataRow added = table.NewRow();
			added["NAME"] = name;
			added["VALUE"] = string.Empty;
			table.Rows.Add(added);
			return added;
		}
	}
}
