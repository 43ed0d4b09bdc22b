/*
 * Holds the program's release constants and its entry point. Only when Utility.IsDuplexExecution
 * returns false for PRODUCTNAME does Main start Splash.exe through ShellExecute and then run
 * FormMain on the UI thread until it closes.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
    static class Program
    { // EXEファイルはVelnetra.exe

        public const string VERSION = "1.0"; // システムVar
        public const string ONEN = "21";
        public const string NEN = "22";
        public const int EDITION_VER = 2010; // 2010
        public const int OLD_EDITION_VER = 2009;

        public const string COPYRIGHT_YEAR = "2010";

        public const string LAMBDA_VER = "3.0.3.0"; // 2010
        public const string COMMON_VER = "3.0.2.0";
        public const string SHARED_VER = "3.0.1.0";
        public const string DENSHI_VER = "2.0.5.1";

        public const string MSDLL = "FendevioShared22.dll";
        public const string EXE = "Velnetra.exe";
        public const string PRINTDLL = "VeldariaPrn22.dll";
        public const string DB_SCHEMA = "Hand.Fendevio.Velnetra.Veldaria2010.xsd";

        public const string NENDO = "22";
        public const string OLDNEN = "21";

        /// <summary>
        /// Also passed to Utility.IsDuplexExecution in Main, so changing this text changes the key
        /// that check receives.
        /// </summary>
        public const string PRODUCTNAME = "魔法陣 法定調書･年末調整 平成22年改訂版";

        public const string HELP = "Velnetra.pdf";


        /// <summary>
        /// Used by Main to start Splash.exe; nShowCmd 5 is the Win32 SW_SHOW value, and
        /// ShellExecute returns without waiting for the started process.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        private static extern IntPtr ShellExecute(
            IntPtr hWnd,
            string lpVerb,
            string lpFile,
            string lpParameters,
            string lpDirectory,
            int nShowCmd
        );

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (!Hand.Fendevio.Lambda.Utility.IsDuplexExecution(Program.PRODUCTNAME))
            {
                //スプラッシュ表示ソフト
                ShellExecute(IntPtr.Zero, "open", "Splash.exe", null, null, 5);
                // These two settings must be applied before any form is created, so they stay
                // ahead of the Application.Run call.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
            }
        }
    }
}
