using System;
using System.Windows.Forms;
using kasetsu.buzai;

namespace kasetsu
{
    /// <summary>
    /// メイン画面：メニューから各画面を開く
    /// </summary>
    public class FrmMain : Form
    {
        public FrmMain()
        {
            var menu = new MenuStrip();
            menu.Items.Add("部材", null, (s, e) => Open(new FrmBuzai()));
            Controls.Add(menu);
            MainMenuStrip = menu;
            ClientSize = new System.Drawing.Size(640, 400);
            Text = "仮設計算";
        }

        /// <summary>
        /// 画面を開く
        /// </summary>
        private void Open(Form frm)
        {
            frm.Show(this);
        }
    }
}
