/*
 * Shows modal message boxes with fixed captions and icons; the question methods return the
 * DialogResult of the pressed button, Yes or No.
 */
using System.Windows.Forms;

namespace kasetsu.C_CommonModule
{
    /// <summary>
    /// メッセージ表示
    /// </summary>
    public static class ClsMes
    {
        public static void Exclamation(string msg)
        {
            MessageBox.Show(msg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public static void Error(string msg)
        {
            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Information(string msg)
        {
            MessageBox.Show(msg, "情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void SaveOK()
        {
            // Reuses Information, so the saved notice has the same caption and icon.
            Information("保存しました。");
        }

        public static DialogResult QuestionYesNo(string msg)
        {
            return MessageBox.Show(msg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// 「いいえ」を既定のボタンにした確認
        /// </summary>
        public static DialogResult QuestionYesNoNo(string msg)
        {
            // Pressing Enter at once answers No, because Button2 is the default.
            return MessageBox.Show(msg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
    }
}
