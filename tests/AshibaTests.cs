using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using kasetsu.ashiba;

namespace kasetsu.Tests
{
    public class AshibaTests
    {
        private static T C<T>(Form frm, string name) where T : Control => Ui.Find<T>(frm, name);

        private static void Click(Ui ui, Form frm, string name)
        {
            C<ToolStrip>(frm, "toolStrip1").Items[name].PerformClick();
            ui.Pump();
        }

        /// <summary>Picks a part in the dead-load picker and adds it to the scaffold grid (btnZai1) or the extra grid (btnZai2).</summary>
        private static void AddPart(Ui ui, Form frm, int category, int item, int count, int layers, string button = "btnZai1")
        {
            C<ComboBox>(frm, "cmbZai1").SelectedIndex = category;
            C<ComboBox>(frm, "cmbZai2").SelectedIndex = item;
            C<NumericUpDown>(frm, "numZai1").Value = count;
            C<NumericUpDown>(frm, "numZai2").Value = layers;
            C<Button>(frm, button).PerformClick();
            ui.Pump();
        }

        /// <summary>Chooses the girder model in the dialog that the model button opens.</summary>
        private static void ChooseModel(Ui ui, Form frm, int model)
        {
            ui.Dialog = dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single().SelectedIndex = model - 1;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            };
            C<Button>(frm, "btnKeta").PerformClick();
            ui.Pump();
        }

        /// <summary>Every input of a beam or bracket screen: frames and boards, an H girder of the model, an H cantilever (and brace), M20 anchors, a base plate.</summary>
        private static T Filled<T>(Ui ui, string menu, int model) where T : Form
        {
            var frm = ui.Open<T>("足場", menu);
            AddPart(ui, frm, 0, 0, 2, 10);
            AddPart(ui, frm, 1, 0, 2, 10);
            ChooseModel(ui, frm, model);
            C<ComboBox>(frm, "cmbKeta2").SelectedIndex = 2;
            C<ComboBox>(frm, "cmbHari2").SelectedIndex = 1;
            C<ComboBox>(frm, "cmbAn").SelectedIndex = 1;
            C<CheckBox>(frm, "chkKisei").Checked = true;
            var inputs = new[] { ("txtSou", "10"), ("txtJaki", "200"), ("txtl0", "6000"), ("txtkla", "2000"), ("txtl1", "1500"), ("txtla", "300"), ("txtlb", "600"),
                ("txtAnt", "2"), ("txtAnc", "2"), ("txtAnFk", "30000"), ("txtBP0", "22"), ("txtBP1", "150"), ("txtBP2", "300"), ("txtBP3", "50"), ("txtBP4", "50"),
                ("txtBP5", "50"), ("txtBP6", "200"), ("txtBP7", "10"), ("txtBP8", "100"), ("txtBP9", "21"), ("txtSekisai", "2450"), ("txtbh", "1000") };
            foreach (var (box, text) in inputs.Where(i => frm.Controls.Find(i.Item1, true).Length > 0)) C<TextBox>(frm, box).Text = text;
            return frm;
        }

        private static string[] Verdicts(Form frm) => Enumerable.Range(0, 13).Select(i => C<Label>(frm, "lbl" + i.ToString("00")).Text).ToArray();

        [Fact]
        public void PickerListsTheCategoryAndAddsThePartToTheGrid()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmHariBeam>("足場", "梁枠（桁材・張出し材）");
            var categories = C<ComboBox>(frm, "cmbZai1");
            var items = C<ComboBox>(frm, "cmbZai2");
            Assert.Equal(15, categories.Items.Count);
            categories.SelectedIndex = 0;
            Assert.Equal(DB.DbTatewaku.Select(r => r.名称), items.Items.Cast<string>());
            categories.SelectedIndex = 1;
            Assert.Equal(new[] { "布板 500×1829", "布板 240×1829", "単管 φ48.6×2.4 4m" }, items.Items.Cast<string>());

