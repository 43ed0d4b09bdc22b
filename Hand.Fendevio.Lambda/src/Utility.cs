using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 共通処理
	/// </summary>
	public static class Utility
	{
		// 二重起動チェック用のロックファイル（プロセスの生存中は保持する）
		private static FileStream duplexLock;

		/// <summary>
		/// 二重起動チェック
		/// The key names a lock file in the temp folder; the first instance locks it for the life of
		/// the process, and any later instance with the same key finds it locked.
		/// </summary>
		/// <returns>true: 他のインスタンスが起動中</returns>
		public static bool IsDuplexExecution(string key_)
		{
			StringBuilder name = new StringBuilder();
			foreach (char c in key_)
			{
				name.Append(char.IsLetterOrDigit(c) ? c.ToString() : ((int)c).ToString("x"));
			}
			string path = Path.Combine(Path.GetTempPath(), name.ToString() + ".lock");
			try
			{
				FileStream fs = new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
				try
				{
					fs.Lock(0, 1);
				}
				catch (IOException)
				{
					fs.Close();
					return true;
				}
				duplexLock = fs;
				return false;
			}
			catch (IOException)
			{
				return true;
			}
		}

		/// <summary>
		/// 入力項目チェック: whether the program may write a field with this attribute.
		/// 3 is a value kept by the user and is never overwritten; 1 (program-filled), 2 (enterable),
		/// 4 (recalculated) and the 0 of a new row may be written.
		/// </summary>
		public static bool DataFieldInputCheck(byte attribute_)
		{
			return attribute_ != 3;
		}

		/// <summary>
		/// 入力項目チェック: the attribute of a column is kept in the column "A_" + its name.
		/// </summary>
		public static bool DataFieldInputCheck(DataRow row_, string column_)
		{
			return DataFieldInputCheck(Convert.ToByte(row_["A_" + column_]));
		}

		/// <summary>
		/// 切り捨て: to a multiple of 10 to the power digits (0: 1円, 2: 100円, 3: 1,000円 単位),
		/// towards zero.
		/// </summary>
		public static decimal RoundDown(decimal value_, int digits_)
		{
			decimal unit = 1m;
			for (int i = 0; i < digits_; i++)
			{
				unit *= 10m;
			}
			return decimal.Truncate(value_ / unit) * unit;
		}

		public static decimal Smallest(decimal a_, decimal b_)
		{
			return a_ < b_ ? a_ : b_;
		}

		public static decimal NegativeToZero(decimal value_)
		{
			return value_ < 0 ? 0 : value_;
		}

		/// <summary>
		/// 旧版データの移行: the rows of every table of source_ (null: D.OldT) that T also has go into
		/// T in their order, column by column where both tables have the column. release_ empties
		/// the source afterwards. false when source_ has none of T's tables or a value does not fit its
		/// new column.
		/// </summary>
		public static bool MoveToNewDB(DataManager D, DataSet source_, bool release_)
		{
			DataSet source = source_ ?? D.OldT;
			bool found = false;
			try
			{
				foreach (DataTable oldTable in source.Tables)
				{
					DataTable table = D.T.Tables[oldTable.TableName];
					if (table == null)
					{
						continue;
					}
					found = true;
					foreach (DataRow oldRow in oldTable.Rows)
					{
						DataRow row = table.NewRow();
						foreach (DataColumn oldColumn in oldTable.Columns)
						{
							if (table.Columns.Contains(oldColumn.ColumnName) && oldRow[oldColumn] != DBNull.Value)
							{
								row[oldColumn.ColumnName] = oldRow[oldColumn];
							}
						}
						table.Rows.Add(row);
					}
				}
			}
			catch (Exception)
			{
				return false;
			}
			if (found && release_)
			{
				source.Reset();
			}
			return found;
		}
	}
}
