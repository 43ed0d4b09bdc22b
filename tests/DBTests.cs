/*
 * Each fact builds a fresh DB; the first walks every column of ten detail tables, and the others
 * look at KOBETU2 and HAITOU1.
 */
using System;
using System.Data;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	/// <summary>
	/// 型付きデータセット DB: typed rows, column defaults, and the typed properties over the columns.
	/// </summary>
	public class DBTests
	{
		[Fact]
		public void NewRowsAreTypedAndHoldDefaults()
		{
			DB db = new DB();
			foreach (string name in new[] { "HAITOU1", "KOBETU1", "KOBETU2", "KOBETU3", "KOBETU4", "KOBETU5", "KOBETU6", "GOTRAN1", "SIYORY1", "YZRIUK1" })
			{
				DataRow row = db.Tables[name].NewRow();
				Assert.Equal(typeof(DB).GetNestedType(name + "Row"), row.GetType());
				foreach (DataColumn column in row.Table.Columns)
				{
					object value = row[column];
					// A string column starts as the empty string and every other column as zero of
					// its own type, never as DBNull.
					Assert.Equal(column.DataType == typeof(string) ? (object)string.Empty : Convert.ChangeType(0, column.DataType), value);
				}
			}
		}

		[Fact]
		public void CopiedTableMakesTypedRows()
		{
			// Copy keeps the table's typed row class.
			Assert.IsType<DB.KOBETU2Row>(new DB().Tables["KOBETU2"].Copy().NewRow());
		}

		[Fact]
		public void TypedPropertyAndColumnAgree()
		{
			DB.HAITOU1Row row = (DB.HAITOU1Row)new DB().Tables["HAITOU1"].NewRow();
			row.C27 = 12345m;
			row["C20"] = "訂正";
			Assert.Equal(12345m, (decimal)row["C27"]);
			Assert.Equal("訂正", row.C20);
		}
	}
}
