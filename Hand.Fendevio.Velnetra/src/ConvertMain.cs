/*
 * Provides static entry points that take a DataManager and hand it to the conversion classes. Open
 * brings a file up to date: it first copies any old-format tables into the in-memory tables, then
 * rebuilds the main menu from an embedded XML resource for old-edition files. Kurikoshi runs the
 * carry-over, refreshing first when the file edition asks for it, and DenshiTeisei resets the
 * status before running the correction. Errors from every step except DenshiTeisei's are rethrown
 * to the caller.
 */
using System;
using System.Text;
using System.Reflection;
using System.IO;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
    /// <summary>
    /// 変換モジュールインターフェース
    /// </summary>
    public static class ConvertMain
    {

        /// <summary>
        /// リフレッシュ・集計データ作成
        /// </summary>
        /// <param name="D"></param>
        public static void New_Henkan(DataManager D)
        {
            try
            {
                // リフレッシュ・集計データ作成
                ConvertHenkan.Execute(D);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// The carry-over runs after the conditional refresh, within one try block, so a failed
        /// refresh stops the carry-over.
        /// </summary>
        public static void Kurikoshi(DataManager D)
        {
            try
            {
                // A file from edition 21 is refreshed and aggregated first, so its carry-over
                // runs on refreshed data.
                if (D["X_Ban"].S == Program.ONEN)
                {
                    // リフレッシュ・集計データ作成
                    ConvertHenkan.Execute(D);
                }
                // 繰越変換
                ConvertKurikoshi.Execute(D);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// レセプト訂正
        /// </summary>
        /// <param name="D"></param>
        public static void DenshiTeisei(DataManager D)
        {
            // The status is set to Normal before ConvertTeisei.Teisei runs, so the correction
            // always starts from a Normal status.
            D["X_STATUS"].SS = DataStatusType.Normal.ToString();
            // 訂正ボタン
            ConvertTeisei.Teisei(D);

        }

        public static void Open(DataManager D)
        {
            try
            {
                // Open adds nothing beyond MatchingVersion and passes its exceptions on to the
                // caller.
                MatchingVersion(D);
            }
            catch(Exception e)
            {
                throw e;
            }
        }



        private static void MatchingVersion(DataManager D)
        {
            try
            {
                // 旧データガあればいったんメモリDBに移す
                if (D.OldT.Tables.Count > 0)
                {
                    // This runs only when OldT holds at least one table; with none, D.T keeps its
                    // current contents.
                    MoveToNewDB(D);
                }

                // The edition is compared as text, so only an exact string match with
                // OLD_EDITION_VER triggers the menu reset.
                if (D.FileEdition == Program.OLD_EDITION_VER.ToString())
                {
                    // メインメニューをリセット
                    MenuControl(D);
                }
            }
            catch
            {
                throw;
            }
        }

        // メインメニュー差し替え
        private static void MenuControl(DataManager D)
        {
            try
            {
                MainMenuDataSet MenuData = new MainMenuDataSet();
                Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
                MenuData.Clear();
                // The resource name must match the embedded file exactly; if it is missing, the
                // stream is null and the StreamReader constructor throws.
                Stream st = asm.GetManifestResourceStream(
                "Hand.Fendevio.Velnetra.MenuData.xml");
                StreamReader sr = new StreamReader(st,
                Encoding.GetEncoding("UTF-8"));

                MenuData.ReadXml(sr);

                // データベースのメニュー削除
                D.T.Tables["MainMenu"].Clear();

                // The table was cleared just before this, so the resource rows replace the stored
                // menu instead of being added to it.
                MenuManager.AddMenuData(MenuData.Tables["MainMenu"], D.T.Tables["MainMenu"]);

            }
            catch
            {
                throw;
            }
        }

        private static void MoveToNewDB(DataManager D)
        {
            try
            {
                // もう一度メモリ上のテーブルを初期化
                D.T.Clear();
                // D.T is emptied before the copy, and a false result is turned into a
                // LambdaException that propagates out through Open.
                if (!Utility.MoveToNewDB(D, null, true))
                {
                    throw new LambdaException("MoveToNewDB : DB移行失敗");
                }
            }
            catch
            {
                throw;
            }
        }

    }
}
