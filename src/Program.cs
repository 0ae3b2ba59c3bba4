/*
 * Starts the WinForms application; the data setup call runs before the main window exists, so
 * screens can fill their lists from DB.
 */
using System;
using System.Windows.Forms;

namespace kasetsu
{
    internal static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 仮設データ取得
            DB.Initialize(true);
            Application.Run(new FrmMain());
        }
    }
}
