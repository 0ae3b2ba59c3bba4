using System;
using System.Diagnostics;

namespace kasetsu.C_CommonModule
{
    /// <summary>
    /// 外部出力：ブラウザ、TeX への受け渡し
    /// </summary>
    public static class ClsOut
    {
        /// <summary>
        /// URL をブラウザで開く
        /// </summary>
        public static void URL_View(string url)
        {
            Shell(url);
        }

        /// <summary>
        /// URL やファイルをデスクトップの既定のプログラムに渡す（Linux では xdg-open）
        /// </summary>
        private static void Shell(string target)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + target + "\"") { UseShellExecute = false });
            }
            else
            {
                Process.Start(target);
            }
        }
    }
}