            AddPart(ui, frm, 0, 2, 2, 10);
            AddPart(ui, frm, 1, 2, 4, 10, "btnZai2");
            var row = C<DataGridView>(frm, "dataGridView1").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal(new object[] { "建枠 610×1700", 117.0, "枠", 2, 10 }, row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal(new object[] { "単管 φ48.6×2.4 4m", 26.8, "m", 4, 10 }, C<DataGridView>(frm, "dataGridView2").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

            var ji = ui.Open<FrmHariBeamJi>("足場", "梁枠（次世代足場）");
            C<ComboBox>(ji, "cmbZai1").SelectedIndex = 0;
            Assert.Equal(DB.DbJisedai.Select(r => r.名称), C<ComboBox>(ji, "cmbZai2").Items.Cast<string>());
            AddPart(ui, ji, 0, 0, 2, 10);
            Assert.Equal(88.3, C<DataGridView>(ji, "dataGridView1")[1, 0].Value);
        }

        [Fact]
        public void SectionGirderIsJudgedFromTheInputs()
        {
            using var ui = new Ui();
            var frm = Filled<FrmHariBeam>(ui, "梁枠（桁材・張出し材）", 2);
            Assert.Equal("2", C<TextBox>(frm, "txtModel").Text);
            Click(ui, frm, "tsBtnCalc");
            Assert.Empty(ui.Messages);
            var light = Verdicts(frm);
            Assert.All(light, v => Assert.Contains(v, new[] { "ＯＫ!!", "ＮＧ!!" }));
            Assert.True(C<ToolStrip>(frm, "toolStrip1").Items["tsBtnOutput"].Enabled);

            // ten times the frames and boards overload the girder
            C<DataGridView>(frm, "dataGridView1")[3, 0].Value = 200;
            Click(ui, frm, "tsBtnCalc");
            Assert.Equal("ＯＫ!!", light[0]);
            Assert.Equal("ＮＧ!!", Verdicts(frm)[0]);
        }

        [Fact]
        public void BeamGirderOfTheNextGenerationScreenIsJudged()
        {
            using var ui = new Ui();
            var frm = Filled<FrmHariBeamJi>(ui, "梁枠（次世代足場）", 7);
            C<RadioButton>(frm, "radketa3").Checked = true;
            Click(ui, frm, "tsBtnCalc");
            Assert.Empty(ui.Messages);
            Assert.All(Verdicts(frm), v => Assert.Contains(v, new[] { "ＯＫ!!", "ＮＧ!!" }));
            // three loads at a, a + b/2 and a + b, each 2x³ + 3x²(l − x); the web weld as on the other screen
            Click(ui, frm, "tsBtnOutput");
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var tex = File.ReadAllText(Path.Combine(ui.Dir, "ashiba", "haribeam.tex"), Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains(@"\def\HVALE{620.00}", tex);
            Assert.Contains(@"\def\HVALG{945.00}", tex);

            C<TextBox>(frm, "txtSekisai").Text = "245000";
            Assert.False(C<ToolStrip>(frm, "toolStrip1").Items["tsBtnOutput"].Enabled);
            Click(ui, frm, "tsBtnCalc");
            Assert.Equal("ＮＧ!!", Verdicts(frm)[0]);
        }

        [Fact]
        public void OutOfRangeOrNonNumericInputsGiveNoResult()
        {
            using var ui = new Ui();
            foreach (var (box, text, message) in new[] {
                ("txtJaki", "400", "ジャッキベースの高さが350[mm]より大きいです"),
                ("txtl0", "8000", "桁材のスパンが大きすぎです"),
                ("txtAnFk", "30kN", "Input string was not in a correct format.") })
            {
                foreach (var frm in new Form[] { Filled<FrmHariBeam>(ui, "梁枠（桁材・張出し材）", 2), Filled<FrmHariBuraJi>(ui, "張出しブラケット（次世代足場）", 2) })
                {
                    C<TextBox>(frm, box).Text = text;
                    Click(ui, frm, "tsBtnCalc");
                    Assert.Contains(message, ui.Messages.Last());
                    Assert.All(Verdicts(frm), v => Assert.Equal("", v));
                    Assert.False(C<ToolStrip>(frm, "toolStrip1").Items["tsBtnOutput"].Enabled);
                }
            }
        }

        [Fact]
        public void BracketIsJudgedAndItsBasePlateCheckCanBeLeftOut()
        {
            using var ui = new Ui();
            var frm = Filled<FrmHariBura>(ui, "張出しブラケット", 3);
            Click(ui, frm, "tsBtnCalc");
            Assert.Empty(ui.Messages);
            Assert.All(Verdicts(frm), v => Assert.Contains(v, new[] { "ＯＫ!!", "ＮＧ!!" }));

            var ji = Filled<FrmHariBuraJi>(ui, "張出しブラケット（次世代足場）", 8);
            C<CheckBox>(ji, "chkNoBP").Checked = true;
            Click(ui, ji, "tsBtnCalc");
            Assert.Empty(ui.Messages);
            Assert.All(Verdicts(ji).Take(11), v => Assert.Contains(v, new[] { "ＯＫ!!", "ＮＧ!!" }));
            Assert.Equal(new[] { "", "" }, Verdicts(ji).Skip(11));
            // cantilever H-200 (4.89 N/cm, Z 472 cm3), l 150, a 30, b 60, c 60, P = 29,006 + beam 70.3:
            // σ = {4.89·150²/2 + P/150·(a(b+c) + (a+b)c)} / Z = (55,012 + 1,744,578) / 472
            Click(ui, ji, "tsBtnOutput");
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var tex = File.ReadAllText(Path.Combine(ui.Dir, "ashiba", "haribura.tex"), Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains(@"\def\HVALC{3,813.00}", tex);
            // the web weld between the flanges: h = 200 − 2(12 + 10) mm
            Assert.Contains(@"\def\HVALG{940.00}", tex);
        }

        [Fact]
        public void OutputWritesTheJudgedValuesAndVerdicts()
        {
            using var ui = new Ui();
            var frm = Filled<FrmHariBeam>(ui, "梁枠（桁材・張出し材）", 2);
            Click(ui, frm, "tsBtnCalc");
            Click(ui, frm, "tsBtnOutput");
            System.Threading.Thread.Sleep(500);

            var path = Path.Combine(ui.Dir, "ashiba", "haribeam.tex");
            Assert.Equal(new[] { path }, ui.Opened());
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var tex = File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains(@"\section*{梁枠の検討（桁材・張出し材）}", tex);
            Assert.Contains(@"\def\SOU{10}", tex);
            Assert.Contains(@"\def\KEL{600.00}", tex);
            Assert.Contains(@"\def\KELB{400.00}", tex);
            Assert.Contains(@"建枠の許容荷重 [N] & 42,600", tex);
            Assert.Contains(@"桁材 曲げ応力度 σ / fb [N/cm2] & ", tex);
            Assert.Contains(@"\def\HANTEIA{ＯＫ!!}", tex);
            Assert.Contains(@"\def\TEXPICC{P(2a+b)}", tex);
            Assert.Contains(@"\def\RESULT{桁材及び張出し材の安全性が確認", tex);
            // web weld h = H − 2(t2 + scallop) = 200 − 2(12 + 10) mm, s = 1.3√22 mm: A = 0.7s(h − 2s)·2 = 31.70 cm²,
            // τ = (4.89·150 + 2·27,144) / A
            Assert.Contains(@"\def\HVALG{1,736.00}", tex);

            // three loads: δ = P/6EI·Σ(2x³ + 3x²(l − x)), x = 30, 60, 90, + wl⁴/8EI = 0.4656 + 0.0094 cm (P = 19,505), l/δ = 315
            C<RadioButton>(frm, "radketa3").Checked = true;
            Click(ui, frm, "tsBtnCalc");
            Click(ui, frm, "tsBtnOutput");
            Assert.Contains(@"\def\HVALE{315.00}", File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS")));

            var bracket = Filled<FrmHariBura>(ui, "張出しブラケット", 2);
            Click(ui, bracket, "tsBtnCalc");
            Click(ui, bracket, "tsBtnOutput");
            System.Threading.Thread.Sleep(500);
            tex = File.ReadAllText(Path.Combine(ui.Dir, "ashiba", "haribura.tex"), Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains(@"\section*{張出しブラケットの検討（桁材・張出し材・方杖）}", tex);
            Assert.Contains(@"\def\BH{100.00}", tex);
            Assert.Contains(@"方杖 圧縮応力度 σ / fc [N/cm2] & ", tex);
            Assert.Contains(@"\def\TEXPICC{\frac{P}{l} \{a(b+c) + (a+b)c \}}", tex);
            // P = 22,920 + girder 7.04 N/cm × 600: σ = (55,012 + 27,144/150·(30·120 + 90·60)) / 472
            Assert.Contains(@"\def\HVALC{3,567.00}", tex);
            Assert.Contains(@"\def\HVALG{879.00}", tex);
            Assert.Contains(@"\def\HANTEIM{", tex);
        }
    }
}
