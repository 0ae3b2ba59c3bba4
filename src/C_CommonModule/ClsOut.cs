/*
 * Collects labelled values in a shared list and turns them into a pLaTeX document, which is then
 * opened with the desktop's default handler. A screen clears OutData, calls Add_List for each
 * value, and then calls OutPut_Data, which writes the file from the whole list. Items left over
 * from an earlier screen therefore appear unless the list is cleared first. URL_View and
 * OutPut_Data both end in Shell, which starts the external program.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace kasetsu.C_CommonModule
{
    /// <summary>
    /// 外部出力：計算書（TeX）の作成、ブラウザ・TeX への受け渡し
    /// </summary>
    public static class ClsOut
    {
        /// <summary>
        /// 計算書の項目：キー、値の文字列、説明、区分（4: 計算値, 2: 判定）
        /// </summary>
        public class OutItem
        {
            public string Key = "";
            public string Text = "";
            public string Comment = "";
            public int Mode;
        }

        /// <summary>
        /// 計算書に出力する項目（出力の前に画面が Clear してから Add_List で積む）
        /// </summary>
        public static readonly List<OutItem> OutData = new();

        /// <summary>
        /// 項目の追加：数値は format で書式化（インバリアント カルチャ）、文字列はそのまま
        /// </summary>
        public static void Add_List(string key, object value, string format, string comment, int mode = 0)
        {
            // Numbers such as int or double are IFormattable: 1234.5 with "N2" gives "1,234.50"
            // under the invariant culture; strings are not, and go through Convert.ToString.
            string text = value is IFormattable number ? number.ToString(format, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
            OutData.Add(new OutItem { Key = key, Text = text, Comment = comment, Mode = mode });
        }

        /// <summary>
        /// 計算書 ./folder/name.tex（Shift_JIS の pLaTeX 文書）を書いて TeX に渡す。
        /// 項目ごとに \def\キー{値} を定義し、表題（その下に TEXT 項目の小題名を TeX のまま）と、
        /// 説明と値の表（TEXT 項目を除く）を載せる。
        /// 画面が ./folder/name_jiban.tex（表の行）を書いていれば、それも表として載せる。
        /// </summary>
        public static void OutPut_Data(string title, string folder, string name, bool example)
        {
            // Registering the code-pages provider makes Shift_JIS available to GetEncoding on .NET
            // Core and later, for both the write and the read below.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            string path = Path.Combine(".", folder, name + ".tex");
            string jiban = Path.Combine(".", folder, name + "_jiban.tex");
            using (var writer = new StreamWriter(path, false, Encoding.GetEncoding("Shift_JIS")))
            {
                writer.WriteLine(@"\documentclass[a4paper]{jsarticle}");
                writer.WriteLine(@"\usepackage{longtable}");
                foreach (var item in OutData)
                {
                    // Each key becomes a TeX macro name and its text is written unescaped, unlike
                    // the table rows below, which go through Plain.
                    writer.WriteLine(@"\def\" + item.Key + "{" + item.Text + "}");
                }
                writer.WriteLine(@"\begin{document}");
                // Only the first TEXT item is used, and its text goes into the heading without
                // escaping.
                string subtitle = OutData.Find(item => item.Key == "TEXT")?.Text ?? "";
                writer.WriteLine(@"\section*{" + Plain(title) + (example ? "（例題）" : "") + subtitle + "}");
                writer.WriteLine(@"\begin{longtable}{|p{0.4\textwidth}|p{0.5\textwidth}|}\hline");
                foreach (var item in OutData.FindAll(item => item.Key != "TEXT"))
                {
                    writer.WriteLine(Plain(item.Comment) + " & " + Plain(item.Text) + @" \\ \hline");
                }
                writer.WriteLine(@"\end{longtable}");
                if (File.Exists(jiban))
                {
                    writer.WriteLine(@"\begin{longtable}{|c|c|r|l|}\hline");
                    writer.WriteLine(@"深さ [m] & 土質 & N値 & \\ \hline");
                    // The file's contents are copied as they are, so they must already be valid
                    // table rows.
                    writer.Write(File.ReadAllText(jiban, Encoding.GetEncoding("Shift_JIS")));
                    writer.WriteLine(@"\end{longtable}");
                }
                writer.WriteLine(@"\end{document}");
            }
            // Called after the using block has closed the writer, so the file is flushed and
            // complete when it is opened.
            Shell(Path.GetFullPath(path));
        }

        /// <summary>
        /// TeX の特殊文字を文字として印字する形にする
        /// </summary>
        private static string Plain(string text)
        {
            var sb = new StringBuilder();
            foreach (char ch in text)
            {
                // Each special character becomes printable text: "50%" becomes "50\%", and a
                // backslash becomes \textbackslash{}.
                sb.Append(ch switch
                {
                    '\\' => @"\textbackslash{}",
                    '^' => @"\textasciicircum{}",
                    '~' => @"\textasciitilde{}",
                    '{' or '}' or '$' or '&' or '#' or '%' or '_' => @"\" + ch,
                    _ => ch.ToString(),
                });
            }
            return sb.ToString();
        }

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
            // On Unix, xdg-open receives the target wrapped in quotes; elsewhere the target string
            // itself is passed to Process.Start.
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
