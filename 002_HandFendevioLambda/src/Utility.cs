using System;
using System.Collections.Generic;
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
	}
}
