/*
 * Builds the main window's menu in code. Each leaf item creates a fresh form through a factory
 * delegate and shows it owned by the main window. Submenus group the 足場 screens and, by beam type,
 * the 公式 screens.
 */
using System;
using System.Windows.Forms;
using kasetsu.ashiba;
using kasetsu.buzai;
using kasetsu.koudai;
using kasetsu.koushiki;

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
            menu.Items.Add(Item("部材", () => new FrmBuzai()));
            // This ToolStripMenuItem constructor takes text, an image (none here) and child items,
            // so a nested menu is built in one expression.
            menu.Items.Add(new ToolStripMenuItem("足場", null,
                Item("梁枠（桁材・張出し材）", () => new FrmHariBeam()), Item("梁枠（次世代足場）", () => new FrmHariBeamJi()),
                Item("張出しブラケット", () => new FrmHariBura()), Item("張出しブラケット（次世代足場）", () => new FrmHariBuraJi())));
            menu.Items.Add(Item("構台", () => new FrmYoujuukou()));
            menu.Items.Add(new ToolStripMenuItem("公式", null,
                new ToolStripMenuItem("片持ち梁", null,
                    Item("0301", () => new Frm0301()), Item("0302", () => new Frm0302()), Item("0303", () => new Frm0303())),
                new ToolStripMenuItem("一端固定他端支持梁", null,
                    Item("0707", () => new Frm0707()), Item("0708", () => new Frm0708()), Item("0709", () => new Frm0709()),
                    Item("0710", () => new Frm0710()), Item("0711", () => new Frm0711()), Item("0712", () => new Frm0712()),
                    Item("0713", () => new Frm0713())),
                new ToolStripMenuItem("両端固定梁", null,
                    Item("0804", () => new Frm0804()), Item("0805", () => new Frm0805()), Item("0806", () => new Frm0806()),
                    Item("0807", () => new Frm0807()), Item("0808", () => new Frm0808()), Item("0809", () => new Frm0809()),
                    Item("0810", () => new Frm0810()), Item("0811", () => new Frm0811()))));
            Controls.Add(menu);
            // Setting MainMenuStrip makes this strip the form's main menu, in addition to adding
            // it to Controls above.
            MainMenuStrip = menu;
            ClientSize = new System.Drawing.Size(640, 400);
            Text = "仮設計算";
        }

        /// <summary>
        /// 画面を開くメニュー項目
        /// </summary>
        private ToolStripMenuItem Item(string text, Func<Form> create)
        {
            // The factory runs on every click, so clicking twice opens two windows; Show(this)
            // makes the main window the owner, so the new form stays in front of it and closes
            // with it.
            return new ToolStripMenuItem(text, null, (s, e) => create().Show(this));
        }
    }
}
