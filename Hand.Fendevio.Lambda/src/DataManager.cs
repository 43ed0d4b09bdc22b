using System;
using System.Data;
using System.IO;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// データファイルの管理
	/// T is the program's data set (its typed tables), handed in by the program. A data file is T
	/// written as XML with its schema; a file of an older edition is read into OldT instead, for the
	/// program's conversion to move into T.
	/// </summary>
	public class DataManager
	{
		private DataSet t;
		private DataSet oldT = new DataSet();
		private string fileEdition;
		private object edition;
		private object ban;
		private object version;

		public DataManager(DataSet t_, object edition_, object ban_, object version_)
		{
			t = t_;
			edition = edition_;
			ban = ban_;
			version = version_;
			fileEdition = edition_.ToString();
		}

		/// <summary>作業データ</summary>
		public DataSet T
		{
			get { return t; }
		}

		/// <summary>旧版のデータ（なければテーブルなし）</summary>
		public DataSet OldT
		{
			get { return oldT; }
		}

		/// <summary>開いたファイルの版（X_Nendo）</summary>
		public string FileEdition
		{
			get { return fileEdition; }
		}

		public object Edition
		{
			get { return edition; }
		}

		public object Ban
		{
			get { return ban; }
		}

		public object Version
		{
			get { return version; }
		}

		public DataField this[string name_]
		{
			get { return new DataField(this, name_); }
		}

		/// <summary>
		/// 新規データ: empty tables, then the management fields stamped with this edition.
		/// </summary>
		public void NewData()
		{
			t.Clear();
			oldT = new DataSet();
			fileEdition = edition.ToString();
			this["X_Nendo"].SS = edition.ToString();
			this["X_Ban"].SS = ban.ToString();
			this["X_Version"].SS = version.ToString();
			this["X_STATUS"].SS = DataStatusType.Normal.ToString();
		}

		/// <summary>
		/// データファイル読込: a file of this edition goes into T; one of any other edition into OldT.
		/// </summary>
		public void Open(string path_)
		{
			DataSet file = new DataSet();
			file.ReadXml(path_, XmlReadMode.ReadSchema);
			string fileNendo = string.Empty;
			DataTable fields = file.Tables[DataField.TABLE];
			if (fields != null)
			{
				foreach (DataRow row in fields.Rows)
				{
					if (row["NAME"].ToString() == "X_Nendo")
					{
						fileNendo = row["VALUE"].ToString();
					}
				}
			}
			t.Clear();
			if (fileNendo == edition.ToString())
			{
				oldT = new DataSet();
				t.Merge(file, false, MissingSchemaAction.Ignore);
			}
			else
			{
				oldT = file;
			}
			fileEdition = fileNendo;
			t.AcceptChanges();
		}

		/// <summary>
		/// データファイル保存（スキーマ付きXML）
		/// </summary>
		public void Save(string path_)
		{
			t.WriteXml(path_, XmlWriteMode.WriteSchema);
			t.AcceptChanges();
		}
	}
}
