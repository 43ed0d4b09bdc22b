using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 描画クラス（レイアウト１つ分のページ）
	/// The layout id_ is an XML resource of the print DLL next to the program:
	/// &lt;Layout Font="family" Blocks="n" BlockDy="mm"&gt; with one &lt;F&gt; per field, attributes Name, X, Y
	/// and W (mm; with W the text is right-aligned in X..X+W), Size (mm, 3), Format ("{0}"),
	/// Rows with Dx/Dy (the field repeated on Rows lines of a page), NotZero="1" (print only when
	/// onJyokenZero says so), NoData="1" (実体なし) and Check (個別判定要素).
	/// With Blocks n every field is laid out for blocks 1 to n, BlockDy apart, "_D_1_" in its name
	/// becoming "_D_k_".
	/// </summary>
	public class DrawClass
	{
		public delegate void judgeJyoken(ref OutRecClass outrec_, DataManager dm_, int recno_);
		public delegate bool JyokenZero(FieldNameClass fieldname_, DataManager dm_, int recno_);

		/// <summary>条件判定: 描画前に全項目で呼ぶ（最初に「DrawClass初期設定」を１回）</summary>
		public judgeJyoken onJudgeJyoken;
		/// <summary>ゼロ判定: NotZero の項目だけで呼ぶ（true: 印刷）</summary>
		public JyokenZero onJyokenZero;

		private DataManager dataManager;
		private List<OutRecClass> fields = new List<OutRecClass>();

		public DrawClass(string id_, string printdll_, DataManager dm_)
		{
			dataManager = dm_;
			XmlDocument document = new XmlDocument();
			Assembly dll = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, printdll_));
			using (Stream stream = dll.GetManifestResourceStream(id_))
			{
				document.Load(stream);
			}
			XmlElement layout = document.DocumentElement;
			int blocks = (int)Number(layout, "Blocks", 1);
			foreach (XmlElement f in layout.GetElementsByTagName("F"))
			{
				int rows = (int)Number(f, "Rows", 1);
				Font font = new Font(layout.GetAttribute("Font"), Number(f, "Size", 3));
				for (int b = 1; b <= blocks; b++)
				{
					for (int r = 0; r < rows; r++)
					{
						OutRecClass o = new OutRecClass();
						o.FieldName = new FieldNameClass(f.GetAttribute("Name").Replace("_D_1_", "_D_" + b + "_"));
						o.Block = o.FieldName.要素１ != string.Empty ? int.Parse(o.FieldName.要素１) : (blocks > 1 ? b : 0);
						o.Row = rows > 1 ? r : -1;
						o.Rows = rows;
						o.OutFormat = new OutFormatClass();
						if (f.HasAttribute("Format"))
						{
							o.OutFormat.FormatString = f.GetAttribute("Format");
						}
						o.OutFormat.X = Number(f, "X", 0) + r * Number(f, "Dx", 0);
						o.OutFormat.Y = Number(f, "Y", 0) + r * Number(f, "Dy", 0) + (b - 1) * Number(layout, "BlockDy", 0);
						o.OutFormat.Width = Number(f, "W", 0);
						o.Jyoken = new JyokenClass();
						o.Jyoken.実体なし = f.GetAttribute("NoData") == "1";
						o.Jyoken.NotZero = f.GetAttribute("NotZero") == "1";
						o.Jyoken.個別判定要素 = f.GetAttribute("Check");
						o.Font = font;
						fields.Add(o);
					}
				}
			}
		}

		private static float Number(XmlElement element_, string name_, float default_)
		{
			return element_.HasAttribute(name_) ? float.Parse(element_.GetAttribute(name_), CultureInfo.InvariantCulture) : default_;
		}

		public DataManager DataManager
		{
			get { return dataManager; }
		}

		/// <summary>段ごとの行（項目 &lt;TABLE&gt;_D_k_Cn は DataRows[k-1][recno]["Cn"] を読む）</summary>
		protected DataRow[][] DataRows { get; set; }

		/// <summary>ページ数（0: 印刷しない）</summary>
		public int MaxPageNo { get; set; }

		/// <summary>作成中のページ（1～）</summary>
		public int CurPageNo { get; private set; }

		/// <summary>項目の文字列を編集する（描画前に全項目で呼ぶ）</summary>
		public virtual void OnEditData(ref OutRecClass outrec_)
		{
		}

		/// <summary>
		/// １ページ分の出力レコード（判定・編集後、IsPrint が false のものも含む）
		/// recno is 0 for a field that is not repeated and (page - 1) * Rows + line for a repeated
		/// one. A field whose block has no row at recno is left out.
		/// </summary>
		public List<OutRecClass> GetPageRecords(int pageNo_)
		{
			CurPageNo = pageNo_;
			List<OutRecClass> result = new List<OutRecClass>();
			OutRecClass setup = new OutRecClass();
			setup.FieldName = new FieldNameClass(string.Empty);
			setup.Text = new string[] { string.Empty };
			setup.OutFormat = new OutFormatClass();
			setup.Jyoken = new JyokenClass();
			setup.Jyoken.個別判定要素 = "DrawClass初期設定";
			if (onJudgeJyoken != null)
			{
				onJudgeJyoken(ref setup, dataManager, 0);
			}
			foreach (OutRecClass field in fields)
			{
				int recno = field.Row < 0 ? 0 : (pageNo_ - 1) * field.Rows + field.Row;
				if (field.Block > 0 && (DataRows[field.Block - 1] == null || recno >= DataRows[field.Block - 1].Length))
				{
					continue;
				}
				OutRecClass o = field.Copy();
				string name = o.FieldName.ToString();
				object value = string.Empty;
				if (!o.Jyoken.実体なし && !name.StartsWith("PRINT_"))
				{
					value = o.FieldName.要素３ != string.Empty ? DataRows[o.Block - 1][recno]["C" + o.FieldName.要素３] : dataManager[name].S;
				}
				if (value is decimal && (decimal)value < 0)
				{
					o.IsMinus = true;
					value = -(decimal)value;
				}
				o.Text = string.Format(o.OutFormat.FormatString, value).Replace("\r", string.Empty).Split('\n');
				o.IsPrint = !o.Jyoken.NotZero || (onJyokenZero != null && onJyokenZero(o.FieldName, dataManager, recno));
				if (onJudgeJyoken != null)
				{
					onJudgeJyoken(ref o, dataManager, recno);
				}
				OnEditData(ref o);
				result.Add(o);
			}
			return result;
		}

		/// <summary>
		/// １ページを描画（単位 mm）
		/// Text is drawn as a filled outline, so it is placed in mm like any shape (Mono's DrawString
		/// does not follow Graphics.PageUnit); the font's Size is the em height in mm. The outline is
		/// made 100 times larger and scaled down, so small glyphs keep their shape. A line break inside
		/// a text (MojiLineChanges) starts a new line like the next element of Text.
		/// </summary>
		internal void DrawPage(Graphics g_, int pageNo_)
		{
			g_.PageUnit = GraphicsUnit.Millimeter;
			g_.SmoothingMode = SmoothingMode.AntiAlias;
			foreach (OutRecClass o in GetPageRecords(pageNo_))
			{
				string[] lines = string.Join("\n", o.Text).Replace("\r", string.Empty).Split('\n');
				for (int i = 0; o.IsPrint && i < lines.Length; i++)
				{
					using (GraphicsPath path = new GraphicsPath())
					{
						StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
						format.Alignment = o.OutFormat.Width > 0 ? StringAlignment.Far : StringAlignment.Near;
						float size = o.Font.Size * 100;
						RectangleF box = new RectangleF(o.OutFormat.X * 100, o.OutFormat.Y * 100 + i * size * 1.2f, o.OutFormat.Width > 0 ? o.OutFormat.Width * 100 : 50000, size * 2);
						path.AddString((o.IsMinus && i == 0 ? "△" : string.Empty) + lines[i], o.Font.FontFamily, (int)o.Font.Style, size, box, format);
						path.Transform(new Matrix(0.01f, 0, 0, 0.01f, 0, 0));
						g_.FillPath(Brushes.Black, path);
					}
				}
			}
		}
	}
}
