using System;
using System.Collections.Generic;
using System.Drawing.Printing;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 印刷クラス（帳票１種類の印刷ジョブ）
	/// SetSelectedItems adds the draw classes; GetPrintDocument prints all their pages in order.
	/// </summary>
	public abstract class PrintClass
	{
		private string id;
		private DataManager dataManager;

		/// <summary>描画クラス（追加した順に印刷）</summary>
		protected List<DrawClass> drawClasses = new List<DrawClass>();

		public PrintClass(string id_, DataManager dm_)
		{
			id = id_;
			dataManager = dm_;
		}

		/// <summary>帳票ID</summary>
		public string ID
		{
			get { return id; }
		}

		public DataManager DataManager
		{
			get { return dataManager; }
		}

		/// <summary>単票出力（item_: ビューインデックス）</summary>
		public abstract void SetSelectedItems(int item_);

		/// <summary>一括出力（items_: 行ごとの選択）</summary>
		public abstract void SetSelectedItems(bool[] items_);

		/// <summary>
		/// 全描画クラスの全ページを順に印刷するドキュメント
		/// With no page at all the printing is cancelled, so nothing is previewed or printed.
		/// </summary>
		public PrintDocument GetPrintDocument()
		{
			PrintDocument document = new PrintDocument();
			document.DocumentName = id;
			List<KeyValuePair<DrawClass, int>> pages = new List<KeyValuePair<DrawClass, int>>();
			int next = 0;
			document.BeginPrint += delegate(object sender_, PrintEventArgs e_)
			{
				pages.Clear();
				next = 0;
				foreach (DrawClass draw in drawClasses)
				{
					for (int page = 1; page <= draw.MaxPageNo; page++)
					{
						pages.Add(new KeyValuePair<DrawClass, int>(draw, page));
					}
				}
				e_.Cancel = pages.Count == 0;
			};
			document.PrintPage += delegate(object sender_, PrintPageEventArgs e_)
			{
				pages[next].Key.DrawPage(e_.Graphics, pages[next].Value);
				next++;
				e_.HasMorePages = next < pages.Count;
			};
			return document;
		}
	}
}
