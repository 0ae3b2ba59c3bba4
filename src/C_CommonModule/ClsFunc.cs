/*
 * Static key handlers that a form wires into its key events: Enter moves focus like Tab, and
 * number boxes reject keys that cannot belong to a number.
 */
using System.Windows.Forms;

namespace kasetsu.C_CommonModule
{
    /// <summary>
    /// 入力画面のキー操作
    /// </summary>
    public static class ClsFunc
    {
        /// <summary>
        /// Enter で次の入力欄へ移る（ボタンとデータグリッドでは Enter をそのまま使う）。KeyPreview が要る。
        /// </summary>
        public static void Form_KeyDown(Form frm, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !(frm.ActiveControl is Button) && !(frm.ActiveControl is DataGridView))
            {
                // Shift+Enter moves backwards; only tab-stop controls are visited, nested
                // containers are searched, and focus wraps past the last control.
                frm.SelectNextControl(frm.ActiveControl, !e.Shift, true, true, true);
            }
        }

        /// <summary>
        /// Enter の文字は捨てる（ビープを鳴らさない）
        /// </summary>
        public static void Form_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') e.Handled = true;
        }

        /// <summary>
        /// 整数の入力欄：数字と制御キーだけ
        /// </summary>
        public static void KeyPress_Seisuu(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        /// <summary>
        /// 小数の入力欄：数字、制御キーと小数点ひとつ
        /// </summary>
        public static void KeyPress_Syousuu(object sender, KeyPressEventArgs e)
        {
            // A point is accepted only while the box's text has none, so after "1.5" a second '.'
            // is dropped; if sender is not a Control the point is accepted.
            bool firstPoint = e.KeyChar == '.' && !((sender as Control)?.Text.Contains(".") ?? false);
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !firstPoint) e.Handled = true;
        }
    }
}
